namespace PosLinkConnectService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public class cUpdateOrderResult {

        private bool m_bErrorField;

        private string m_szErrorField;

        private long m_lOffsetField;

        private eTransType m_eTypeField;

        private string m_szTransGUIDField;

        private int m_iTransPOSField;

        private eRefundType m_eRefundStatusField;

        private eTransactionSaleMode m_eSalesModeField;

        private string m_szOrderJSONField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public eTransType m_eType {
            get {
                return this.m_eTypeField;
            }
            set {
                this.m_eTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string m_szTransGUID {
            get {
                return this.m_szTransGUIDField;
            }
            set {
                this.m_szTransGUIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int m_iTransPOS {
            get {
                return this.m_iTransPOSField;
            }
            set {
                this.m_iTransPOSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public eRefundType m_eRefundStatus {
            get {
                return this.m_eRefundStatusField;
            }
            set {
                this.m_eRefundStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public eTransactionSaleMode m_eSalesMode {
            get {
                return this.m_eSalesModeField;
            }
            set {
                this.m_eSalesModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string m_szOrderJSON {
            get {
                return this.m_szOrderJSONField;
            }
            set {
                this.m_szOrderJSONField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public class cAddOrderResult {

        private bool m_bErrorField;

        private string m_szErrorField;

        private long m_lOffsetField;

        private eTransType m_eTypeField;

        private string m_szTransGUIDField;

        private int m_iTransPOSField;

        private eRefundType m_eRefundStatusField;

        private eTransactionSaleMode m_eSalesModeField;

        private string m_szOrderJSONField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public eTransType m_eType {
            get {
                return this.m_eTypeField;
            }
            set {
                this.m_eTypeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string m_szTransGUID {
            get {
                return this.m_szTransGUIDField;
            }
            set {
                this.m_szTransGUIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public int m_iTransPOS {
            get {
                return this.m_iTransPOSField;
            }
            set {
                this.m_iTransPOSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public eRefundType m_eRefundStatus {
            get {
                return this.m_eRefundStatusField;
            }
            set {
                this.m_eRefundStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public eTransactionSaleMode m_eSalesMode {
            get {
                return this.m_eSalesModeField;
            }
            set {
                this.m_eSalesModeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string m_szOrderJSON {
            get {
                return this.m_szOrderJSONField;
            }
            set {
                this.m_szOrderJSONField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public class cErrorResult {

        private bool m_bErrorField;

        private string m_szErrorField;

        private bool m_bInvalidTokenField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public bool m_bInvalidToken {
            get {
                return this.m_bInvalidTokenField;
            }
            set {
                this.m_bInvalidTokenField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public class cLogonResult {

        private cErrorResult m_objErrorField;

        private string m_szTokenField;

        private long m_lTokenHoursField;

        private System.DateTime m_dtTokenExpireField;

        private string m_szDescriptionField;

        private string m_szNotificationURLField;

        private enumAPIFunction[] m_arrAPIAccessLevelsField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public cErrorResult m_objError {
            get {
                return this.m_objErrorField;
            }
            set {
                this.m_objErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szToken {
            get {
                return this.m_szTokenField;
            }
            set {
                this.m_szTokenField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long m_lTokenHours {
            get {
                return this.m_lTokenHoursField;
            }
            set {
                this.m_lTokenHoursField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime m_dtTokenExpire {
            get {
                return this.m_dtTokenExpireField;
            }
            set {
                this.m_dtTokenExpireField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                this.m_szDescriptionField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szNotificationURL {
            get {
                return this.m_szNotificationURLField;
            }
            set {
                this.m_szNotificationURLField = value;
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=6)]
        public enumAPIFunction[] m_arrAPIAccessLevels {
            get {
                return this.m_arrAPIAccessLevelsField;
            }
            set {
                this.m_arrAPIAccessLevelsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public class cInitResult {

        private bool m_bErrorField;

        private string m_szErrorField;

        private int m_iPortField;

        private bool m_bServerRunningField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public int m_iPort {
            get {
                return this.m_iPortField;
            }
            set {
                this.m_iPortField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public bool m_bServerRunning {
            get {
                return this.m_bServerRunningField;
            }
            set {
                this.m_bServerRunningField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public class cPollInfo {

        private int m_iJobCodeField;

        private string m_szRequestIDField;

        private string m_szCompanyCodeField;

        private string m_szLocationCodeField;

        private int m_iTerminalNoField;

        private string m_szTerminalDescField;

        private bool m_bMasterTerminalField;

        private int m_iPosLocationField;

        private int m_iTimeOutSecondsField;

        private string m_szDataField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int m_iJobCode {
            get {
                return this.m_iJobCodeField;
            }
            set {
                this.m_iJobCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szRequestID {
            get {
                return this.m_szRequestIDField;
            }
            set {
                this.m_szRequestIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string m_szCompanyCode {
            get {
                return this.m_szCompanyCodeField;
            }
            set {
                this.m_szCompanyCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string m_szLocationCode {
            get {
                return this.m_szLocationCodeField;
            }
            set {
                this.m_szLocationCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public int m_iTerminalNo {
            get {
                return this.m_iTerminalNoField;
            }
            set {
                this.m_iTerminalNoField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string m_szTerminalDesc {
            get {
                return this.m_szTerminalDescField;
            }
            set {
                this.m_szTerminalDescField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public bool m_bMasterTerminal {
            get {
                return this.m_bMasterTerminalField;
            }
            set {
                this.m_bMasterTerminalField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int m_iPosLocation {
            get {
                return this.m_iPosLocationField;
            }
            set {
                this.m_iPosLocationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public int m_iTimeOutSeconds {
            get {
                return this.m_iTimeOutSecondsField;
            }
            set {
                this.m_iTimeOutSecondsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string m_szData {
            get {
                return this.m_szDataField;
            }
            set {
                this.m_szDataField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public class cData {

        private int m_iJobCodeField;

        private string m_szRequestIDField;

        private System.DateTime m_dtSentField;

        private System.DateTime m_dtRequestStartField;

        private System.DateTime m_dtResponseTimeField;

        private bool m_bErrorField;

        private string m_szErrorField;

        private string dataToEPOSField;

        private string dataToAPIField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int m_iJobCode {
            get {
                return this.m_iJobCodeField;
            }
            set {
                this.m_iJobCodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string m_szRequestID {
            get {
                return this.m_szRequestIDField;
            }
            set {
                this.m_szRequestIDField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public System.DateTime m_dtSent {
            get {
                return this.m_dtSentField;
            }
            set {
                this.m_dtSentField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public System.DateTime m_dtRequestStart {
            get {
                return this.m_dtRequestStartField;
            }
            set {
                this.m_dtRequestStartField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public System.DateTime m_dtResponseTime {
            get {
                return this.m_dtResponseTimeField;
            }
            set {
                this.m_dtResponseTimeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                this.m_szErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string DataToEPOS {
            get {
                return this.dataToEPOSField;
            }
            set {
                this.dataToEPOSField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string DataToAPI {
            get {
                return this.dataToAPIField;
            }
            set {
                this.dataToAPIField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://poslink-vendor.example/PosLinkService/")]
    public class cLongPollRequestResult {

        private bool m_bErrorField;

        private cData m_objDataField;

        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public bool m_bError {
            get {
                return this.m_bErrorField;
            }
            set {
                this.m_bErrorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public cData m_objData {
            get {
                return this.m_objDataField;
            }
            set {
                this.m_objDataField = value;
            }
        }
    }
}
namespace PosLinkConnectService {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class PosLinkServiceSoapClient : System.ServiceModel.ClientBase<PosLinkConnectService.PosLinkServiceSoap>, PosLinkConnectService.PosLinkServiceSoap {
        
        /// <summary>
        /// Implement this partial method to configure the service endpoint.
        /// </summary>
        /// <param name="serviceEndpoint">The endpoint to configure</param>
        /// <param name="clientCredentials">The client credentials</param>
        static partial void ConfigureEndpoint(System.ServiceModel.Description.ServiceEndpoint serviceEndpoint, System.ServiceModel.Description.ClientCredentials clientCredentials);
        
        public PosLinkServiceSoapClient(EndpointConfiguration endpointConfiguration) : 
                base(PosLinkServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), PosLinkServiceSoapClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public PosLinkServiceSoapClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(PosLinkServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public PosLinkServiceSoapClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(PosLinkServiceSoapClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
            ConfigureEndpoint(this.Endpoint, this.ClientCredentials);
        }
        
        public PosLinkServiceSoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public System.Threading.Tasks.Task StopServerAsync(string szToken) {
            return base.Channel.StopServerAsync(szToken);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cStatusResult> StatusAsync(string szCompanyCode, string szSessionKey) {
            return base.Channel.StatusAsync(szCompanyCode, szSessionKey);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cStatusResult> Status2Async(string szCompanyCode, string szSessionKey, string szLocationCode, int iTerminalNo, int iPosLocation) {
            return base.Channel.Status2Async(szCompanyCode, szSessionKey, szLocationCode, iTerminalNo, iPosLocation);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cLongPollRequestResult> LongPollRequestAsync(string szCompanyCode, string szLocationCode, int iTerminalNo, int iPosLocation, int iTimeOutSeconds, string szUserName, string szPassword) {
            return base.Channel.LongPollRequestAsync(szCompanyCode, szLocationCode, iTerminalNo, iPosLocation, iTimeOutSeconds, szUserName, szPassword);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cLongPollRequestResult> LongPollResponseAsync(PosLinkConnectService.cPollInfo objPollInfo) {
            return base.Channel.LongPollResponseAsync(objPollInfo);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cInitResult> InitAsync(string szCompanyCode, string szExistingSession, string szLocation, int iTerminalNo) {
            return base.Channel.InitAsync(szCompanyCode, szExistingSession, szLocation, iTerminalNo);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cLogonResult> LogonAsync(string szCompanyCode, string szUserName, string szPassword, string szAppGUID) {
            return base.Channel.LogonAsync(szCompanyCode, szUserName, szPassword, szAppGUID);
        }
        
        public System.Threading.Tasks.Task ClearCacheAsync() {
            return base.Channel.ClearCacheAsync();
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cAddOrderResult> AddOrderAsync(string szToken, string szLocation, int iPosLocation, PosLinkConnectService.eTransType eTransactionType, long lOffset, string szOrderJSON) {
            return base.Channel.AddOrderAsync(szToken, szLocation, iPosLocation, eTransactionType, lOffset, szOrderJSON);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cUpdateOrderResult> UpdateOrderAsync(string szToken, string szLocation, int iPosLocation, string szOrderJSON) {
            return base.Channel.UpdateOrderAsync(szToken, szLocation, iPosLocation, szOrderJSON);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cUpdateOrderResult> ValidateOrderAsync(string szToken, string szLocation, int iPosLocation, string szOrderJSON) {
            return base.Channel.ValidateOrderAsync(szToken, szLocation, iPosLocation, szOrderJSON);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cGetOrderResult> GetTransactionAsync(string szToken, string szLocation, int iPosLocation, PosLinkConnectService.eTransType eTransactionType, long lOffset, int iTransPOS, bool bIsTraining) {
            return base.Channel.GetTransactionAsync(szToken, szLocation, iPosLocation, eTransactionType, lOffset, iTransPOS, bIsTraining);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cGetTransactionListResult> GetTransactionListAsync(string szToken, string szLocation, int iPosLocation, PosLinkConnectService.eTransType eTransactionType, long lOffset) {
            return base.Channel.GetTransactionListAsync(szToken, szLocation, iPosLocation, eTransactionType, lOffset);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cGetKioskOrdersListResult> GetKioskOrdersListAsync(string szToken, string szLocation, int iPosLocation, string szOrderID, string szKioskID, int iStatus) {
            return base.Channel.GetKioskOrdersListAsync(szToken, szLocation, iPosLocation, szOrderID, szKioskID, iStatus);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cGetKioskOrderResult> GetKioskOrderAsync(string szToken, string szLocation, int iPosLocation, string szOrderID, string szKioskID) {
            return base.Channel.GetKioskOrderAsync(szToken, szLocation, iPosLocation, szOrderID, szKioskID);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cPayOrderResult> PayTransactionAsync(string szToken, string szLocation, int iPosLocation, PosLinkConnectService.eTransType eTransactionType, long lOffset, int iTransPOS, long lMediaNo, double dValue) {
            return base.Channel.PayTransactionAsync(szToken, szLocation, iPosLocation, eTransactionType, lOffset, iTransPOS, lMediaNo, dValue);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cAddVoucherResult> AddVoucherAsync(string szToken, string szLocation, int iPosLocation, string szOrderID, PosLinkConnectService.enumOrderType eOrderType, string szVoucherCode, PosLinkConnectService.enumWebVoucherSystem eVoucherType) {
            return base.Channel.AddVoucherAsync(szToken, szLocation, iPosLocation, szOrderID, eOrderType, szVoucherCode, eVoucherType);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cGetPrintersResult> GetPrintersAsync(string szToken, string szLocation, int iPosLocation) {
            return base.Channel.GetPrintersAsync(szToken, szLocation, iPosLocation);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cValidateLoyaltyResult> ValidateLoyaltyCustomerAsync(string szToken, string szLocation, int iPosLocation, int iLoyaltySystem, string szCardNo) {
            return base.Channel.ValidateLoyaltyCustomerAsync(szToken, szLocation, iPosLocation, iLoyaltySystem, szCardNo);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cGetPrinterGroupsResult> GetPrinterGroupsAsync(string szToken, string szLocation, int iPosLocation) {
            return base.Channel.GetPrinterGroupsAsync(szToken, szLocation, iPosLocation);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cResult> GetMediasAsync(string szToken, string szLocation, int iPosLocation) {
            return base.Channel.GetMediasAsync(szToken, szLocation, iPosLocation);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cResult> PrintReceiptAsync(string szToken, string szLocation, int iPosLocation, string szGuid, int iTransPos, int iPrinterNo) {
            return base.Channel.PrintReceiptAsync(szToken, szLocation, iPosLocation, szGuid, iTransPos, iPrinterNo);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cValidateClerkResult> ValidateClerkAsync(string szToken, string szLocation, int iPosLocation, string szCode, PosLinkConnectService.enumSignOnType eSignOnType) {
            return base.Channel.ValidateClerkAsync(szToken, szLocation, iPosLocation, szCode, eSignOnType);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cGetOrderResult> GetOrderAsync(string szToken, string szLocation, int iPosLocation, string szOrderID) {
            return base.Channel.GetOrderAsync(szToken, szLocation, iPosLocation, szOrderID);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cGetOrderResult> GetTransactionFromOrderTypeAsync(string szToken, string szLocation, int iPosLocation, string szOrderID, PosLinkConnectService.enumOrderType eOrderType) {
            return base.Channel.GetTransactionFromOrderTypeAsync(szToken, szLocation, iPosLocation, szOrderID, eOrderType);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cConnectedClientsResult> ConnectedClientsAsync(string szToken) {
            return base.Channel.ConnectedClientsAsync(szToken);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cPingTerminalResult> PingTerminalAsync(string szToken, string szLocation, int iTerminalNo, int iPosLocation, int iDelay) {
            return base.Channel.PingTerminalAsync(szToken, szLocation, iTerminalNo, iPosLocation, iDelay);
        }
        
        public System.Threading.Tasks.Task<PosLinkConnectService.cCloseClientResult> CloseClientAsync(string szToken, string szLocation, int iTerminalNo, int iPosLocation) {
            return base.Channel.CloseClientAsync(szToken, szLocation, iTerminalNo, iPosLocation);
        }
        
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkServiceSoap)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkServiceSoap12)) {
                System.ServiceModel.Channels.CustomBinding result = new System.ServiceModel.Channels.CustomBinding();
                System.ServiceModel.Channels.TextMessageEncodingBindingElement textBindingElement = new System.ServiceModel.Channels.TextMessageEncodingBindingElement();
                textBindingElement.MessageVersion = System.ServiceModel.Channels.MessageVersion.CreateVersion(System.ServiceModel.EnvelopeVersion.Soap12, System.ServiceModel.Channels.AddressingVersion.None);
                result.Elements.Add(textBindingElement);
                System.ServiceModel.Channels.HttpsTransportBindingElement httpsBindingElement = new System.ServiceModel.Channels.HttpsTransportBindingElement();
                httpsBindingElement.AllowCookies = true;
                httpsBindingElement.MaxBufferSize = int.MaxValue;
                httpsBindingElement.MaxReceivedMessageSize = 2147483647;
                result.Elements.Add(httpsBindingElement);
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.PosLinkServiceSoap)) {
                return new System.ServiceModel.EndpointAddress("https://poslink-api.example/api/poslinkservice.asmx");
            }
            if ((endpointConfiguration == EndpointConfiguration.PosLinkServiceSoap12)) {
                return new System.ServiceModel.EndpointAddress("https://poslink-api.example/api/poslinkservice.asmx");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        public enum EndpointConfiguration {
            
            PosLinkServiceSoap,
            
            PosLinkServiceSoap12,
        }
    }
}
