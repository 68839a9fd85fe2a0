namespace PassBookWebService {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="cVoucherResult", Namespace="http://fennenia.net/")]
    public class cVoucherResult : object {
        
        private bool m_bErrorField;
        
        private string m_szErrorTextField;
        
        private int m_iTypeField;
        
        private long m_lOffsetField;
        
        private double m_dValueField;
        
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
        public string m_szErrorText {
            get {
                return this.m_szErrorTextField;
            }
            set {
                this.m_szErrorTextField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=2)]
        public int m_iType {
            get {
                return this.m_iTypeField;
            }
            set {
                this.m_iTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=3)]
        public long m_lOffset {
            get {
                return this.m_lOffsetField;
            }
            set {
                this.m_lOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true, Order=4)]
        public double m_dValue {
            get {
                return this.m_dValueField;
            }
            set {
                this.m_dValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VoucherRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="Voucher", Namespace="http://fennenia.net/", Order=0)]
        public PassBookWebService.VoucherRequestBody Body;
        
        public VoucherRequest() {
        }
        
        public VoucherRequest(PassBookWebService.VoucherRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://fennenia.net/")]
    public class VoucherRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string voucher;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool redeem;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string storeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int tillNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long clerkId;
        
        public VoucherRequestBody() {
        }
        
        public VoucherRequestBody(string voucher, double amount, bool redeem, string storeId, int tillNumber, long clerkId) {
            this.voucher = voucher;
            this.amount = amount;
            this.redeem = redeem;
            this.storeId = storeId;
            this.tillNumber = tillNumber;
            this.clerkId = clerkId;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VoucherResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VoucherResponse", Namespace="http://fennenia.net/", Order=0)]
        public PassBookWebService.VoucherResponseBody Body;
        
        public VoucherResponse() {
        }
        
        public VoucherResponse(PassBookWebService.VoucherResponseBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://fennenia.net/")]
    public class VoucherResponseBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public PassBookWebService.cVoucherResult VoucherResult;
        
        public VoucherResponseBody() {
        }
        
        public VoucherResponseBody(PassBookWebService.cVoucherResult VoucherResult) {
            this.VoucherResult = VoucherResult;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public class VoucherTestRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Name="VoucherTest", Namespace="http://fennenia.net/", Order=0)]
        public PassBookWebService.VoucherTestRequestBody Body;
        
        public VoucherTestRequest() {
        }
        
        public VoucherTestRequest(PassBookWebService.VoucherTestRequestBody Body) {
            this.Body = Body;
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://fennenia.net/")]
    public class VoucherTestRequestBody {
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string voucher;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=1)]
        public double amount;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public bool redeem;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=3)]
        public string storeId;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=4)]
        public int tillNumber;
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=5)]
        public long clerkId;
        
        public VoucherTestRequestBody() {
        }
        
        public VoucherTestRequestBody(string voucher, double amount, bool redeem, string storeId, int tillNumber, long clerkId) {
            this.voucher = voucher;
            this.amount = amount;
            this.redeem = redeem;
            this.storeId = storeId;
            this.tillNumber = tillNumber;
            this.clerkId = clerkId;
        }
    }
}
