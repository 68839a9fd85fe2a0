/*
 * Three response shapes with every field held as a string behind a get/set property, and no
 * parsing, validation or logic. All three open with the same ResponseCode, Message and ErrorNumber
 * trio. The status response adds reference, timing, tender, card and amount text; the bulk
 * response adds a record count and one data string. Amounts, counts, dates and times stay as text,
 * so each caller converts them, and int.Parse on a field that was never set (null) throws
 * ArgumentNullException.
 */
namespace SoapApis.SagePayReference {
    /// <summary>
    /// Basic response: the shared trio plus a reference string. ResponseCode is plain text, so "0"
    /// and "00" are different values unless the caller parses them as numbers.
    /// </summary>
    public class PaymentResponse {
        
        private string responseCodeField;
        
        private string messageField;
        
        private string errorNumberField;
        
        private string paymentReferenceField;

        public string ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
            }
        }
        
        public string PaymentReference {
            get {
                return this.paymentReferenceField;
            }
            set {
                this.paymentReferenceField = value;
            }
        }
    }
    
    /// <summary>
    /// Status response with transaction detail. Nothing here checks that the fields agree with each
    /// other or with ResponseCode, so on an error reply the detail fields may be null or empty.
    /// </summary>
    public class CheckPaymentStatusResponse {
        
        private string responseCodeField;

        private string messageField;

        private string errorNumberField;

        private string paymentReferenceField;

        /// <summary>
        /// Date and time arrive as two separate strings with no format fixed here. Joining them
        /// into a DateTime needs the caller to know their layout and parse with it, for example
        /// with DateTime.ParseExact.
        /// </summary>
        private string transactionDateField;

        private string transactionTimeField;

        private string tenderTypeField;

        private string transactionTypeField;

        private string currencyCodeField;

        /// <summary>
        /// The amount is text. decimal.Parse uses the current culture unless one is passed, so
        /// "12.50" reads as 12.50 under the invariant culture but fails or changes meaning where
        /// the comma is the decimal separator.
        /// </summary>
        private string transactionValueField;

        private string operatorIdField;

        private string departmentIdField;

        private string deviceIdField;

        private string authCodeField;

        private string cardSchemeField;

        private string tokenField;

        private string authMessageField;

        private string panIINField;

        private string panLastFourField;

        /// <summary>
        /// Gratuity is a separate string from TransactionValue; this class does not add one to the
        /// other.
        /// </summary>
        private string gratuityField;

        public string ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
            }
        }
        
        public string PaymentReference {
            get {
                return this.paymentReferenceField;
            }
            set {
                this.paymentReferenceField = value;
            }
        }
        
        public string TransactionDate {
            get {
                return this.transactionDateField;
            }
            set {
                this.transactionDateField = value;
            }
        }
        
        public string TransactionTime {
            get {
                return this.transactionTimeField;
            }
            set {
                this.transactionTimeField = value;
            }
        }
        
        public string TenderType {
            get {
                return this.tenderTypeField;
            }
            set {
                this.tenderTypeField = value;
            }
        }
        
        public string TransactionType {
            get {
                return this.transactionTypeField;
            }
            set {
                this.transactionTypeField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public string TransactionValue {
            get {
                return this.transactionValueField;
            }
            set {
                this.transactionValueField = value;
            }
        }
        
        public string OperatorId {
            get {
                return this.operatorIdField;
            }
            set {
                this.operatorIdField = value;
            }
        }
        
        public string DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        public string DeviceId {
            get {
                return this.deviceIdField;
            }
            set {
                this.deviceIdField = value;
            }
        }
        
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        public string CardScheme {
            get {
                return this.cardSchemeField;
            }
            set {
                this.cardSchemeField = value;
            }
        }
        
        public string Token {
            get {
                return this.tokenField;
            }
            set {
                this.tokenField = value;
            }
        }
        
        public string AuthMessage {
            get {
                return this.authMessageField;
            }
            set {
                this.authMessageField = value;
            }
        }
        
        public string PanIIN {
            get {
                return this.panIINField;
            }
            set {
                this.panIINField = value;
            }
        }
        
        public string PanLastFour {
            get {
                return this.panLastFourField;
            }
            set {
                this.panLastFourField = value;
            }
        }
        
        public string Gratuity {
            get {
                return this.gratuityField;
            }
            set {
                this.gratuityField = value;
            }
        }
    }

    /// <summary>
    /// Bulk response: the shared trio, a record count and one data string. RecordCount is text and
    /// is not tied to the content of CloudPaymentData. A caller parses the count ("3" gives 3) and
    /// must not assume the data holds that many entries without checking.
    /// </summary>
    public class BulkCloudPaymentsResponse {
        
        private string responseCodeField;

        private string messageField;

        private string errorNumberField;

        private string recordCountField;

        private string cloudPaymentDataField;

        public string ResponseCode {
            get {
                return this.responseCodeField;
            }
            set {
                this.responseCodeField = value;
            }
        }
        
        public string Message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
            }
        }
        
        public string ErrorNumber {
            get {
                return this.errorNumberField;
            }
            set {
                this.errorNumberField = value;
            }
        }
        
        public string RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        public string CloudPaymentData {
            get {
                return this.cloudPaymentDataField;
            }
            set {
                this.cloudPaymentDataField = value;
            }
        }
    }
}
