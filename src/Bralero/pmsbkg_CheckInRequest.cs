namespace Bralero
{
    using System.Xml.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_CheckIn", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsbkg_CheckInRequest
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string BookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> AutoAddCheckInProducts;
        
        public pmsbkg_CheckInRequest()
        {
        }
        
        public pmsbkg_CheckInRequest(string SessionID, string BookRef, System.Nullable<bool> AutoAddCheckInProducts)
        {
            this.SessionID = SessionID;
            this.BookRef = BookRef;
            this.AutoAddCheckInProducts = AutoAddCheckInProducts;
        }
    }
}
