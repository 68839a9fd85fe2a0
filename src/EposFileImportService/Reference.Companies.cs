namespace EposFileImportService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetServerInfoResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public class cGetServerInfoResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private double m_dAvailableDiskField;
        
        private int m_iCompaniesField;
        
        private double m_dTotalSizeField;
        
        private double m_dGBOffsetField;
        
        private int m_iMaxCompaniesField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public double m_dAvailableDisk {
            get {
                return this.m_dAvailableDiskField;
            }
            set {
                this.m_dAvailableDiskField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iCompanies {
            get {
                return this.m_iCompaniesField;
            }
            set {
                this.m_iCompaniesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dTotalSize {
            get {
                return this.m_dTotalSizeField;
            }
            set {
                this.m_dTotalSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public double m_dGBOffset {
            get {
                return this.m_dGBOffsetField;
            }
            set {
                this.m_dGBOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int m_iMaxCompanies {
            get {
                return this.m_iMaxCompaniesField;
            }
            set {
                this.m_iMaxCompaniesField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSetSystemPasswordResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public class cSetSystemPasswordResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private ArrayOfCSetCompanyPasswordResult m_arrCompanySetResultField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCSetCompanyPasswordResult m_arrCompanySetResult {
            get {
                return this.m_arrCompanySetResultField;
            }
            set {
                this.m_arrCompanySetResultField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCSetCompanyPasswordResult", Namespace="http://www.jalnodex.co.uk/FileImportService", ItemName="cSetCompanyPasswordResult")]
    public class ArrayOfCSetCompanyPasswordResult : System.Collections.Generic.List<cSetCompanyPasswordResult> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cSetCompanyPasswordResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public class cSetCompanyPasswordResult {
        
        private string m_szCompanyCodeField;
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bEncryptedPasswordsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public bool m_bEncryptedPasswords {
            get {
                return this.m_bEncryptedPasswordsField;
            }
            set {
                this.m_bEncryptedPasswordsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetCompanyDetailsResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public class cGetCompanyDetailsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cCompanyDetails m_objResField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public cCompanyDetails m_objRes {
            get {
                return this.m_objResField;
            }
            set {
                this.m_objResField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCompanyDetails", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public class cCompanyDetails {
        
        private string m_szCompanyDescriptionField;
        
        private string m_szCompanyNameField;
        
        private bool m_bUseReportingDatabaseField;
        
        private int m_iMailPortField;
        
        private bool m_bMailEnableSSLField;
        
        private int m_iRemoveJournalAfterDaysField;
        
        private string m_szMailPasswordField;
        
        private string m_szMailUserNameField;
        
        private string m_szMailServerField;
        
        private string m_szAutoGeneratedEmailSenderField;
        
        private string m_szHostHeaderField;
        
        private eRenvaDexType m_eRenvaDexTypeField;
        
        private bool m_bLoyaltyEnabledField;
        
        private bool m_bOnlineOrderingEnabledField;
        
        private bool m_bRoomsEnabledField;
        
        private bool m_bEDIEnabledField;
        
        private bool m_bCashlessEnabledField;
        
        private int m_iMaxLocationsAllowedField;
        
        private bool m_bDisableRenvaDexField;
        
        private string m_szSystemUserField;
        
        private string m_szSystemPasswordField;
        
        private bool m_bEncryptedPasswordsField;
        
        private bool m_bDisableWootricField;
        
        private bool m_bHidePelviVioTabField;
        
        private bool m_bShowEPoSManagerWorkspaceField;
        
        private bool m_bWorkspaceUserMigrationModeEnabledField;
        
        private System.DateTime m_dtUserMigrationModeExpirationField;
        
        private string m_szAccessOrganisationIdField;
        
        private string m_szAccessSubscriptionIdField;
        
        private string m_szAccessPublicKeyField;
        
        private string m_szAccessPrivateKeyField;
        
        private int m_iWorkSpaceEnvironmentField;
        
        private string m_szAccessUrlFriendlyNameField;
        
        private string m_szIdentityClientIdField;
        
        private string m_szSalesForceAccountRefField;
        
        private System.DateTime m_dtProvisionDateField;
        
        private eOpeningTabType m_eOpeningTabTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCompanyDescription {
            get {
                return this.m_szCompanyDescriptionField;
            }
            set {
                this.m_szCompanyDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCompanyName {
            get {
                return this.m_szCompanyNameField;
            }
            set {
                this.m_szCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bUseReportingDatabase {
            get {
                return this.m_bUseReportingDatabaseField;
            }
            set {
                this.m_bUseReportingDatabaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iMailPort {
            get {
                return this.m_iMailPortField;
            }
            set {
                this.m_iMailPortField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bMailEnableSSL {
            get {
                return this.m_bMailEnableSSLField;
            }
            set {
                this.m_bMailEnableSSLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iRemoveJournalAfterDays {
            get {
                return this.m_iRemoveJournalAfterDaysField;
            }
            set {
                this.m_iRemoveJournalAfterDaysField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szMailPassword {
            get {
                return this.m_szMailPasswordField;
            }
            set {
                this.m_szMailPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szMailUserName {
            get {
                return this.m_szMailUserNameField;
            }
            set {
                this.m_szMailUserNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=8)]
        public string m_szMailServer {
            get {
                return this.m_szMailServerField;
            }
            set {
                this.m_szMailServerField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szAutoGeneratedEmailSender {
            get {
                return this.m_szAutoGeneratedEmailSenderField;
            }
            set {
                this.m_szAutoGeneratedEmailSenderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szHostHeader {
            get {
                return this.m_szHostHeaderField;
            }
            set {
                this.m_szHostHeaderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public eRenvaDexType m_eRenvaDexType {
            get {
                return this.m_eRenvaDexTypeField;
            }
            set {
                this.m_eRenvaDexTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public bool m_bLoyaltyEnabled {
            get {
                return this.m_bLoyaltyEnabledField;
            }
            set {
                this.m_bLoyaltyEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public bool m_bOnlineOrderingEnabled {
            get {
                return this.m_bOnlineOrderingEnabledField;
            }
            set {
                this.m_bOnlineOrderingEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public bool m_bRoomsEnabled {
            get {
                return this.m_bRoomsEnabledField;
            }
            set {
                this.m_bRoomsEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public bool m_bEDIEnabled {
            get {
                return this.m_bEDIEnabledField;
            }
            set {
                this.m_bEDIEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public bool m_bCashlessEnabled {
            get {
                return this.m_bCashlessEnabledField;
            }
            set {
                this.m_bCashlessEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public int m_iMaxLocationsAllowed {
            get {
                return this.m_iMaxLocationsAllowedField;
            }
            set {
                this.m_iMaxLocationsAllowedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool m_bDisableRenvaDex {
            get {
                return this.m_bDisableRenvaDexField;
            }
            set {
                this.m_bDisableRenvaDexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string m_szSystemUser {
            get {
                return this.m_szSystemUserField;
            }
            set {
                this.m_szSystemUserField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string m_szSystemPassword {
            get {
                return this.m_szSystemPasswordField;
            }
            set {
                this.m_szSystemPasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public bool m_bEncryptedPasswords {
            get {
                return this.m_bEncryptedPasswordsField;
            }
            set {
                this.m_bEncryptedPasswordsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public bool m_bDisableWootric {
            get {
                return this.m_bDisableWootricField;
            }
            set {
                this.m_bDisableWootricField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public bool m_bHidePelviVioTab {
            get {
                return this.m_bHidePelviVioTabField;
            }
            set {
                this.m_bHidePelviVioTabField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public bool m_bShowEPoSManagerWorkspace {
            get {
                return this.m_bShowEPoSManagerWorkspaceField;
            }
            set {
                this.m_bShowEPoSManagerWorkspaceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public bool m_bWorkspaceUserMigrationModeEnabled {
            get {
                return this.m_bWorkspaceUserMigrationModeEnabledField;
            }
            set {
                this.m_bWorkspaceUserMigrationModeEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public System.DateTime m_dtUserMigrationModeExpiration {
            get {
                return this.m_dtUserMigrationModeExpirationField;
            }
            set {
                this.m_dtUserMigrationModeExpirationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=27)]
        public string m_szAccessOrganisationId {
            get {
                return this.m_szAccessOrganisationIdField;
            }
            set {
                this.m_szAccessOrganisationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=28)]
        public string m_szAccessSubscriptionId {
            get {
                return this.m_szAccessSubscriptionIdField;
            }
            set {
                this.m_szAccessSubscriptionIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=29)]
        public string m_szAccessPublicKey {
            get {
                return this.m_szAccessPublicKeyField;
            }
            set {
                this.m_szAccessPublicKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=30)]
        public string m_szAccessPrivateKey {
            get {
                return this.m_szAccessPrivateKeyField;
            }
            set {
                this.m_szAccessPrivateKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public int m_iWorkSpaceEnvironment {
            get {
                return this.m_iWorkSpaceEnvironmentField;
            }
            set {
                this.m_iWorkSpaceEnvironmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=32)]
        public string m_szAccessUrlFriendlyName {
            get {
                return this.m_szAccessUrlFriendlyNameField;
            }
            set {
                this.m_szAccessUrlFriendlyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=33)]
        public string m_szIdentityClientId {
            get {
                return this.m_szIdentityClientIdField;
            }
            set {
                this.m_szIdentityClientIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string m_szSalesForceAccountRef {
            get {
                return this.m_szSalesForceAccountRefField;
            }
            set {
                this.m_szSalesForceAccountRefField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=35)]
        public System.DateTime m_dtProvisionDate {
            get {
                return this.m_dtProvisionDateField;
            }
            set {
                this.m_dtProvisionDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=36)]
        public eOpeningTabType m_eOpeningTabType {
            get {
                return this.m_eOpeningTabTypeField;
            }
            set {
                this.m_eOpeningTabTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CheckProvisionStatusResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public class CheckProvisionStatusResult {
        
        private bool IsErrorField;
        
        private string ErrorMessageField;
        
        private int ProvisionStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool IsError {
            get {
                return this.IsErrorField;
            }
            set {
                this.IsErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string ErrorMessage {
            get {
                return this.ErrorMessageField;
            }
            set {
                this.ErrorMessageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int ProvisionStatus {
            get {
                return this.ProvisionStatusField;
            }
            set {
                this.ProvisionStatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cAddNewCompanyResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public class cAddNewCompanyResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private bool m_bRenvaDexDatabaseErrorField;
        
        private string m_szRenvaDexDatabaseErrorField;
        
        private bool m_bJournalDatabaseErrorField;
        
        private string m_szJournalDatabaseErrorField;
        
        private bool m_bUserCreateErrorField;
        
        private string m_szUserCreateErrorField;
        
        private bool m_bAddDominErrorField;
        
        private string m_szAddDomainErrorField;
        
        private string m_szServerDomainField;
        
        private bool m_bNewRecordField;
        
        private string m_szCompanyURLField;
        
        private int m_iProvisionStatusField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool m_bRenvaDexDatabaseError {
            get {
                return this.m_bRenvaDexDatabaseErrorField;
            }
            set {
                this.m_bRenvaDexDatabaseErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szRenvaDexDatabaseError {
            get {
                return this.m_szRenvaDexDatabaseErrorField;
            }
            set {
                this.m_szRenvaDexDatabaseErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public bool m_bJournalDatabaseError {
            get {
                return this.m_bJournalDatabaseErrorField;
            }
            set {
                this.m_bJournalDatabaseErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szJournalDatabaseError {
            get {
                return this.m_szJournalDatabaseErrorField;
            }
            set {
                this.m_szJournalDatabaseErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public bool m_bUserCreateError {
            get {
                return this.m_bUserCreateErrorField;
            }
            set {
                this.m_bUserCreateErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string m_szUserCreateError {
            get {
                return this.m_szUserCreateErrorField;
            }
            set {
                this.m_szUserCreateErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public bool m_bAddDominError {
            get {
                return this.m_bAddDominErrorField;
            }
            set {
                this.m_bAddDominErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szAddDomainError {
            get {
                return this.m_szAddDomainErrorField;
            }
            set {
                this.m_szAddDomainErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=10)]
        public string m_szServerDomain {
            get {
                return this.m_szServerDomainField;
            }
            set {
                this.m_szServerDomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool m_bNewRecord {
            get {
                return this.m_bNewRecordField;
            }
            set {
                this.m_bNewRecordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szCompanyURL {
            get {
                return this.m_szCompanyURLField;
            }
            set {
                this.m_szCompanyURLField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iProvisionStatus {
            get {
                return this.m_iProvisionStatusField;
            }
            set {
                this.m_iProvisionStatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPullWeatherResult", Namespace="http://www.jalnodex.co.uk/FileImportService")]
    public class cPullWeatherResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private ArrayOfCWeatherRec m_arrRecsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public ArrayOfCWeatherRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                this.m_arrRecsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCWeatherRec", Namespace="http://www.jalnodex.co.uk/FileImportService", ItemName="cWeatherRec")]
    public class ArrayOfCWeatherRec : System.Collections.Generic.List<cWeatherRec> {
    }
}
