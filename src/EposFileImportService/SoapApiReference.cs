namespace EposFileImportService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cEcrInfo4", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class cEcrInfo4 {
        
        private string m_szCompanyCodeField;
        
        private string m_szLocationField;
        
        private long m_lTerminalNoField;
        
        private string m_szDescriptionField;
        
        private string m_szIPADDRESSField;
        
        private string m_szHostNameField;
        
        private long m_lReceiptPrinterField;
        
        private bool m_bIsMasterField;
        
        private int m_iLocationField;
        
        private int m_iDefaultKeyboardLevelField;
        
        private int m_iDefaultPriceLevelField;
        
        private int m_iDefaultFloorPlanLevelField;
        
        private int m_iClerkTimeoutField;
        
        private int m_iVLanNoField;
        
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
        
        private int m_iClerkLogoffAfterSaleField;
        
        private int m_iCompulsoryTablesField;
        
        private int m_iClerkLogonLoadsTablePlanField;
        
        private int m_iBillManagerMediaField;
        
        private bool m_bWindowsScreenSaverEnabledField;
        
        private int m_iDefaultEFTDeviceField;
        
        private string m_szEFTUserIDField;
        
        private string m_szEFTUserPinField;
        
        private string m_szAccountNoField;
        
        private string m_szAccountIDField;
        
        private long m_lLicenceNoField;
        
        private string m_szCurrentVersionField;
        
        private eNumPlatform m_ePlatformField;
        
        private bool m_bMultiAddressesDetectedField;
        
        private System.DateTime m_dtBusinessDateField;
        
        private string m_szBroadCastAddressField;
        
        private int m_iMBDiskFreeField;
        
        private string m_szLastPostingErrorField;
        
        private System.DateTime m_dtAppStartTimeField;
        
        private long m_lSalesDataToSendField;
        
        private int m_iPosModeField;
        
        private int m_iKeyGapField;
        
        private int m_iBillManagerPrinterNoField;
        
        private ArrayOfString m_szReceiptHeaderTextField;
        
        private bool m_bOverrideGlobalFlagsReceiptField;
        
        private long m_lLoyaltyDataToSendField;
        
        private SoftwareFrameWorkTypes m_eSoftwareFrameWorkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lTerminalNo {
            get {
                return this.m_lTerminalNoField;
            }
            set {
                this.m_lTerminalNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szIPADDRESS {
            get {
                return this.m_szIPADDRESSField;
            }
            set {
                this.m_szIPADDRESSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=5)]
        public string m_szHostName {
            get {
                return this.m_szHostNameField;
            }
            set {
                this.m_szHostNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lReceiptPrinter {
            get {
                return this.m_lReceiptPrinterField;
            }
            set {
                this.m_lReceiptPrinterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public bool m_bIsMaster {
            get {
                return this.m_bIsMasterField;
            }
            set {
                this.m_bIsMasterField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iLocation {
            get {
                return this.m_iLocationField;
            }
            set {
                this.m_iLocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public int m_iDefaultKeyboardLevel {
            get {
                return this.m_iDefaultKeyboardLevelField;
            }
            set {
                this.m_iDefaultKeyboardLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public int m_iDefaultPriceLevel {
            get {
                return this.m_iDefaultPriceLevelField;
            }
            set {
                this.m_iDefaultPriceLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public int m_iDefaultFloorPlanLevel {
            get {
                return this.m_iDefaultFloorPlanLevelField;
            }
            set {
                this.m_iDefaultFloorPlanLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=12)]
        public int m_iClerkTimeout {
            get {
                return this.m_iClerkTimeoutField;
            }
            set {
                this.m_iClerkTimeoutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public int m_iVLanNo {
            get {
                return this.m_iVLanNoField;
            }
            set {
                this.m_iVLanNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=14)]
        public long m_lEcrModel {
            get {
                return this.m_lEcrModelField;
            }
            set {
                this.m_lEcrModelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public long m_lEnabledKPS {
            get {
                return this.m_lEnabledKPSField;
            }
            set {
                this.m_lEnabledKPSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public long m_lEnabledKVS {
            get {
                return this.m_lEnabledKVSField;
            }
            set {
                this.m_lEnabledKVSField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=17)]
        public long m_lFlags1 {
            get {
                return this.m_lFlags1Field;
            }
            set {
                this.m_lFlags1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public long m_lFlags2 {
            get {
                return this.m_lFlags2Field;
            }
            set {
                this.m_lFlags2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=19)]
        public string m_szLocalRange {
            get {
                return this.m_szLocalRangeField;
            }
            set {
                this.m_szLocalRangeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=20)]
        public long m_lDefaultSeatArea {
            get {
                return this.m_lDefaultSeatAreaField;
            }
            set {
                this.m_lDefaultSeatAreaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=21)]
        public long m_lQuickServiceTopKeyboard {
            get {
                return this.m_lQuickServiceTopKeyboardField;
            }
            set {
                this.m_lQuickServiceTopKeyboardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public long m_lQuickServiceBottomKeyboard {
            get {
                return this.m_lQuickServiceBottomKeyboardField;
            }
            set {
                this.m_lQuickServiceBottomKeyboardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public int m_iDefaultFunctionBarPage {
            get {
                return this.m_iDefaultFunctionBarPageField;
            }
            set {
                this.m_iDefaultFunctionBarPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public int m_iScreenSaverStartTime {
            get {
                return this.m_iScreenSaverStartTimeField;
            }
            set {
                this.m_iScreenSaverStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public int m_iFloorPlanScreenSaverLevel {
            get {
                return this.m_iFloorPlanScreenSaverLevelField;
            }
            set {
                this.m_iFloorPlanScreenSaverLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=26)]
        public int m_iDefaultPaymentScreenPage {
            get {
                return this.m_iDefaultPaymentScreenPageField;
            }
            set {
                this.m_iDefaultPaymentScreenPageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=27)]
        public int m_iButtonStyle {
            get {
                return this.m_iButtonStyleField;
            }
            set {
                this.m_iButtonStyleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=28)]
        public int m_iClerkLogoffAfterSale {
            get {
                return this.m_iClerkLogoffAfterSaleField;
            }
            set {
                this.m_iClerkLogoffAfterSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=29)]
        public int m_iCompulsoryTables {
            get {
                return this.m_iCompulsoryTablesField;
            }
            set {
                this.m_iCompulsoryTablesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=30)]
        public int m_iClerkLogonLoadsTablePlan {
            get {
                return this.m_iClerkLogonLoadsTablePlanField;
            }
            set {
                this.m_iClerkLogonLoadsTablePlanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=31)]
        public int m_iBillManagerMedia {
            get {
                return this.m_iBillManagerMediaField;
            }
            set {
                this.m_iBillManagerMediaField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=32)]
        public bool m_bWindowsScreenSaverEnabled {
            get {
                return this.m_bWindowsScreenSaverEnabledField;
            }
            set {
                this.m_bWindowsScreenSaverEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=33)]
        public int m_iDefaultEFTDevice {
            get {
                return this.m_iDefaultEFTDeviceField;
            }
            set {
                this.m_iDefaultEFTDeviceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=34)]
        public string m_szEFTUserID {
            get {
                return this.m_szEFTUserIDField;
            }
            set {
                this.m_szEFTUserIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=35)]
        public string m_szEFTUserPin {
            get {
                return this.m_szEFTUserPinField;
            }
            set {
                this.m_szEFTUserPinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=36)]
        public string m_szAccountNo {
            get {
                return this.m_szAccountNoField;
            }
            set {
                this.m_szAccountNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=37)]
        public string m_szAccountID {
            get {
                return this.m_szAccountIDField;
            }
            set {
                this.m_szAccountIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=38)]
        public long m_lLicenceNo {
            get {
                return this.m_lLicenceNoField;
            }
            set {
                this.m_lLicenceNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=39)]
        public string m_szCurrentVersion {
            get {
                return this.m_szCurrentVersionField;
            }
            set {
                this.m_szCurrentVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=40)]
        public eNumPlatform m_ePlatform {
            get {
                return this.m_ePlatformField;
            }
            set {
                this.m_ePlatformField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=41)]
        public bool m_bMultiAddressesDetected {
            get {
                return this.m_bMultiAddressesDetectedField;
            }
            set {
                this.m_bMultiAddressesDetectedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=42)]
        public System.DateTime m_dtBusinessDate {
            get {
                return this.m_dtBusinessDateField;
            }
            set {
                this.m_dtBusinessDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=43)]
        public string m_szBroadCastAddress {
            get {
                return this.m_szBroadCastAddressField;
            }
            set {
                this.m_szBroadCastAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=44)]
        public int m_iMBDiskFree {
            get {
                return this.m_iMBDiskFreeField;
            }
            set {
                this.m_iMBDiskFreeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=45)]
        public string m_szLastPostingError {
            get {
                return this.m_szLastPostingErrorField;
            }
            set {
                this.m_szLastPostingErrorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=46)]
        public System.DateTime m_dtAppStartTime {
            get {
                return this.m_dtAppStartTimeField;
            }
            set {
                this.m_dtAppStartTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=47)]
        public long m_lSalesDataToSend {
            get {
                return this.m_lSalesDataToSendField;
            }
            set {
                this.m_lSalesDataToSendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=48)]
        public int m_iPosMode {
            get {
                return this.m_iPosModeField;
            }
            set {
                this.m_iPosModeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=49)]
        public int m_iKeyGap {
            get {
                return this.m_iKeyGapField;
            }
            set {
                this.m_iKeyGapField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=50)]
        public int m_iBillManagerPrinterNo {
            get {
                return this.m_iBillManagerPrinterNoField;
            }
            set {
                this.m_iBillManagerPrinterNoField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=51)]
        public ArrayOfString m_szReceiptHeaderText {
            get {
                return this.m_szReceiptHeaderTextField;
            }
            set {
                this.m_szReceiptHeaderTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=52)]
        public bool m_bOverrideGlobalFlagsReceipt {
            get {
                return this.m_bOverrideGlobalFlagsReceiptField;
            }
            set {
                this.m_bOverrideGlobalFlagsReceiptField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=53)]
        public long m_lLoyaltyDataToSend {
            get {
                return this.m_lLoyaltyDataToSendField;
            }
            set {
                this.m_lLoyaltyDataToSendField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=54)]
        public SoftwareFrameWorkTypes m_eSoftwareFrameWork {
            get {
                return this.m_eSoftwareFrameWorkField;
            }
            set {
                this.m_eSoftwareFrameWorkField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cHeartBeatv4Result", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class cHeartBeatv4Result {
        
        private long m_lErrorCodeField;
        
        private string m_szErrorDescField;
        
        private int m_iHourToUpdateField;
        
        private int m_iDayToUpdateField;
        
        private int m_iMonthToUpdateField;
        
        private int m_iYearToUpdateField;
        
        private string m_szUpdateToVersionField;
        
        private long m_lTerminalCommandField;
        
        private long m_lPosUpdatesAvailableField;
        
        private long m_lPosCommandsAvailableField;
        
        private long m_lClerkMessagesAvailableField;
        
        private bool m_bMaxDownloadsReachedField;
        
        private string m_szJalnoDexDomainField;
        
        private eCommsState m_eCommsStatusField;
        
        private cEcrInfo4 m_objEcrRetField;
        
        private int m_iEftDeviceUpdatesField;
        
        private int m_iImageUpdatesAvailableField;
        
        private string m_szRouterIPField;
        
        private bool m_bRepatchField;
        
        private enumWindowsUpdateStatus m_eSetWindowsUpdateField;
        
        private string m_szCompanyNameField;
        
        private string m_szLocationDescField;
        
        private bool m_bLoadRemoteAssistanceField;
        
        private int m_iStaggerDayMinField;
        
        private bool m_bSuspendTerminalField;
        
        private SoftwareFrameWorkTypes m_eUpdateFrameWorkField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lErrorCode {
            get {
                return this.m_lErrorCodeField;
            }
            set {
                this.m_lErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szErrorDesc {
            get {
                return this.m_szErrorDescField;
            }
            set {
                this.m_szErrorDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iHourToUpdate {
            get {
                return this.m_iHourToUpdateField;
            }
            set {
                this.m_iHourToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iDayToUpdate {
            get {
                return this.m_iDayToUpdateField;
            }
            set {
                this.m_iDayToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iMonthToUpdate {
            get {
                return this.m_iMonthToUpdateField;
            }
            set {
                this.m_iMonthToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int m_iYearToUpdate {
            get {
                return this.m_iYearToUpdateField;
            }
            set {
                this.m_iYearToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=6)]
        public string m_szUpdateToVersion {
            get {
                return this.m_szUpdateToVersionField;
            }
            set {
                this.m_szUpdateToVersionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public long m_lTerminalCommand {
            get {
                return this.m_lTerminalCommandField;
            }
            set {
                this.m_lTerminalCommandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public long m_lPosUpdatesAvailable {
            get {
                return this.m_lPosUpdatesAvailableField;
            }
            set {
                this.m_lPosUpdatesAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=9)]
        public long m_lPosCommandsAvailable {
            get {
                return this.m_lPosCommandsAvailableField;
            }
            set {
                this.m_lPosCommandsAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public long m_lClerkMessagesAvailable {
            get {
                return this.m_lClerkMessagesAvailableField;
            }
            set {
                this.m_lClerkMessagesAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=11)]
        public bool m_bMaxDownloadsReached {
            get {
                return this.m_bMaxDownloadsReachedField;
            }
            set {
                this.m_bMaxDownloadsReachedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=12)]
        public string m_szJalnoDexDomain {
            get {
                return this.m_szJalnoDexDomainField;
            }
            set {
                this.m_szJalnoDexDomainField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=13)]
        public eCommsState m_eCommsStatus {
            get {
                return this.m_eCommsStatusField;
            }
            set {
                this.m_eCommsStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=14)]
        public cEcrInfo4 m_objEcrRet {
            get {
                return this.m_objEcrRetField;
            }
            set {
                this.m_objEcrRetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=15)]
        public int m_iEftDeviceUpdates {
            get {
                return this.m_iEftDeviceUpdatesField;
            }
            set {
                this.m_iEftDeviceUpdatesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=16)]
        public int m_iImageUpdatesAvailable {
            get {
                return this.m_iImageUpdatesAvailableField;
            }
            set {
                this.m_iImageUpdatesAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=17)]
        public string m_szRouterIP {
            get {
                return this.m_szRouterIPField;
            }
            set {
                this.m_szRouterIPField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=18)]
        public bool m_bRepatch {
            get {
                return this.m_bRepatchField;
            }
            set {
                this.m_bRepatchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=19)]
        public enumWindowsUpdateStatus m_eSetWindowsUpdate {
            get {
                return this.m_eSetWindowsUpdateField;
            }
            set {
                this.m_eSetWindowsUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=20)]
        public string m_szCompanyName {
            get {
                return this.m_szCompanyNameField;
            }
            set {
                this.m_szCompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=21)]
        public string m_szLocationDesc {
            get {
                return this.m_szLocationDescField;
            }
            set {
                this.m_szLocationDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=22)]
        public bool m_bLoadRemoteAssistance {
            get {
                return this.m_bLoadRemoteAssistanceField;
            }
            set {
                this.m_bLoadRemoteAssistanceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=23)]
        public int m_iStaggerDayMin {
            get {
                return this.m_iStaggerDayMinField;
            }
            set {
                this.m_iStaggerDayMinField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=24)]
        public bool m_bSuspendTerminal {
            get {
                return this.m_bSuspendTerminalField;
            }
            set {
                this.m_bSuspendTerminalField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=25)]
        public SoftwareFrameWorkTypes m_eUpdateFrameWork {
            get {
                return this.m_eUpdateFrameWorkField;
            }
            set {
                this.m_eUpdateFrameWorkField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HeartBearResult_Result", Namespace="http://www.ibs-systems.co.uk/FileImportService")]
    public class HeartBearResult_Result {
        
        private long lErrorCodeField;
        
        private string szErrorDescField;
        
        private bool bUpdateRequiredField;
        
        private int iHourToUpdateField;
        
        private int iDayToUpdateField;
        
        private int iMonthToUpdateField;
        
        private int iYearToUpdateField;
        
        private string szUpdateToVersionField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long lErrorCode {
            get {
                return this.lErrorCodeField;
            }
            set {
                this.lErrorCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string szErrorDesc {
            get {
                return this.szErrorDescField;
            }
            set {
                this.szErrorDescField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public bool bUpdateRequired {
            get {
                return this.bUpdateRequiredField;
            }
            set {
                this.bUpdateRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int iHourToUpdate {
            get {
                return this.iHourToUpdateField;
            }
            set {
                this.iHourToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int iDayToUpdate {
            get {
                return this.iDayToUpdateField;
            }
            set {
                this.iDayToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public int iMonthToUpdate {
            get {
                return this.iMonthToUpdateField;
            }
            set {
                this.iMonthToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public int iYearToUpdate {
            get {
                return this.iYearToUpdateField;
            }
            set {
                this.iYearToUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=7)]
        public string szUpdateToVersion {
            get {
                return this.szUpdateToVersionField;
            }
            set {
                this.szUpdateToVersionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCheckForImagesUpdatesResult", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class cCheckForImagesUpdatesResult {
        
        private ArrayOfCImageFileList m_arrFilesField;
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private long m_lUpdatesFoundField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ArrayOfCImageFileList m_arrFiles {
            get {
                return this.m_arrFilesField;
            }
            set {
                this.m_arrFilesField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lUpdatesFound {
            get {
                return this.m_lUpdatesFoundField;
            }
            set {
                this.m_lUpdatesFoundField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCImageFileList", Namespace="http://www.pos-vendor.example/FileImportService", ItemName="cImageFileList")]
    public class ArrayOfCImageFileList : System.Collections.Generic.List<cImageFileList> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cImageFileList", Namespace="http://www.pos-vendor.example/FileImportService")]
    public class cImageFileList {
        
        private string m_szFileNameField;
        
        private long m_lFileSizeField;
        
        private eNumImageUpdateType m_eUpdateTypeField;
        
        private eNumImageType m_eImageTypeField;
        
        private string m_szCheckSumField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szFileName {
            get {
                return this.m_szFileNameField;
            }
            set {
                this.m_szFileNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public long m_lFileSize {
            get {
                return this.m_lFileSizeField;
            }
            set {
                this.m_lFileSizeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public eNumImageUpdateType m_eUpdateType {
            get {
                return this.m_eUpdateTypeField;
            }
            set {
                this.m_eUpdateTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public eNumImageType m_eImageType {
            get {
                return this.m_eImageTypeField;
            }
            set {
                this.m_eImageTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public string m_szCheckSum {
            get {
                return this.m_szCheckSumField;
            }
            set {
                this.m_szCheckSumField = value;
            }
        }
    }
}
