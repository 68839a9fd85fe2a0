namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CreateResDiaryBooking", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CreateResDiaryBookingRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public Bralero.ResDiaryBookings BookingList;
        
        public pmsres_CreateResDiaryBookingRequest() {
        }
        
        public pmsres_CreateResDiaryBookingRequest(string SessionID, Bralero.ResDiaryBookings BookingList) {
            this.SessionID = SessionID;
            this.BookingList = BookingList;
        }
    }
}
