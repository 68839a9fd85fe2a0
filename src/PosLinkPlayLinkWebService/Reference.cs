namespace PosLinkPlayLinkWebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetPlayLinkBookingResult", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class cGetPlayLinkBookingResult {
        
        private bool m_bBookingFoundField;
        
        private PosLinkPlayLinkWebService.eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private PosLinkPlayLinkWebService.cPlayLinkBookingHeadRec m_objBookingField;
        
        private PosLinkPlayLinkWebService.ArrayOfCPlayLinkBookingDetRec m_arrBookingDetailField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public bool m_bBookingFound {
            get {
                return this.m_bBookingFoundField;
            }
            set {
                if ((this.m_bBookingFoundField.Equals(value) != true)) {
                    this.m_bBookingFoundField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PosLinkPlayLinkWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                if ((this.m_eErrorCodeField.Equals(value) != true)) {
                    this.m_eErrorCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PosLinkPlayLinkWebService.cPlayLinkBookingHeadRec m_objBooking {
            get {
                return this.m_objBookingField;
            }
            set {
                if ((object.ReferenceEquals(this.m_objBookingField, value) != true)) {
                    this.m_objBookingField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=4)]
        public PosLinkPlayLinkWebService.ArrayOfCPlayLinkBookingDetRec m_arrBookingDetail {
            get {
                return this.m_arrBookingDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.m_arrBookingDetailField, value) != true)) {
                    this.m_arrBookingDetailField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCPlayLinkBookingDetRec", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", ItemName="cPlayLinkBookingDetRec")]
    public class ArrayOfCPlayLinkBookingDetRec : System.Collections.Generic.List<PosLinkPlayLinkWebService.cPlayLinkBookingDetRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cPlayLinkBookingDetRec", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class cPlayLinkBookingDetRec {
        
        private long m_lIDField;
        
        private int m_iItemTypeField;
        
        private long m_lOffsetField;
        
        private int m_iQtyField;
        
        private double m_dValueField;
        
        private bool m_bCommitedField;
        
        private long m_lClerkIDField;
        
        private System.DateTime m_dtBusDateField;
        
        private int m_iUnitsField;
        
        private string m_szDescriptionField;
        
        private long m_lLineKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lID {
            get {
                return this.m_lIDField;
            }
            set {
                if ((this.m_lIDField.Equals(value) != true)) {
                    this.m_lIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=1)]
        public int m_iItemType {
            get {
                return this.m_iItemTypeField;
            }
            set {
                if ((this.m_iItemTypeField.Equals(value) != true)) {
                    this.m_iItemTypeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                if ((this.m_lOffsetField.Equals(value) != true)) {
                    this.m_lOffsetField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iQty {
            get {
                return this.m_iQtyField;
            }
            set {
                if ((this.m_iQtyField.Equals(value) != true)) {
                    this.m_iQtyField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dValue {
            get {
                return this.m_dValueField;
            }
            set {
                if ((this.m_dValueField.Equals(value) != true)) {
                    this.m_dValueField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public bool m_bCommited {
            get {
                return this.m_bCommitedField;
            }
            set {
                if ((this.m_bCommitedField.Equals(value) != true)) {
                    this.m_bCommitedField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=6)]
        public long m_lClerkID {
            get {
                return this.m_lClerkIDField;
            }
            set {
                if ((this.m_lClerkIDField.Equals(value) != true)) {
                    this.m_lClerkIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=7)]
        public System.DateTime m_dtBusDate {
            get {
                return this.m_dtBusDateField;
            }
            set {
                if ((this.m_dtBusDateField.Equals(value) != true)) {
                    this.m_dtBusDateField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=8)]
        public int m_iUnits {
            get {
                return this.m_iUnitsField;
            }
            set {
                if ((this.m_iUnitsField.Equals(value) != true)) {
                    this.m_iUnitsField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=9)]
        public string m_szDescription {
            get {
                return this.m_szDescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szDescriptionField, value) != true)) {
                    this.m_szDescriptionField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=10)]
        public long m_lLineKey {
            get {
                return this.m_lLineKeyField;
            }
            set {
                if ((this.m_lLineKeyField.Equals(value) != true)) {
                    this.m_lLineKeyField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetPlayLinkBookingsDetailResult", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class cGetPlayLinkBookingsDetailResult {
        
        private PosLinkPlayLinkWebService.eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private PosLinkPlayLinkWebService.ArrayOfCPlayLinkBookingDetRec m_arrBookingDetailField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PosLinkPlayLinkWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                if ((this.m_eErrorCodeField.Equals(value) != true)) {
                    this.m_eErrorCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PosLinkPlayLinkWebService.ArrayOfCPlayLinkBookingDetRec m_arrBookingDetail {
            get {
                return this.m_arrBookingDetailField;
            }
            set {
                if ((object.ReferenceEquals(this.m_arrBookingDetailField, value) != true)) {
                    this.m_arrBookingDetailField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cGetCheckInDataResult", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class cGetCheckInDataResult {
        
        private PosLinkPlayLinkWebService.eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private PosLinkPlayLinkWebService.ArrayOfCCheckInDataRec m_arrRecsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PosLinkPlayLinkWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                if ((this.m_eErrorCodeField.Equals(value) != true)) {
                    this.m_eErrorCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public PosLinkPlayLinkWebService.ArrayOfCCheckInDataRec m_arrRecs {
            get {
                return this.m_arrRecsField;
            }
            set {
                if ((object.ReferenceEquals(this.m_arrRecsField, value) != true)) {
                    this.m_arrRecsField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ArrayOfCCheckInDataRec", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", ItemName="cCheckInDataRec")]
    public class ArrayOfCCheckInDataRec : System.Collections.Generic.List<PosLinkPlayLinkWebService.cCheckInDataRec> {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cCheckInDataRec", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class cCheckInDataRec {
        
        private long m_lBookingRefField;
        
        private long m_lCustomerNoField;
        
        private string m_szCustomerNameField;
        
        private int m_iTimeInField;
        
        private int m_iTimeOutField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lBookingRef {
            get {
                return this.m_lBookingRefField;
            }
            set {
                if ((this.m_lBookingRefField.Equals(value) != true)) {
                    this.m_lBookingRefField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long m_lCustomerNo {
            get {
                return this.m_lCustomerNoField;
            }
            set {
                if ((this.m_lCustomerNoField.Equals(value) != true)) {
                    this.m_lCustomerNoField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szCustomerName {
            get {
                return this.m_szCustomerNameField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szCustomerNameField, value) != true)) {
                    this.m_szCustomerNameField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public int m_iTimeIn {
            get {
                return this.m_iTimeInField;
            }
            set {
                if ((this.m_iTimeInField.Equals(value) != true)) {
                    this.m_iTimeInField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public int m_iTimeOut {
            get {
                return this.m_iTimeOutField;
            }
            set {
                if ((this.m_iTimeOutField.Equals(value) != true)) {
                    this.m_iTimeOutField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cHandlePlayLinkCheckInCheckOutResult", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class cHandlePlayLinkCheckInCheckOutResult {
        
        private PosLinkPlayLinkWebService.eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PosLinkPlayLinkWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                if ((this.m_eErrorCodeField.Equals(value) != true)) {
                    this.m_eErrorCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                }
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Name="cUpdatePlayLinkBookingResult", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    public class cUpdatePlayLinkBookingResult {
        
        private PosLinkPlayLinkWebService.eNumErrorStatus m_eErrorCodeField;
        
        private string m_szErrorField;
        
        private PosLinkPlayLinkWebService.eDatabaseOperation m_eOperationDoneField;
        
        private PosLinkPlayLinkWebService.cPlayLinkBookingHeadRec m_objBookingField;
        
        private long m_lHeaderIDField;
        
        private long m_iFailedDetsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public PosLinkPlayLinkWebService.eNumErrorStatus m_eErrorCode {
            get {
                return this.m_eErrorCodeField;
            }
            set {
                if ((this.m_eErrorCodeField.Equals(value) != true)) {
                    this.m_eErrorCodeField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string m_szError {
            get {
                return this.m_szErrorField;
            }
            set {
                if ((object.ReferenceEquals(this.m_szErrorField, value) != true)) {
                    this.m_szErrorField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public PosLinkPlayLinkWebService.eDatabaseOperation m_eOperationDone {
            get {
                return this.m_eOperationDoneField;
            }
            set {
                if ((this.m_eOperationDoneField.Equals(value) != true)) {
                    this.m_eOperationDoneField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public PosLinkPlayLinkWebService.cPlayLinkBookingHeadRec m_objBooking {
            get {
                return this.m_objBookingField;
            }
            set {
                if ((object.ReferenceEquals(this.m_objBookingField, value) != true)) {
                    this.m_objBookingField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public long m_lHeaderID {
            get {
                return this.m_lHeaderIDField;
            }
            set {
                if ((this.m_lHeaderIDField.Equals(value) != true)) {
                    this.m_lHeaderIDField = value;
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=5)]
        public long m_iFailedDets {
            get {
                return this.m_iFailedDetsField;
            }
            set {
                if ((this.m_iFailedDetsField.Equals(value) != true)) {
                    this.m_iFailedDetsField = value;
                }
            }
        }
    }
}


namespace PosLinkPlayLinkWebService {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ServiceTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTest", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.ServiceTestRequestBody Body;
        
        public ServiceTestRequest() {
        }
        
        public ServiceTestRequest(PosLinkPlayLinkWebService.ServiceTestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ServiceTestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        public ServiceTestRequestBody() {
        }
        
        public ServiceTestRequestBody(string szKey) {
            this.szKey = szKey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class ServiceTestResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="ServiceTestResponse", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.ServiceTestResponseBody Body;
        
        public ServiceTestResponse() {
        }
        
        public ServiceTestResponse(PosLinkPlayLinkWebService.ServiceTestResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class ServiceTestResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkPlayLinkWebService.cServiceTestResult ServiceTestResult;
        
        public ServiceTestResponseBody() {
        }
        
        public ServiceTestResponseBody(PosLinkPlayLinkWebService.cServiceTestResult ServiceTestResult) {
            this.ServiceTestResult = ServiceTestResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPlayLinkBookingsRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPlayLinkBookings", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.GetPlayLinkBookingsRequestBody Body;
        
        public GetPlayLinkBookingsRequest() {
        }
        
        public GetPlayLinkBookingsRequest(PosLinkPlayLinkWebService.GetPlayLinkBookingsRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetPlayLinkBookingsRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iBookingArea;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int iYear;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public PosLinkPlayLinkWebService.eBookingStatus eStatus;
        
        public GetPlayLinkBookingsRequestBody() {
        }
        
        public GetPlayLinkBookingsRequestBody(string szKey, int iBookingArea, int iDay, int iMonth, int iYear, PosLinkPlayLinkWebService.eBookingStatus eStatus) {
            this.szKey = szKey;
            this.iBookingArea = iBookingArea;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
            this.eStatus = eStatus;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPlayLinkBookingsResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPlayLinkBookingsResponse", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.GetPlayLinkBookingsResponseBody Body;
        
        public GetPlayLinkBookingsResponse() {
        }
        
        public GetPlayLinkBookingsResponse(PosLinkPlayLinkWebService.GetPlayLinkBookingsResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetPlayLinkBookingsResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkPlayLinkWebService.cGetPlayLinkBookingsResult GetPlayLinkBookingsResult;
        
        public GetPlayLinkBookingsResponseBody() {
        }
        
        public GetPlayLinkBookingsResponseBody(PosLinkPlayLinkWebService.cGetPlayLinkBookingsResult GetPlayLinkBookingsResult) {
            this.GetPlayLinkBookingsResult = GetPlayLinkBookingsResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPlayLinkBookingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPlayLinkBooking", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.GetPlayLinkBookingRequestBody Body;
        
        public GetPlayLinkBookingRequest() {
        }
        
        public GetPlayLinkBookingRequest(PosLinkPlayLinkWebService.GetPlayLinkBookingRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetPlayLinkBookingRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lBookingRef;
        
        public GetPlayLinkBookingRequestBody() {
        }
        
        public GetPlayLinkBookingRequestBody(string szKey, long lBookingRef) {
            this.szKey = szKey;
            this.lBookingRef = lBookingRef;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPlayLinkBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPlayLinkBookingResponse", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.GetPlayLinkBookingResponseBody Body;
        
        public GetPlayLinkBookingResponse() {
        }
        
        public GetPlayLinkBookingResponse(PosLinkPlayLinkWebService.GetPlayLinkBookingResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetPlayLinkBookingResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkPlayLinkWebService.cGetPlayLinkBookingResult GetPlayLinkBookingResult;
        
        public GetPlayLinkBookingResponseBody() {
        }
        
        public GetPlayLinkBookingResponseBody(PosLinkPlayLinkWebService.cGetPlayLinkBookingResult GetPlayLinkBookingResult) {
            this.GetPlayLinkBookingResult = GetPlayLinkBookingResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPlayLinkBookingsDetailRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPlayLinkBookingsDetail", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.GetPlayLinkBookingsDetailRequestBody Body;
        
        public GetPlayLinkBookingsDetailRequest() {
        }
        
        public GetPlayLinkBookingsDetailRequest(PosLinkPlayLinkWebService.GetPlayLinkBookingsDetailRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetPlayLinkBookingsDetailRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public long lHeadID;
        
        public GetPlayLinkBookingsDetailRequestBody() {
        }
        
        public GetPlayLinkBookingsDetailRequestBody(string szKey, long lHeadID) {
            this.szKey = szKey;
            this.lHeadID = lHeadID;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetPlayLinkBookingsDetailResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetPlayLinkBookingsDetailResponse", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.GetPlayLinkBookingsDetailResponseBody Body;
        
        public GetPlayLinkBookingsDetailResponse() {
        }
        
        public GetPlayLinkBookingsDetailResponse(PosLinkPlayLinkWebService.GetPlayLinkBookingsDetailResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetPlayLinkBookingsDetailResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PosLinkPlayLinkWebService.cGetPlayLinkBookingsDetailResult GetPlayLinkBookingsDetailResult;
        
        public GetPlayLinkBookingsDetailResponseBody() {
        }
        
        public GetPlayLinkBookingsDetailResponseBody(PosLinkPlayLinkWebService.cGetPlayLinkBookingsDetailResult GetPlayLinkBookingsDetailResult) {
            this.GetPlayLinkBookingsDetailResult = GetPlayLinkBookingsDetailResult;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCheckInDataRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCheckInData", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.GetCheckInDataRequestBody Body;
        
        public GetCheckInDataRequest() {
        }
        
        public GetCheckInDataRequest(PosLinkPlayLinkWebService.GetCheckInDataRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://poslinkplaylinkservice.pelvivioonline.com/")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    public class GetCheckInDataRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szKey;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public int iDay;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public int iMonth;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=3)]
        public int iYear;
        
        public GetCheckInDataRequestBody() {
        }
        
        public GetCheckInDataRequestBody(string szKey, int iDay, int iMonth, int iYear) {
            this.szKey = szKey;
            this.iDay = iDay;
            this.iMonth = iMonth;
            this.iYear = iYear;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class GetCheckInDataResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="GetCheckInDataResponse", Namespace="http://poslinkplaylinkservice.pelvivioonline.com/", Order=0)]
        public PosLinkPlayLinkWebService.GetCheckInDataResponseBody Body;
        
        public GetCheckInDataResponse() {
        }
        
        public GetCheckInDataResponse(PosLinkPlayLinkWebService.GetCheckInDataResponseBody Body) {
            this.Body = Body;
        }
    }
}
