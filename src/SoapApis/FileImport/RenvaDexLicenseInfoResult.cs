/*
 * Collects a company lookup flag, an error text, a long identifier, an eRenvaDexType value, a set
 * of bool feature switches, a location limit, a migration expiry date and several access strings
 * into one object. Every property is a plain pass-through to its own private field, with no
 * validation, conversion or dependency between members. Nothing ties the migration expiry to the
 * migration flag, or the access strings to each other, so callers that read them must check each
 * value themselves.
 */
namespace SoapApis.FileImport
{
    public class RenvaDexLicenseInfoResult {
        
        /// <summary>
        /// Starts false, so a new object reads as company not found until the flag is set; the
        /// other members keep their defaults whatever this flag holds.
        /// </summary>
        private bool m_bCompanyFoundField;
        
        private string m_szErrorDescField;
        
        private long m_lLicenseHeadIDField;
        
        /// <summary>
        /// Reads as default(eRenvaDexType) when never assigned.
        /// </summary>
        private eRenvaDexType m_eRenvaDexTypeField;
        
        /// <summary>
        /// This and the following bool switches each start false, so every switch reads as off on a
        /// new object.
        /// </summary>
        private bool m_bOnlineOrderingEnabledField;
        
        private bool m_bLoyaltyEnabledField;
        
        private bool m_bRoomsEnabledField;
        
        private bool m_bCashlessEnabledField;
        
        /// <summary>
        /// A long that starts at 0; no range is enforced, so negative values are stored as given.
        /// </summary>
        private long m_lMaxLocationsAllowedField;
        
        private bool m_bEDIEnabledField;
        
        private bool m_bDisableWootricField;
        
        private bool m_bHidePelviVioTabField;
        
        private bool m_bShowEPoSManagerWorkspaceField;
        
        private bool m_bWorkspaceUserMigrationModeEnabledField;
        
        /// <summary>
        /// Starts as default(DateTime), the smallest DateTime value, with Kind Unspecified; an
        /// unset expiry therefore compares earlier than any real time, e.g. default(DateTime) &lt;
        /// DateTime.Now is true.
        /// </summary>
        private System.DateTime m_dtUserMigrationModeExpirationField;
        
        /// <summary>
        /// The access strings start null and are stored unchanged, including empty or whitespace
        /// values.
        /// </summary>
        private string m_szAccessOrganisationIdField;
        
        private string m_szAccessSubscriptionIdField;
        
        private string m_szAccessPublicKeyField;
        
        private string m_szAccessPrivateKeyField;
        
        /// <summary>
        /// Plain int starting at 0; any int value is accepted.
        /// </summary>
        private int m_iWorkSpaceEnvironmentField;
        
        private string m_szAccessUrlFriendlyNameField;

        public bool m_bCompanyFound {
            get {
                return this.m_bCompanyFoundField;
            }
            set {
                this.m_bCompanyFoundField = value;
            }
        }
        
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                this.m_szErrorDescField = value;
            }
        }
        
        public long m_lLicenseHeadID {
            get {
                return this.m_lLicenseHeadIDField;
            }
            set {
                this.m_lLicenseHeadIDField = value;
            }
        }
        
        /// <summary>
        /// Returned exactly as last set; nothing derives it from the bool switches or checks it
        /// against them.
        /// </summary>
        public eRenvaDexType m_eRenvaDexType {
            get {
                return this.m_eRenvaDexTypeField;
            }
            set {
                this.m_eRenvaDexTypeField = value;
            }
        }
        
        public bool m_bOnlineOrderingEnabled {
            get {
                return this.m_bOnlineOrderingEnabledField;
            }
            set {
                this.m_bOnlineOrderingEnabledField = value;
            }
        }
        
        public bool m_bLoyaltyEnabled {
            get {
                return this.m_bLoyaltyEnabledField;
            }
            set {
                this.m_bLoyaltyEnabledField = value;
            }
        }

        public bool m_bRoomsEnabled {
            get {
                return this.m_bRoomsEnabledField;
            }
            set {
                this.m_bRoomsEnabledField = value;
            }
        }

        public bool m_bCashlessEnabled {
            get {
                return this.m_bCashlessEnabledField;
            }
            set {
                this.m_bCashlessEnabledField = value;
            }
        }
        
        /// <summary>
        /// Reads 0 on a fresh object, which cannot be told apart from an explicitly stored 0.
        /// </summary>
        public long m_lMaxLocationsAllowed {
            get {
                return this.m_lMaxLocationsAllowedField;
            }
            set {
                this.m_lMaxLocationsAllowedField = value;
            }
        }
        
        public bool m_bEDIEnabled {
            get {
                return this.m_bEDIEnabledField;
            }
            set {
                this.m_bEDIEnabledField = value;
            }
        }
        
        public bool m_bDisableWootric {
            get {
                return this.m_bDisableWootricField;
            }
            set {
                this.m_bDisableWootricField = value;
            }
        }
        
        public bool m_bHidePelviVioTab {
            get {
                return this.m_bHidePelviVioTabField;
            }
            set {
                this.m_bHidePelviVioTabField = value;
            }
        }

        public bool m_bShowEPoSManagerWorkspace {
            get {
                return this.m_bShowEPoSManagerWorkspaceField;
            }
            set {
                this.m_bShowEPoSManagerWorkspaceField = value;
            }
        }
        
        /// <summary>
        /// Setting this flag does not set or clear the expiry date, and setting the date does not
        /// change the flag; the two are updated independently.
        /// </summary>
        public bool m_bWorkspaceUserMigrationModeEnabled {
            get {
                return this.m_bWorkspaceUserMigrationModeEnabledField;
            }
            set {
                this.m_bWorkspaceUserMigrationModeEnabledField = value;
            }
        }
        
        public System.DateTime m_dtUserMigrationModeExpiration {
            get {
                return this.m_dtUserMigrationModeExpirationField;
            }
            set {
                this.m_dtUserMigrationModeExpirationField = value;
            }
        }

        public string m_szAccessOrganisationId {
            get {
                return this.m_szAccessOrganisationIdField;
            }
            set {
                this.m_szAccessOrganisationIdField = value;
            }
        }

        public string m_szAccessSubscriptionId {
            get {
                return this.m_szAccessSubscriptionIdField;
            }
            set {
                this.m_szAccessSubscriptionIdField = value;
            }
        }
        
        public string m_szAccessPublicKey {
            get {
                return this.m_szAccessPublicKeyField;
            }
            set {
                this.m_szAccessPublicKeyField = value;
            }
        }
        
        public string m_szAccessPrivateKey {
            get {
                return this.m_szAccessPrivateKeyField;
            }
            set {
                this.m_szAccessPrivateKeyField = value;
            }
        }
        
        public int m_iWorkSpaceEnvironment {
            get {
                return this.m_iWorkSpaceEnvironmentField;
            }
            set {
                this.m_iWorkSpaceEnvironmentField = value;
            }
        }
        
        /// <summary>
        /// Like the other access strings, reads null until set.
        /// </summary>
        public string m_szAccessUrlFriendlyName {
            get {
                return this.m_szAccessUrlFriendlyNameField;
            }
            set {
                this.m_szAccessUrlFriendlyNameField = value;
            }
        }
    }
}
