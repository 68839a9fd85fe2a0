/*
 * Defines a status reply and the configuration record nested inside it. HeartBeatv4Result carries
 * an error code and text, an update schedule in separate hour, day, month and year parts, counts
 * of pending items, flags, enum settings and one EcrInfo4 object. The EcrInfo4 object holds many
 * configuration and state values, such as numbers, addresses, printer and keyboard settings and
 * two DateTime members. Every member is a property over a private field with no logic, so values
 * arrive exactly as the serializer or a caller set them, and nothing validates ranges or
 * consistency between members. One property's JSON name is pinned by an attribute, while XML names
 * follow the property names.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SoapApis.FileImport
{
    /// <summary>
    /// Any member absent from the incoming data keeps its default. A missing m_objEcrRet is
    /// therefore null, and missing counters read as 0, which cannot be told apart from a real zero.
    /// </summary>
    public class HeartBeatv4Result
    {
        /// <summary>
        /// This 64-bit code travels alongside m_szErrorDesc. Nothing in this class fixes which
        /// value means success, so the code is only interpreted by callers.
        /// </summary>
        private long m_lErrorCodeField;

        private string m_szErrorDescField;

        /// <summary>
        /// This is the same split schedule as in HeartBearResult_Result, under m_-prefixed names.
        /// The parts are unvalidated ints, and an unset reply leaves all four at 0, which is not a
        /// valid day or month.
        /// </summary>
        private int m_iHourToUpdateField;

        private int m_iDayToUpdateField;

        private int m_iMonthToUpdateField;

        private int m_iYearToUpdateField;

        /// <summary>
        /// The version is held as text, so it is ordered by character unless parsed. Compared as
        /// strings, "10.0" sorts before "9.0" because '1' precedes '9'.
        /// </summary>
        private string m_szUpdateToVersionField;

        /// <summary>
        /// This is a 64-bit value that this class never decodes. It round-trips as a plain integer,
        /// including values beyond int range.
        /// </summary>
        private long m_lTerminalCommandField;

        /// <summary>
        /// These three counters are longs, while m_iEftDeviceUpdates and m_iImageUpdatesAvailable
        /// are ints. A number above 2,147,483,647 in an int member makes XmlSerializer fail for the
        /// whole reply instead of clamping.
        /// </summary>
        private long m_lPosUpdatesAvailableField;

        private long m_lPosCommandsAvailableField;

        private long m_lClerkMessagesAvailableField;

        /// <summary>
        /// Plain flag that defaults to false, so a reply that omits it reads as not reached.
        /// </summary>
        private bool m_bMaxDownloadsReachedField;

        /// <summary>
        /// This is the backing field of the property whose JSON name is pinned by the Newtonsoft
        /// attribute. XmlSerializer does not read Newtonsoft attributes, so in XML the element
        /// keeps the C# property name.
        /// </summary>
        private string m_szTELLERIOSystemsDomainField;

        /// <summary>
        /// With XmlSerializer, element text that matches no member of eCommsState makes
        /// deserialization of the whole reply throw. It does not fall back to the zero value.
        /// </summary>
        private eCommsState m_eCommsStatusField;

        /// <summary>
        /// Nested object that is null when unset or absent from the input. Every read of an
        /// EcrInfo4 member through it needs a null check first.
        /// </summary>
        private EcrInfo4 m_objEcrRetField;

        /// <summary>
        /// Both update counts are ints where the counters above are longs. A value of 0 is also
        /// what an omitted element yields, so "none" and "not sent" look the same.
        /// </summary>
        private int m_iEftDeviceUpdatesField;

        private int m_iImageUpdatesAvailableField;

        /// <summary>
        /// Held as a plain string. Nothing parses or checks it as an address, so an empty or
        /// malformed value passes through unchanged.
        /// </summary>
        private string m_szRouterIPField;

        private bool m_bRepatchField;

        /// <summary>
        /// Enum-typed setting. As with the other enums here, unknown XML text fails deserialization
        /// rather than defaulting to the zero member.
        /// </summary>
        private enumWindowsUpdateStatus m_eSetWindowsUpdateField;

        /// <summary>
        /// These two strings are separate from EcrInfo4.m_szCompanyCode and m_szLocation. Nothing
        /// here copies between them or keeps them equal.
        /// </summary>
        private string m_szCompanyNameField;

        private string m_szLocationDescField;

        private bool m_bLoadRemoteAssistanceField;

        /// <summary>
        /// An int with no range check in this class, so negative or very large values are stored as
        /// given.
        /// </summary>
        private int m_iStaggerDayMinField;

        /// <summary>
        /// Defaults to false, so a reply that omits it never sets it.
        /// </summary>
        private bool m_bSuspendTerminalField;

        /// <summary>
        /// Uses the same enum type as EcrInfo4.m_eSoftwareFrameWork, but the two are stored
        /// separately and can differ within one reply.
        /// </summary>
        private SoftwareFrameWorkTypes m_eUpdateFrameWorkField;

        public long m_lErrorCode
        {
            get
            {
                return m_lErrorCodeField;
            }
            set
            {
                m_lErrorCodeField = value;
            }
        }

        public string m_szErrorDesc
        {
            get
            {
                return m_szErrorDescField;
            }
            set
            {
                m_szErrorDescField = value;
            }
        }

        public int m_iHourToUpdate
        {
            get
            {
                return m_iHourToUpdateField;
            }
            set
            {
                m_iHourToUpdateField = value;
            }
        }

        public int m_iDayToUpdate
        {
            get
            {
                return m_iDayToUpdateField;
            }
            set
            {
                m_iDayToUpdateField = value;
            }
        }

        public int m_iMonthToUpdate
        {
            get
            {
                return m_iMonthToUpdateField;
            }
            set
            {
                m_iMonthToUpdateField = value;
            }
        }

        public int m_iYearToUpdate
        {
            get
            {
                return m_iYearToUpdateField;
            }
            set
            {
                m_iYearToUpdateField = value;
            }
        }

        public string m_szUpdateToVersion
        {
            get
            {
                return m_szUpdateToVersionField;
            }
            set
            {
                m_szUpdateToVersionField = value;
            }
        }

        public long m_lTerminalCommand
        {
            get
            {
                return m_lTerminalCommandField;
            }
            set
            {
                m_lTerminalCommandField = value;
            }
        }

        public long m_lPosUpdatesAvailable
        {
            get
            {
                return m_lPosUpdatesAvailableField;
            }
            set
            {
                m_lPosUpdatesAvailableField = value;
            }
        }

        public long m_lPosCommandsAvailable
        {
            get
            {
                return m_lPosCommandsAvailableField;
            }
            set
            {
                m_lPosCommandsAvailableField = value;
            }
        }

        public long m_lClerkMessagesAvailable
        {
            get
            {
                return m_lClerkMessagesAvailableField;
            }
            set
            {
                m_lClerkMessagesAvailableField = value;
            }
        }

        public bool m_bMaxDownloadsReached
        {
            get
            {
                return m_bMaxDownloadsReachedField;
            }
            set
            {
                m_bMaxDownloadsReachedField = value;
            }
        }

        // The service's result names this member m_szJalnoDexDomain; CopyClass copies by that name.
        [Newtonsoft.Json.JsonProperty("m_szJalnoDexDomain")]
        public string m_szTELLERIOSystemsDomain
        {
            get
            {
                return m_szTELLERIOSystemsDomainField;
            }
            set
            {
                m_szTELLERIOSystemsDomainField = value;
            }
        }

        public eCommsState m_eCommsStatus
        {
            get
            {
                return m_eCommsStatusField;
            }
            set
            {
                m_eCommsStatusField = value;
            }
        }

        public EcrInfo4 m_objEcrRet
        {
            get
            {
                return m_objEcrRetField;
            }
            set
            {
                m_objEcrRetField = value;
            }
        }

        public int m_iEftDeviceUpdates
        {
            get
            {
                return m_iEftDeviceUpdatesField;
            }
            set
            {
                m_iEftDeviceUpdatesField = value;
            }
        }

        public int m_iImageUpdatesAvailable
        {
            get
            {
                return m_iImageUpdatesAvailableField;
            }
            set
            {
                m_iImageUpdatesAvailableField = value;
            }
        }

        public string m_szRouterIP
        {
            get
            {
                return m_szRouterIPField;
            }
            set
            {
                m_szRouterIPField = value;
            }
        }

        public bool m_bRepatch
        {
            get
            {
                return m_bRepatchField;
            }
            set
            {
                m_bRepatchField = value;
            }
        }

        public enumWindowsUpdateStatus m_eSetWindowsUpdate
        {
            get
            {
                return m_eSetWindowsUpdateField;
            }
            set
            {
                m_eSetWindowsUpdateField = value;
            }
        }

        public string m_szCompanyName
        {
            get
            {
                return m_szCompanyNameField;
            }
            set
            {
                m_szCompanyNameField = value;
            }
        }

        public string m_szLocationDesc
        {
            get
            {
                return m_szLocationDescField;
            }
            set
            {
                m_szLocationDescField = value;
            }
        }

        public bool m_bLoadRemoteAssistance
        {
            get
            {
                return m_bLoadRemoteAssistanceField;
            }
            set
            {
                m_bLoadRemoteAssistanceField = value;
            }
        }

        public int m_iStaggerDayMin
        {
            get
            {
                return m_iStaggerDayMinField;
            }
            set
            {
                m_iStaggerDayMinField = value;
            }
        }

        public bool m_bSuspendTerminal
        {
            get
            {
                return m_bSuspendTerminalField;
            }
            set
            {
                m_bSuspendTerminalField = value;
            }
        }

        public SoftwareFrameWorkTypes m_eUpdateFrameWork
        {
            get
            {
                return m_eUpdateFrameWorkField;
            }
            set
            {
                m_eUpdateFrameWorkField = value;
            }
        }
    }

    /// <summary>
    /// Nested record with no constructor or logic. A new instance has null strings and arrays, zero
    /// numbers, false flags, DateTime.MinValue in both dates and each enum at its zero value.
    /// </summary>
    public class EcrInfo4
    {
        /// <summary>
        /// This string code sits beside the numeric m_lTerminalNo and m_lLicenceNo. Each is stored
        /// independently, and no format is checked.
        /// </summary>
        private string m_szCompanyCodeField;

        /// <summary>
        /// m_szLocation (a string) and m_iLocation (an int) are separate members. Nothing converts
        /// one to the other, so they can disagree.
        /// </summary>
        private string m_szLocationField;

        private long m_lTerminalNoField;

        private string m_szDescriptionField;

        /// <summary>
        /// m_szIPADDRESS, m_szHostName, m_szBroadCastAddress and m_szLocalRange are all plain
        /// strings with no parsing or validation here. m_bMultiAddressesDetected is a separate flag
        /// that nothing derives from them.
        /// </summary>
        private string m_szIPADDRESSField;

        private string m_szHostNameField;

        /// <summary>
        /// This is stored as a long, while m_iBillManagerPrinterNo and m_iDefaultEFTDevice are
        /// ints. Assigning a long to an int needs an explicit cast, and an unchecked cast
        /// truncates: 4294967297 becomes 1.
        /// </summary>
        private long m_lReceiptPrinterField;

        /// <summary>
        /// Defaults to false, so an instance built without this value never reports itself as
        /// master.
        /// </summary>
        private bool m_bIsMasterField;

        private int m_iLocationField;

        /// <summary>
        /// The default level and page members below are ints with no bounds here. 0 is both the
        /// unset default and a storable setting, so an absent element cannot be told apart from an
        /// explicit 0.
        /// </summary>
        private int m_iDefaultKeyboardLevelField;

        private int m_iDefaultPriceLevelField;

        private int m_iDefaultFloorPlanLevelField;

        private int m_iClerkTimeoutField;

        private int m_iVLanNoField;

        /// <summary>
        /// m_lEcrModel, m_lEnabledKPS, m_lEnabledKVS, m_lFlags1 and m_lFlags2 are 64-bit values
        /// that this class never interprets. They round-trip as plain integers.
        /// </summary>
        private long m_lEcrModelField;

        private long m_lEnabledKPSField;

        private long m_lEnabledKVSField;

        private long m_lFlags1Field;

        private long m_lFlags2Field;

        private string m_szLocalRangeField;

        private long m_lDefaultSeatAreaField;

        private long m_lQuickServiceTopKeyboardField;

        private long m_lQuickServiceBottomKeyboardField;

        private int m_iDefaultFunctionBarPageField;

        private int m_iScreenSaverStartTimeField;

        private int m_iFloorPlanScreenSaverLevelField;

        private int m_iDefaultPaymentScreenPageField;

        private int m_iButtonStyleField;

        /// <summary>
        /// These members are ints, not bools. Any integer, including a negative one, is stored
        /// unchanged, and an unset instance has 0.
        /// </summary>
        private int m_iClerkLogoffAfterSaleField;

        private int m_iCompulsoryTablesField;

        private int m_iClerkLogonLoadsTablePlanField;

        private int m_iBillManagerMediaField;

        private bool m_bWindowsScreenSaverEnabledField;

        private int m_iDefaultEFTDeviceField;

        /// <summary>
        /// m_szEFTUserID, m_szEFTUserPin, m_szAccountNo and m_szAccountID are ordinary string
        /// properties with no formatting or length rule here.
        /// </summary>
        private string m_szEFTUserIDField;

        private string m_szEFTUserPinField;

        private string m_szAccountNoField;

        private string m_szAccountIDField;

        private long m_lLicenceNoField;

        /// <summary>
        /// The version is text, so ordering is by character: "2.10" sorts before "2.9". Nothing
        /// here compares it with HeartBeatv4Result.m_szUpdateToVersion.
        /// </summary>
        private string m_szCurrentVersionField;

        /// <summary>
        /// Enum-typed. XmlSerializer rejects element text that names no member of eNumPlatform,
        /// which fails the whole reply.
        /// </summary>
        private eNumPlatform m_ePlatformField;

        private bool m_bMultiAddressesDetectedField;

        /// <summary>
        /// Holds DateTime.MinValue when unset. That is what an unfilled instance shows, not a
        /// business date supplied by the data.
        /// </summary>
        private DateTime m_dtBusinessDateField;

        private string m_szBroadCastAddressField;

        /// <summary>
        /// An int, so the largest storable value is 2,147,483,647. A larger number in the input
        /// makes XmlSerializer fail rather than clamp.
        /// </summary>
        private int m_iMBDiskFreeField;

        private string m_szLastPostingErrorField;

        /// <summary>
        /// Also DateTime.MinValue when unset. It is independent of m_dtBusinessDate, so the two can
        /// refer to different days.
        /// </summary>
        private DateTime m_dtAppStartTimeField;

        /// <summary>
        /// m_lSalesDataToSend and m_lLoyaltyDataToSend are 64-bit counts with no logic here. 0 is
        /// both the default and a valid value.
        /// </summary>
        private long m_lSalesDataToSendField;

        private int m_iPosModeField;

        private int m_iKeyGapField;

        private int m_iBillManagerPrinterNoField;

        /// <summary>
        /// Null until set or when absent from the input, so iteration needs a null check.
        /// Individual entries can also be null.
        /// </summary>
        private string[] m_szReceiptHeaderTextField;

        /// <summary>
        /// This bool has no link in this class to m_lFlags1 or m_lFlags2. Each is set and read on
        /// its own.
        /// </summary>
        private bool m_bOverrideGlobalFlagsReceiptField;

        private long m_lLoyaltyDataToSendField;

        /// <summary>
        /// Its default is the enum's zero value. XmlSerializer rejects text that names no member of
        /// SoftwareFrameWorkTypes.
        /// </summary>
        private SoftwareFrameWorkTypes m_eSoftwareFrameWorkField;

        public string m_szCompanyCode
        {
            get
            {
                return m_szCompanyCodeField;
            }
            set
            {
                m_szCompanyCodeField = value;
            }
        }

        public string m_szLocation
        {
            get
            {
                return m_szLocationField;
            }
            set
            {
                m_szLocationField = value;
            }
        }

        public long m_lTerminalNo
        {
            get
            {
                return m_lTerminalNoField;
            }
            set
            {
                m_lTerminalNoField = value;
            }
        }

        public string m_szDescription
        {
            get
            {
                return m_szDescriptionField;
            }
            set
            {
                m_szDescriptionField = value;
            }
        }

        public string m_szIPADDRESS
        {
            get
            {
                return m_szIPADDRESSField;
            }
            set
            {
                m_szIPADDRESSField = value;
            }
        }

        public string m_szHostName
        {
            get
            {
                return m_szHostNameField;
            }
            set
            {
                m_szHostNameField = value;
            }
        }

        public long m_lReceiptPrinter
        {
            get
            {
                return m_lReceiptPrinterField;
            }
            set
            {
                m_lReceiptPrinterField = value;
            }
        }

        public bool m_bIsMaster
        {
            get
            {
                return m_bIsMasterField;
            }
            set
            {
                m_bIsMasterField = value;
            }
        }

        public int m_iLocation
        {
            get
            {
                return m_iLocationField;
            }
            set
            {
                m_iLocationField = value;
            }
        }

        public int m_iDefaultKeyboardLevel
        {
            get
            {
                return m_iDefaultKeyboardLevelField;
            }
            set
            {
                m_iDefaultKeyboardLevelField = value;
            }
        }

        public int m_iDefaultPriceLevel
        {
            get
            {
                return m_iDefaultPriceLevelField;
            }
            set
            {
                m_iDefaultPriceLevelField = value;
            }
        }

        public int m_iDefaultFloorPlanLevel
        {
            get
            {
                return m_iDefaultFloorPlanLevelField;
            }
            set
            {
                m_iDefaultFloorPlanLevelField = value;
            }
        }

        public int m_iClerkTimeout
        {
            get
            {
                return m_iClerkTimeoutField;
            }
            set
            {
                m_iClerkTimeoutField = value;
            }
        }

        public int m_iVLanNo
        {
            get
            {
                return m_iVLanNoField;
            }
            set
            {
                m_iVLanNoField = value;
            }
        }

        public long m_lEcrModel
        {
            get
            {
                return m_lEcrModelField;
            }
            set
            {
                m_lEcrModelField = value;
            }
        }

        public long m_lEnabledKPS
        {
            get
            {
                return m_lEnabledKPSField;
            }
            set
            {
                m_lEnabledKPSField = value;
            }
        }

        public long m_lEnabledKVS
        {
            get
            {
                return m_lEnabledKVSField;
            }
            set
            {
                m_lEnabledKVSField = value;
            }
        }

        public long m_lFlags1
        {
            get
            {
                return m_lFlags1Field;
            }
            set
            {
                m_lFlags1Field = value;
            }
        }

        public long m_lFlags2
        {
            get
            {
                return m_lFlags2Field;
            }
            set
            {
                m_lFlags2Field = value;
            }
        }

        public string m_szLocalRange
        {
            get
            {
                return m_szLocalRangeField;
            }
            set
            {
                m_szLocalRangeField = value;
            }
        }

        public long m_lDefaultSeatArea
        {
            get
            {
                return m_lDefaultSeatAreaField;
            }
            set
            {
                m_lDefaultSeatAreaField = value;
            }
        }

        public long m_lQuickServiceTopKeyboard
        {
            get
            {
                return m_lQuickServiceTopKeyboardField;
            }
            set
            {
                m_lQuickServiceTopKeyboardField = value;
            }
        }

        public long m_lQuickServiceBottomKeyboard
        {
            get
            {
                return m_lQuickServiceBottomKeyboardField;
            }
            set
            {
                m_lQuickServiceBottomKeyboardField = value;
            }
        }

        public int m_iDefaultFunctionBarPage
        {
            get
            {
                return m_iDefaultFunctionBarPageField;
            }
            set
            {
                m_iDefaultFunctionBarPageField = value;
            }
        }

        public int m_iScreenSaverStartTime
        {
            get
            {
                return m_iScreenSaverStartTimeField;
            }
            set
            {
                m_iScreenSaverStartTimeField = value;
            }
        }

        public int m_iFloorPlanScreenSaverLevel
        {
            get
            {
                return m_iFloorPlanScreenSaverLevelField;
            }
            set
            {
                m_iFloorPlanScreenSaverLevelField = value;
            }
        }

        public int m_iDefaultPaymentScreenPage
        {
            get
            {
                return m_iDefaultPaymentScreenPageField;
            }
            set
            {
                m_iDefaultPaymentScreenPageField = value;
            }
        }

        public int m_iButtonStyle
        {
            get
            {
                return m_iButtonStyleField;
            }
            set
            {
                m_iButtonStyleField = value;
            }
        }

        public int m_iClerkLogoffAfterSale
        {
            get
            {
                return m_iClerkLogoffAfterSaleField;
            }
            set
            {
                m_iClerkLogoffAfterSaleField = value;
            }
        }

        public int m_iCompulsoryTables
        {
            get
            {
                return m_iCompulsoryTablesField;
            }
            set
            {
                m_iCompulsoryTablesField = value;
            }
        }

        public int m_iClerkLogonLoadsTablePlan
        {
            get
            {
                return m_iClerkLogonLoadsTablePlanField;
            }
            set
            {
                m_iClerkLogonLoadsTablePlanField = value;
            }
        }

        public int m_iBillManagerMedia
        {
            get
            {
                return m_iBillManagerMediaField;
            }
            set
            {
                m_iBillManagerMediaField = value;
            }
        }

        public bool m_bWindowsScreenSaverEnabled
        {
            get
            {
                return m_bWindowsScreenSaverEnabledField;
            }
            set
            {
                m_bWindowsScreenSaverEnabledField = value;
            }
        }

        public int m_iDefaultEFTDevice
        {
            get
            {
                return m_iDefaultEFTDeviceField;
            }
            set
            {
                m_iDefaultEFTDeviceField = value;
            }
        }

        public string m_szEFTUserID
        {
            get
            {
                return m_szEFTUserIDField;
            }
            set
            {
                m_szEFTUserIDField = value;
            }
        }

        public string m_szEFTUserPin
        {
            get
            {
                return m_szEFTUserPinField;
            }
            set
            {
                m_szEFTUserPinField = value;
            }
        }

        public string m_szAccountNo
        {
            get
            {
                return m_szAccountNoField;
            }
            set
            {
                m_szAccountNoField = value;
            }
        }

        public string m_szAccountID
        {
            get
            {
                return m_szAccountIDField;
            }
            set
            {
                m_szAccountIDField = value;
            }
        }

        public long m_lLicenceNo
        {
            get
            {
                return m_lLicenceNoField;
            }
            set
            {
                m_lLicenceNoField = value;
            }
        }

        public string m_szCurrentVersion
        {
            get
            {
                return m_szCurrentVersionField;
            }
            set
            {
                m_szCurrentVersionField = value;
            }
        }

        public eNumPlatform m_ePlatform
        {
            get
            {
                return m_ePlatformField;
            }
            set
            {
                m_ePlatformField = value;
            }
        }

        public bool m_bMultiAddressesDetected
        {
            get
            {
                return m_bMultiAddressesDetectedField;
            }
            set
            {
                m_bMultiAddressesDetectedField = value;
            }
        }

        public DateTime m_dtBusinessDate
        {
            get
            {
                return m_dtBusinessDateField;
            }
            set
            {
                m_dtBusinessDateField = value;
            }
        }

        public string m_szBroadCastAddress
        {
            get
            {
                return m_szBroadCastAddressField;
            }
            set
            {
                m_szBroadCastAddressField = value;
            }
        }

        public int m_iMBDiskFree
        {
            get
            {
                return m_iMBDiskFreeField;
            }
            set
            {
                m_iMBDiskFreeField = value;
            }
        }

        public string m_szLastPostingError
        {
            get
            {
                return m_szLastPostingErrorField;
            }
            set
            {
                m_szLastPostingErrorField = value;
            }
        }

        public DateTime m_dtAppStartTime
        {
            get
            {
                return m_dtAppStartTimeField;
            }
            set
            {
                m_dtAppStartTimeField = value;
            }
        }

        public long m_lSalesDataToSend
        {
            get
            {
                return m_lSalesDataToSendField;
            }
            set
            {
                m_lSalesDataToSendField = value;
            }
        }

        public int m_iPosMode
        {
            get
            {
                return m_iPosModeField;
            }
            set
            {
                m_iPosModeField = value;
            }
        }

        public int m_iKeyGap
        {
            get
            {
                return m_iKeyGapField;
            }
            set
            {
                m_iKeyGapField = value;
            }
        }

        public int m_iBillManagerPrinterNo
        {
            get
            {
                return m_iBillManagerPrinterNoField;
            }
            set
            {
                m_iBillManagerPrinterNoField = value;
            }
        }

        public string[] m_szReceiptHeaderText
        {
            get
            {
                return m_szReceiptHeaderTextField;
            }
            set
            {
                m_szReceiptHeaderTextField = value;
            }
        }

        public bool m_bOverrideGlobalFlagsReceipt
        {
            get
            {
                return m_bOverrideGlobalFlagsReceiptField;
            }
            set
            {
                m_bOverrideGlobalFlagsReceiptField = value;
            }
        }

        public long m_lLoyaltyDataToSend
        {
            get
            {
                return m_lLoyaltyDataToSendField;
            }
            set
            {
                m_lLoyaltyDataToSendField = value;
            }
        }

        public SoftwareFrameWorkTypes m_eSoftwareFrameWork
        {
            get
            {
                return m_eSoftwareFrameWorkField;
            }
            set
            {
                m_eSoftwareFrameWorkField = value;
            }
        }
    }
}
