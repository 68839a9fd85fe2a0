namespace SoapApis.WebOrdersReference {

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cGetLocationsResult {
        
        private cErrorResult m_objErrorField;
        
        private cWebOrderLocation[] m_arrLocationsField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public cWebOrderLocation[] m_arrLocations {
            get {
                return this.m_arrLocationsField;
            }
            set {
                this.m_arrLocationsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cUpdateAtStoreStatusResult {
        
        private cErrorResult m_objErrorField;
        
        private bool m_bAPITriggeredField;
        
        private eNumAcceptStatus m_eAcceptStatusField;
        
        private eOrderStatus m_eOrderStatusField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public bool m_bAPITriggered {
            get {
                return this.m_bAPITriggeredField;
            }
            set {
                this.m_bAPITriggeredField = value;
            }
        }

        public eNumAcceptStatus m_eAcceptStatus {
            get {
                return this.m_eAcceptStatusField;
            }
            set {
                this.m_eAcceptStatusField = value;
            }
        }

        public eOrderStatus m_eOrderStatus {
            get {
                return this.m_eOrderStatusField;
            }
            set {
                this.m_eOrderStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cWebTransItem {
        
        private long m_lOffsetField;
        
        private string m_szDescriptionField;
        
        private eWebOrderLineType m_eLineTypeField;
        
        private int m_iQtyField;
        
        private decimal m_dStockQtyField;
        
        private decimal m_dGrossValueField;
        
        private int m_iLineNumField;
        
        private int m_iLinkedLineNumField;
        
        private string m_szCodeField;
        
        private int m_iModifierField;
        
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }

        public eWebOrderLineType m_eLineType {
            get {
                return this.m_eLineTypeField;
            }
            set {
                this.m_eLineTypeField = value;
            }
        }
        
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                this.m_iQtyField = value;
            }
        }
        
        public decimal m_dStockQty {
            get {
                return this.m_dStockQtyField;
            }
            set {
                this.m_dStockQtyField = value;
            }
        }
        
        public decimal m_dGrossValue {
            get {
                return this.m_dGrossValueField;
            }
            set {
                this.m_dGrossValueField = value;
            }
        }
        
        public int m_iLineNum {
            get {
                return this.m_iLineNumField;
            }
            set {
                this.m_iLineNumField = value;
            }
        }
        
        public int m_iLinkedLineNum {
            get {
                return this.m_iLinkedLineNumField;
            }
            set {
                this.m_iLinkedLineNumField = value;
            }
        }
        
        public string m_szCode {
            get {
                return this.m_szCodeField;
            }
            set {
                this.m_szCodeField = value;
            }
        }
        
        public int m_iModifier {
            get {
                return this.m_iModifierField;
            }
            set {
                this.m_iModifierField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cErrorRec {
        
        private string m_szLocationField;
        
        private System.DateTime m_dtDateField;
        
        private int m_iTillNoField;
        
        private double m_dDailySalesPLUField;
        
        private double m_dWebOrderDetPLUField;
        
        private double m_dPLUDiffField;
        
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        public System.DateTime m_dtDate {
            get {
                return this.m_dtDateField;
            }
            set {
                this.m_dtDateField = value;
            }
        }
        
        public int m_iTillNo {
            get {
                return this.m_iTillNoField;
            }
            set {
                this.m_iTillNoField = value;
            }
        }
        
        public double m_dDailySalesPLU {
            get {
                return this.m_dDailySalesPLUField;
            }
            set {
                this.m_dDailySalesPLUField = value;
            }
        }
        
        public double m_dWebOrderDetPLU {
            get {
                return this.m_dWebOrderDetPLUField;
            }
            set {
                this.m_dWebOrderDetPLUField = value;
            }
        }
        
        public double m_dPLUDiff {
            get {
                return this.m_dPLUDiffField;
            }
            set {
                this.m_dPLUDiffField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cCompareWebOrderSalesResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cErrorRec[] m_arrErrorsField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public cErrorRec[] m_arrErrors {
            get {
                return this.m_arrErrorsField;
            }
            set {
                this.m_arrErrorsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cFixWebOrderSalesResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cLocationSalesResult {
        
        private string m_szLocationField;
        
        private int m_iTillNoField;
        
        private double m_dPLUValueField;
        
        private double m_dTimeZoneValField;
        
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        public int m_iTillNo {
            get {
                return this.m_iTillNoField;
            }
            set {
                this.m_iTillNoField = value;
            }
        }
        
        public double m_dPLUValue {
            get {
                return this.m_dPLUValueField;
            }
            set {
                this.m_dPLUValueField = value;
            }
        }

        public double m_dTimeZoneVal {
            get {
                return this.m_dTimeZoneValField;
            }
            set {
                this.m_dTimeZoneValField = value;
            }
        }
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cGetSalesTotalsResult {
        
        private bool m_bErrorField;
        
        private string m_szErrorField;
        
        private cLocationSalesResult[] m_arrResultsField;
        
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }
        
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }
        
        public cLocationSalesResult[] m_arrResults {
            get {
                return this.m_arrResultsField;
            }
            set {
                this.m_arrResultsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cUpdateTotalsResult {
        
        private cErrorResult m_objErrorField;
        
        private bool m_bAPITriggeredField;
        
        private eNumAcceptStatus m_eNumAcceptStatusField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public bool m_bAPITriggered {
            get {
                return this.m_bAPITriggeredField;
            }
            set {
                this.m_bAPITriggeredField = value;
            }
        }

        public eNumAcceptStatus m_eNumAcceptStatus {
            get {
                return this.m_eNumAcceptStatusField;
            }
            set {
                this.m_eNumAcceptStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cUpdateRefundURLResult {
        
        private cErrorResult m_objErrorField;
        
        private string m_szRefundURLField;
        
        private eAuthType m_eAuthTypeField;
        
        private string m_szAuthVal1Field;
        
        private string m_szAuthVal2Field;
        
        private string m_szCompanyCodeField;
        
        private string m_szAppGuidField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public string m_szRefundURL {
            get {
                return this.m_szRefundURLField;
            }
            set {
                this.m_szRefundURLField = value;
            }
        }
        
        public eAuthType m_eAuthType {
            get {
                return this.m_eAuthTypeField;
            }
            set {
                this.m_eAuthTypeField = value;
            }
        }
        
        public string m_szAuthVal1 {
            get {
                return this.m_szAuthVal1Field;
            }
            set {
                this.m_szAuthVal1Field = value;
            }
        }
        
        public string m_szAuthVal2 {
            get {
                return this.m_szAuthVal2Field;
            }
            set {
                this.m_szAuthVal2Field = value;
            }
        }
        
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        public string m_szAppGuid {
            get {
                return this.m_szAppGuidField;
            }
            set {
                this.m_szAppGuidField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cUpdateNotificationSettingsResult {
        
        private cErrorResult m_objErrorField;
        
        private string m_szURLField;
        
        private string m_szAuthHeaderField;
        
        private string m_szAuthValueField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public string m_szURL {
            get {
                return this.m_szURLField;
            }
            set {
                this.m_szURLField = value;
            }
        }
        
        public string m_szAuthHeader {
            get {
                return this.m_szAuthHeaderField;
            }
            set {
                this.m_szAuthHeaderField = value;
            }
        }
        
        public string m_szAuthValue {
            get {
                return this.m_szAuthValueField;
            }
            set {
                this.m_szAuthValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cNotifyMsg {
        
        private int m_iTrysField;
        
        private string m_szURLField;
        
        private string m_szAuthHeaderField;
        
        private string m_szAuthValueField;
        
        private System.DateTime m_dtStartTimeField;
        
        private bool m_bCompletedField;
        
        private string m_szParamsField;
        
        private int m_iFromPosField;
        
        private enumAPIFunction m_eAPIAccessLevelField;
        
        private string m_szLocationField;
        
        private eAppID m_iLogIDField;
        
        private string m_szLastErrorField;
        
        private int m_iLastStatusField;
        
        public int m_iTrys {
            get {
                return this.m_iTrysField;
            }
            set {
                this.m_iTrysField = value;
            }
        }
        
        public string m_szURL {
            get {
                return this.m_szURLField;
            }
            set {
                this.m_szURLField = value;
            }
        }
        
        public string m_szAuthHeader {
            get {
                return this.m_szAuthHeaderField;
            }
            set {
                this.m_szAuthHeaderField = value;
            }
        }
        
        public string m_szAuthValue {
            get {
                return this.m_szAuthValueField;
            }
            set {
                this.m_szAuthValueField = value;
            }
        }
        
        public System.DateTime m_dtStartTime {
            get {
                return this.m_dtStartTimeField;
            }
            set {
                this.m_dtStartTimeField = value;
            }
        }
        
        public bool m_bCompleted {
            get {
                return this.m_bCompletedField;
            }
            set {
                this.m_bCompletedField = value;
            }
        }
        
        public string m_szParams {
            get {
                return this.m_szParamsField;
            }
            set {
                this.m_szParamsField = value;
            }
        }
        
        public int m_iFromPos {
            get {
                return this.m_iFromPosField;
            }
            set {
                this.m_iFromPosField = value;
            }
        }
        
        public enumAPIFunction m_eAPIAccessLevel {
            get {
                return this.m_eAPIAccessLevelField;
            }
            set {
                this.m_eAPIAccessLevelField = value;
            }
        }
        
        public string m_szLocation {
            get {
                return this.m_szLocationField;
            }
            set {
                this.m_szLocationField = value;
            }
        }
        
        public eAppID m_iLogID {
            get {
                return this.m_iLogIDField;
            }
            set {
                this.m_iLogIDField = value;
            }
        }
        
        public string m_szLastError {
            get {
                return this.m_szLastErrorField;
            }
            set {
                this.m_szLastErrorField = value;
            }
        }
        
        public int m_iLastStatus {
            get {
                return this.m_iLastStatusField;
            }
            set {
                this.m_iLastStatusField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cGetSubscriptionResult {
        
        private cErrorResult m_objErrorField;
        
        private string m_szURLField;
        
        private string m_szAuthHeaderField;
        
        private string m_szAuthValueField;
        
        private bool m_bRequestErrorField;
        
        private string m_szRequestErrorField;
        
        private string m_szCompanyCodeField;
        
        private long m_lPendingNotificationsField;
        
        private cNotifyMsg[] m_arrMsgField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public string m_szURL {
            get {
                return this.m_szURLField;
            }
            set {
                this.m_szURLField = value;
            }
        }
        
        public string m_szAuthHeader {
            get {
                return this.m_szAuthHeaderField;
            }
            set {
                this.m_szAuthHeaderField = value;
            }
        }
        
        public string m_szAuthValue {
            get {
                return this.m_szAuthValueField;
            }
            set {
                this.m_szAuthValueField = value;
            }
        }
        
        public bool m_bRequestError {
            get {
                return this.m_bRequestErrorField;
            }
            set {
                this.m_bRequestErrorField = value;
            }
        }
        
        public string m_szRequestError {
            get {
                return this.m_szRequestErrorField;
            }
            set {
                this.m_szRequestErrorField = value;
            }
        }
        
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }
        
        public long m_lPendingNotifications {
            get {
                return this.m_lPendingNotificationsField;
            }
            set {
                this.m_lPendingNotificationsField = value;
            }
        }
        
        public cNotifyMsg[] m_arrMsg {
            get {
                return this.m_arrMsgField;
            }
            set {
                this.m_arrMsgField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cActivateLoyaltyCardResult {
        
        private cErrorResult m_objErrorField;
        
        private long m_lOldCustomerNoField;
        
        private string m_szActivationCodeField;
        
        private long m_lOldPointsField;
        
        private double m_dOldCashValueField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public long m_lOldCustomerNo {
            get {
                return this.m_lOldCustomerNoField;
            }
            set {
                this.m_lOldCustomerNoField = value;
            }
        }
        
        public string m_szActivationCode {
            get {
                return this.m_szActivationCodeField;
            }
            set {
                this.m_szActivationCodeField = value;
            }
        }
        
        public long m_lOldPoints {
            get {
                return this.m_lOldPointsField;
            }
            set {
                this.m_lOldPointsField = value;
            }
        }
        
        public double m_dOldCashValue {
            get {
                return this.m_dOldCashValueField;
            }
            set {
                this.m_dOldCashValueField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cLogonResult {
        
        private cErrorResult m_objErrorField;
        
        private string m_szTokenField;
        
        private long m_lTokenHoursField;
        
        private System.DateTime m_dtTokenExpireField;
        
        private string m_szDescriptionField;
        
        private string m_szNotificationURLField;
        
        private enumAPIFunction[] m_arrAPIAccessLevelsField;
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
        
        public string m_szToken {
            get {
                return this.m_szTokenField;
            }
            set {
                this.m_szTokenField = value;
            }
        }
        
        public long m_lTokenHours {
            get {
                return this.m_lTokenHoursField;
            }
            set {
                this.m_lTokenHoursField = value;
            }
        }
        
        public System.DateTime m_dtTokenExpire {
            get {
                return this.m_dtTokenExpireField;
            }
            set {
                this.m_dtTokenExpireField = value;
            }
        }
        
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }
        
        public string m_szNotificationURL {
            get {
                return this.m_szNotificationURLField;
            }
            set {
                this.m_szNotificationURLField = value;
            }
        }
        
        public enumAPIFunction[] m_arrAPIAccessLevels {
            get {
                return this.m_arrAPIAccessLevelsField;
            }
            set {
                this.m_arrAPIAccessLevelsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-software.example/WebOrdersAPI/")]
    public class cServiceTestResult {
        
        private string m_szVersionField;
        
        private cErrorResult m_objErrorField;
        
        public string m_szVersion {
            get {
                return this.m_szVersionField;
            }
            set {
                this.m_szVersionField = value;
            }
        }
        
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }
    }
}
