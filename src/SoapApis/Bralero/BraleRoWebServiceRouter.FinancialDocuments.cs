namespace SoapApis.Bralero {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    public partial class BraleRoWebServiceRouter {
        
        /// <remarks/>
        public void sync_GetDocumentSummaryListAsync(string SessionID, System.DateTime AfterTimestamp, int AfterRowId, DocumentSummaryItem[] syncDocumentSummaryList, object userState) {
            if ((this.sync_GetDocumentSummaryListOperationCompleted == null)) {
                this.sync_GetDocumentSummaryListOperationCompleted = new System.Threading.SendOrPostCallback(this.Onsync_GetDocumentSummaryListOperationCompleted);
            }
            this.InvokeAsync("sync_GetDocumentSummaryList", new object[] {
                        SessionID,
                        AfterTimestamp,
                        AfterRowId,
                        syncDocumentSummaryList}, this.sync_GetDocumentSummaryListOperationCompleted, userState);
        }
        
        private void Onsync_GetDocumentSummaryListOperationCompleted(object arg) {
            if ((this.sync_GetDocumentSummaryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.sync_GetDocumentSummaryListCompleted(this, new sync_GetDocumentSummaryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscom_GetCompanyProfile", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmscom_GetCompanyProfile(string SessionID, string CompanyRef, ref CompanyProfileFull GetCompanyProfile) {
            object[] results = this.Invoke("pmscom_GetCompanyProfile", new object[] {
                        SessionID,
                        CompanyRef,
                        GetCompanyProfile});
            GetCompanyProfile = ((CompanyProfileFull)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmscom_GetCompanyProfileAsync(string SessionID, string CompanyRef, CompanyProfileFull GetCompanyProfile) {
            this.pmscom_GetCompanyProfileAsync(SessionID, CompanyRef, GetCompanyProfile, null);
        }
        
        /// <remarks/>
        public void pmscom_GetCompanyProfileAsync(string SessionID, string CompanyRef, CompanyProfileFull GetCompanyProfile, object userState) {
            if ((this.pmscom_GetCompanyProfileOperationCompleted == null)) {
                this.pmscom_GetCompanyProfileOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscom_GetCompanyProfileOperationCompleted);
            }
            this.InvokeAsync("pmscom_GetCompanyProfile", new object[] {
                        SessionID,
                        CompanyRef,
                        GetCompanyProfile}, this.pmscom_GetCompanyProfileOperationCompleted, userState);
        }
        
        private void Onpmscom_GetCompanyProfileOperationCompleted(object arg) {
            if ((this.pmscom_GetCompanyProfileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmscom_GetCompanyProfileCompleted(this, new pmscom_GetCompanyProfileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsdoc_GetDocumentSummaryList", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsdoc_GetDocumentSummaryList(string SessionID, System.DateTime FromTimestamp, System.DateTime ToTimestamp, FinancialDocumentTypesFilter DocumentTypes, ref FinancialDocumentSummaryItem[] DocumentSummaryList) {
            object[] results = this.Invoke("pmsdoc_GetDocumentSummaryList", new object[] {
                        SessionID,
                        FromTimestamp,
                        ToTimestamp,
                        DocumentTypes,
                        DocumentSummaryList});
            DocumentSummaryList = ((FinancialDocumentSummaryItem[])(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsdoc_GetDocumentSummaryListAsync(string SessionID, System.DateTime FromTimestamp, System.DateTime ToTimestamp, FinancialDocumentTypesFilter DocumentTypes, FinancialDocumentSummaryItem[] DocumentSummaryList) {
            this.pmsdoc_GetDocumentSummaryListAsync(SessionID, FromTimestamp, ToTimestamp, DocumentTypes, DocumentSummaryList, null);
        }
        
        /// <remarks/>
        public void pmsdoc_GetDocumentSummaryListAsync(string SessionID, System.DateTime FromTimestamp, System.DateTime ToTimestamp, FinancialDocumentTypesFilter DocumentTypes, FinancialDocumentSummaryItem[] DocumentSummaryList, object userState) {
            if ((this.pmsdoc_GetDocumentSummaryListOperationCompleted == null)) {
                this.pmsdoc_GetDocumentSummaryListOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsdoc_GetDocumentSummaryListOperationCompleted);
            }
            this.InvokeAsync("pmsdoc_GetDocumentSummaryList", new object[] {
                        SessionID,
                        FromTimestamp,
                        ToTimestamp,
                        DocumentTypes,
                        DocumentSummaryList}, this.pmsdoc_GetDocumentSummaryListOperationCompleted, userState);
        }
        
        private void Onpmsdoc_GetDocumentSummaryListOperationCompleted(object arg) {
            if ((this.pmsdoc_GetDocumentSummaryListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsdoc_GetDocumentSummaryListCompleted(this, new pmsdoc_GetDocumentSummaryListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsdoc_GetDocumentDetail", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsdoc_GetDocumentDetail(string SessionID, string DocumentRef, ref FinancialDocumentDetail DocumentDetail) {
            object[] results = this.Invoke("pmsdoc_GetDocumentDetail", new object[] {
                        SessionID,
                        DocumentRef,
                        DocumentDetail});
            DocumentDetail = ((FinancialDocumentDetail)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <remarks/>
        public void pmsdoc_GetDocumentDetailAsync(string SessionID, string DocumentRef, FinancialDocumentDetail DocumentDetail) {
            this.pmsdoc_GetDocumentDetailAsync(SessionID, DocumentRef, DocumentDetail, null);
        }
        
        /// <remarks/>
        public void pmsdoc_GetDocumentDetailAsync(string SessionID, string DocumentRef, FinancialDocumentDetail DocumentDetail, object userState) {
            if ((this.pmsdoc_GetDocumentDetailOperationCompleted == null)) {
                this.pmsdoc_GetDocumentDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsdoc_GetDocumentDetailOperationCompleted);
            }
            this.InvokeAsync("pmsdoc_GetDocumentDetail", new object[] {
                        SessionID,
                        DocumentRef,
                        DocumentDetail}, this.pmsdoc_GetDocumentDetailOperationCompleted, userState);
        }
        
        private void Onpmsdoc_GetDocumentDetailOperationCompleted(object arg) {
            if ((this.pmsdoc_GetDocumentDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsdoc_GetDocumentDetailCompleted(this, new pmsdoc_GetDocumentDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsNullable=false)]
    public partial class AuthenticationContext : System.Web.Services.Protocols.SoapHeader {
        
        private string siteIdField;
        
        private int interfaceIdField;
        
        private string operatorCodeField;
        
        private string passwordField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public string SiteId {
            get {
                return this.siteIdField;
            }
            set {
                this.siteIdField = value;
            }
        }
        
        /// <remarks/>
        public int InterfaceId {
            get {
                return this.interfaceIdField;
            }
            set {
                this.interfaceIdField = value;
            }
        }
        
        /// <remarks/>
        public string OperatorCode {
            get {
                return this.operatorCodeField;
            }
            set {
                this.operatorCodeField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class FinancialDocumentDetailTaxLine {
        
        private string taxRuleField;
        
        private string descriptionField;
        
        private decimal nettTotalField;
        
        private decimal taxTotalField;
        
        private decimal grossTotalField;
        
        /// <remarks/>
        public string TaxRule {
            get {
                return this.taxRuleField;
            }
            set {
                this.taxRuleField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class FinancialDocumentDetailTransaction {
        
        private System.Nullable<int> itemTypeField;
        
        private System.Nullable<int> entryTypeField;
        
        private System.Nullable<int> statusField;
        
        private string analCodeField;
        
        private string bookRefField;
        
        private string commentsField;
        
        private int conversionIdField;
        
        private decimal convertedGrossTotalField;
        
        private string descriptionField;
        
        private System.DateTime endDateField;
        
        private int finTransactionParam1Field;
        
        private string finTransactionParam2Field;
        
        private System.DateTime forDateField;
        
        private decimal grossPerUnitField;
        
        private decimal grossTotalField;
        
        private int indexOfDateField;
        
        private bool isFolioChargeField;
        
        private decimal nettPerUnitField;
        
        private decimal nettTotalField;
        
        private int noOfNightsField;
        
        private int orderIndexField;
        
        private string packageCodeField;
        
        private string paymentCodeField;
        
        private decimal quantityField;
        
        private int roomPickIdField;
        
        private int sourceTransIdField;
        
        private System.DateTime startDateField;
        
        private string taxReferenceField;
        
        private decimal taxTotalField;
        
        private System.DateTime timestampField;
        
        private System.Nullable<int> transactionWasCategAsField;
        
        private System.Nullable<int> transactionWasGroupedByField;
        
        private int transIdField;
        
        private string taxSequenceField;
        
        private decimal nettSequenceField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ItemType {
            get {
                return this.itemTypeField;
            }
            set {
                this.itemTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> EntryType {
            get {
                return this.entryTypeField;
            }
            set {
                this.entryTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string AnalCode {
            get {
                return this.analCodeField;
            }
            set {
                this.analCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BookRef {
            get {
                return this.bookRefField;
            }
            set {
                this.bookRefField = value;
            }
        }
        
        /// <remarks/>
        public string Comments {
            get {
                return this.commentsField;
            }
            set {
                this.commentsField = value;
            }
        }
        
        /// <remarks/>
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal ConvertedGrossTotal {
            get {
                return this.convertedGrossTotalField;
            }
            set {
                this.convertedGrossTotalField = value;
            }
        }
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }
        
        /// <remarks/>
        public int FinTransactionParam1 {
            get {
                return this.finTransactionParam1Field;
            }
            set {
                this.finTransactionParam1Field = value;
            }
        }
        
        /// <remarks/>
        public string FinTransactionParam2 {
            get {
                return this.finTransactionParam2Field;
            }
            set {
                this.finTransactionParam2Field = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ForDate {
            get {
                return this.forDateField;
            }
            set {
                this.forDateField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossPerUnit {
            get {
                return this.grossPerUnitField;
            }
            set {
                this.grossPerUnitField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
            }
        }
        
        /// <remarks/>
        public int IndexOfDate {
            get {
                return this.indexOfDateField;
            }
            set {
                this.indexOfDateField = value;
            }
        }
        
        /// <remarks/>
        public bool IsFolioCharge {
            get {
                return this.isFolioChargeField;
            }
            set {
                this.isFolioChargeField = value;
            }
        }
        
        /// <remarks/>
        public decimal NettPerUnit {
            get {
                return this.nettPerUnitField;
            }
            set {
                this.nettPerUnitField = value;
            }
        }
        
        /// <remarks/>
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
            }
        }
        
        /// <remarks/>
        public int NoOfNights {
            get {
                return this.noOfNightsField;
            }
            set {
                this.noOfNightsField = value;
            }
        }
        
        /// <remarks/>
        public int OrderIndex {
            get {
                return this.orderIndexField;
            }
            set {
                this.orderIndexField = value;
            }
        }
        
        /// <remarks/>
        public string PackageCode {
            get {
                return this.packageCodeField;
            }
            set {
                this.packageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PaymentCode {
            get {
                return this.paymentCodeField;
            }
            set {
                this.paymentCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        /// <remarks/>
        public int RoomPickId {
            get {
                return this.roomPickIdField;
            }
            set {
                this.roomPickIdField = value;
            }
        }
        
        /// <remarks/>
        public int SourceTransId {
            get {
                return this.sourceTransIdField;
            }
            set {
                this.sourceTransIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }
        
        /// <remarks/>
        public string TaxReference {
            get {
                return this.taxReferenceField;
            }
            set {
                this.taxReferenceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Timestamp {
            get {
                return this.timestampField;
            }
            set {
                this.timestampField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TransactionWasCategAs {
            get {
                return this.transactionWasCategAsField;
            }
            set {
                this.transactionWasCategAsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> TransactionWasGroupedBy {
            get {
                return this.transactionWasGroupedByField;
            }
            set {
                this.transactionWasGroupedByField = value;
            }
        }
        
        /// <remarks/>
        public int TransId {
            get {
                return this.transIdField;
            }
            set {
                this.transIdField = value;
            }
        }
        
        /// <remarks/>
        public string TaxSequence {
            get {
                return this.taxSequenceField;
            }
            set {
                this.taxSequenceField = value;
            }
        }
        
        /// <remarks/>
        public decimal NettSequence {
            get {
                return this.nettSequenceField;
            }
            set {
                this.nettSequenceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class FinancialDocumentDetailHeader {
        
        private string titleField;
        
        private string forenameField;
        
        private string surnameField;
        
        private string address1Field;
        
        private string address2Field;
        
        private string cityField;
        
        private string countyField;
        
        private string countryField;
        
        private string postcodeField;
        
        /// <remarks/>
        public string Title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
            }
        }
        
        /// <remarks/>
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
            }
        }
        
        /// <remarks/>
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        /// <remarks/>
        public string Address1 {
            get {
                return this.address1Field;
            }
            set {
                this.address1Field = value;
            }
        }
        
        /// <remarks/>
        public string Address2 {
            get {
                return this.address2Field;
            }
            set {
                this.address2Field = value;
            }
        }
        
        /// <remarks/>
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class FinancialDocumentDetail {
        
        private FinancialDocumentSummaryItem documentSummaryField;
        
        private FinancialDocumentDetailHeader headerDetailsField;
        
        private FinancialDocumentDetailTransaction[] transactionLinesField;
        
        private FinancialDocumentDetailTaxLine[] footerField;
        
        /// <remarks/>
        public FinancialDocumentSummaryItem DocumentSummary {
            get {
                return this.documentSummaryField;
            }
            set {
                this.documentSummaryField = value;
            }
        }
        
        /// <remarks/>
        public FinancialDocumentDetailHeader HeaderDetails {
            get {
                return this.headerDetailsField;
            }
            set {
                this.headerDetailsField = value;
            }
        }
        
        /// <remarks/>
        public FinancialDocumentDetailTransaction[] TransactionLines {
            get {
                return this.transactionLinesField;
            }
            set {
                this.transactionLinesField = value;
            }
        }
        
        /// <remarks/>
        public FinancialDocumentDetailTaxLine[] Footer {
            get {
                return this.footerField;
            }
            set {
                this.footerField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class FinancialDocumentSummaryItem {
        
        private string bookRefRoomRefField;
        
        private System.Nullable<int> folioIdField;
        
        private System.Nullable<int> folioSplitIdField;
        
        private string documentRefField;
        
        private FinancialDocumentTypes documentTypeField;
        
        private System.DateTime documentTimestampField;
        
        private string forenameField;
        
        private string surnameField;
        
        private string ledgerRefField;
        
        private string ledgerNameField;
        
        private decimal grossTotalField;
        
        private decimal nettTotalField;
        
        private decimal taxTotalField;
        
        private System.DateTime arrivalDateField;
        
        private System.DateTime departureDateField;
        
        private DocumentAddressSource addressSourceField;
        
        private bool addressSourceFieldSpecified;
        
        private string addressRefField;
        
        /// <remarks/>
        public string BookRefRoomRef {
            get {
                return this.bookRefRoomRefField;
            }
            set {
                this.bookRefRoomRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FolioId {
            get {
                return this.folioIdField;
            }
            set {
                this.folioIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> FolioSplitId {
            get {
                return this.folioSplitIdField;
            }
            set {
                this.folioSplitIdField = value;
            }
        }
        
        /// <remarks/>
        public string DocumentRef {
            get {
                return this.documentRefField;
            }
            set {
                this.documentRefField = value;
            }
        }
        
        /// <remarks/>
        public FinancialDocumentTypes DocumentType {
            get {
                return this.documentTypeField;
            }
            set {
                this.documentTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DocumentTimestamp {
            get {
                return this.documentTimestampField;
            }
            set {
                this.documentTimestampField = value;
            }
        }
        
        /// <remarks/>
        public string Forename {
            get {
                return this.forenameField;
            }
            set {
                this.forenameField = value;
            }
        }
        
        /// <remarks/>
        public string Surname {
            get {
                return this.surnameField;
            }
            set {
                this.surnameField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerRef {
            get {
                return this.ledgerRefField;
            }
            set {
                this.ledgerRefField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerName {
            get {
                return this.ledgerNameField;
            }
            set {
                this.ledgerNameField = value;
            }
        }
        
        /// <remarks/>
        public decimal GrossTotal {
            get {
                return this.grossTotalField;
            }
            set {
                this.grossTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal NettTotal {
            get {
                return this.nettTotalField;
            }
            set {
                this.nettTotalField = value;
            }
        }
        
        /// <remarks/>
        public decimal TaxTotal {
            get {
                return this.taxTotalField;
            }
            set {
                this.taxTotalField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ArrivalDate {
            get {
                return this.arrivalDateField;
            }
            set {
                this.arrivalDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DepartureDate {
            get {
                return this.departureDateField;
            }
            set {
                this.departureDateField = value;
            }
        }
        
        /// <remarks/>
        public DocumentAddressSource AddressSource {
            get {
                return this.addressSourceField;
            }
            set {
                this.addressSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressSourceSpecified {
            get {
                return this.addressSourceFieldSpecified;
            }
            set {
                this.addressSourceFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AddressRef {
            get {
                return this.addressRefField;
            }
            set {
                this.addressRefField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.9032.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
    public partial class CompanyProfileFull {
        
        private string companyRefField;
        
        private int rFlagField;
        
        private string nameField;
        
        private System.Nullable<System.DateTime> modifiedUTCField;
        
        private System.Nullable<System.DateTime> createdUTCField;
        
        private string addressLine1Field;
        
        private string addressLine2Field;
        
        private string streetField;
        
        private string areaField;
        
        private string townField;
        
        private string countyField;
        
        private string countryField;
        
        private string postcodeField;
        
        private string telNoField;
        
        private string faxNoField;
        
        private string faxNo2Field;
        
        private string eMailField;
        
        private string contactProfileRefField;
        
        private int creditFacilityField;
        
        private decimal creditLimitField;
        
        private string companyRegNumField;
        
        private string aBTAField;
        
        private string aTOLField;
        
        private string cIFField;
        
        private string taxIdField;
        
        private string taxAuthorityField;
        
        private string typeOfBusinessField;
        
        private string accountsPayableTitleField;
        
        private string accountsPayableForenameField;
        
        private string accountsPayableSurnameField;
        
        private string accountsPayableEmailField;
        
        private CompanyHierarchyType companyHierarchyTypeField;
        
        private string companyHierarchyField;
        
        private ProfileCustomAttributes[] customAttributesField;
        
        /// <remarks/>
        public string CompanyRef {
            get {
                return this.companyRefField;
            }
            set {
                this.companyRefField = value;
            }
        }
        
        /// <remarks/>
        public int RFlag {
            get {
                return this.rFlagField;
            }
            set {
                this.rFlagField = value;
            }
        }
        
        /// <remarks/>
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedUTC {
            get {
                return this.modifiedUTCField;
            }
            set {
                this.modifiedUTCField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedUTC {
            get {
                return this.createdUTCField;
            }
            set {
                this.createdUTCField = value;
            }
        }
        
        /// <remarks/>
        public string AddressLine1 {
            get {
                return this.addressLine1Field;
            }
            set {
                this.addressLine1Field = value;
            }
        }
        
        /// <remarks/>
        public string AddressLine2 {
            get {
                return this.addressLine2Field;
            }
            set {
                this.addressLine2Field = value;
            }
        }
        
        /// <remarks/>
        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        /// <remarks/>
        public string Area {
            get {
                return this.areaField;
            }
            set {
                this.areaField = value;
            }
        }
        
        /// <remarks/>
        public string Town {
            get {
                return this.townField;
            }
            set {
                this.townField = value;
            }
        }
        
        /// <remarks/>
        public string County {
            get {
                return this.countyField;
            }
            set {
                this.countyField = value;
            }
        }
        
        /// <remarks/>
        public string Country {
            get {
                return this.countryField;
            }
            set {
                this.countryField = value;
            }
        }
        
        /// <remarks/>
        public string Postcode {
            get {
                return this.postcodeField;
            }
            set {
                this.postcodeField = value;
            }
        }
        
        /// <remarks/>
        public string TelNo {
            get {
                return this.telNoField;
            }
            set {
                this.telNoField = value;
            }
        }
        
        /// <remarks/>
        public string FaxNo {
            get {
                return this.faxNoField;
            }
            set {
                this.faxNoField = value;
            }
        }
        
        /// <remarks/>
        public string FaxNo2 {
            get {
                return this.faxNo2Field;
            }
            set {
                this.faxNo2Field = value;
            }
        }
        
        /// <remarks/>
        public string EMail {
            get {
                return this.eMailField;
            }
            set {
                this.eMailField = value;
            }
        }
        
        /// <remarks/>
        public string ContactProfileRef {
            get {
                return this.contactProfileRefField;
            }
            set {
                this.contactProfileRefField = value;
            }
        }
        
        /// <remarks/>
        public int CreditFacility {
            get {
                return this.creditFacilityField;
            }
            set {
                this.creditFacilityField = value;
            }
        }
        
        /// <remarks/>
        public decimal CreditLimit {
            get {
                return this.creditLimitField;
            }
            set {
                this.creditLimitField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyRegNum {
            get {
                return this.companyRegNumField;
            }
            set {
                this.companyRegNumField = value;
            }
        }
        
        /// <remarks/>
        public string ABTA {
            get {
                return this.aBTAField;
            }
            set {
                this.aBTAField = value;
            }
        }
        
        /// <remarks/>
        public string ATOL {
            get {
                return this.aTOLField;
            }
            set {
                this.aTOLField = value;
            }
        }
        
        /// <remarks/>
        public string CIF {
            get {
                return this.cIFField;
            }
            set {
                this.cIFField = value;
            }
        }
        
        /// <remarks/>
        public string TaxId {
            get {
                return this.taxIdField;
            }
            set {
                this.taxIdField = value;
            }
        }
        
        /// <remarks/>
        public string TaxAuthority {
            get {
                return this.taxAuthorityField;
            }
            set {
                this.taxAuthorityField = value;
            }
        }
        
        /// <remarks/>
        public string TypeOfBusiness {
            get {
                return this.typeOfBusinessField;
            }
            set {
                this.typeOfBusinessField = value;
            }
        }
        
        /// <remarks/>
        public string AccountsPayableTitle {
            get {
                return this.accountsPayableTitleField;
            }
            set {
                this.accountsPayableTitleField = value;
            }
        }
        
        /// <remarks/>
        public string AccountsPayableForename {
            get {
                return this.accountsPayableForenameField;
            }
            set {
                this.accountsPayableForenameField = value;
            }
        }
        
        /// <remarks/>
        public string AccountsPayableSurname {
            get {
                return this.accountsPayableSurnameField;
            }
            set {
                this.accountsPayableSurnameField = value;
            }
        }
        
        /// <remarks/>
        public string AccountsPayableEmail {
            get {
                return this.accountsPayableEmailField;
            }
            set {
                this.accountsPayableEmailField = value;
            }
        }
        
        /// <remarks/>
        public CompanyHierarchyType CompanyHierarchyType {
            get {
                return this.companyHierarchyTypeField;
            }
            set {
                this.companyHierarchyTypeField = value;
            }
        }
        
        /// <remarks/>
        public string CompanyHierarchy {
            get {
                return this.companyHierarchyField;
            }
            set {
                this.companyHierarchyField = value;
            }
        }
        
        /// <remarks/>
        public ProfileCustomAttributes[] CustomAttributes {
            get {
                return this.customAttributesField;
            }
            set {
                this.customAttributesField = value;
            }
        }
    }

}
