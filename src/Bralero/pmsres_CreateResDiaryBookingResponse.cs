namespace Bralero {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CreateResDiaryBookingResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CreateResDiaryBookingResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.cResponse pmsres_CreateResDiaryBookingResult;
        
        public pmsres_CreateResDiaryBookingResponse() {
        }
        
        public pmsres_CreateResDiaryBookingResponse(Bralero.cResponse pmsres_CreateResDiaryBookingResult) {
            this.pmsres_CreateResDiaryBookingResult = pmsres_CreateResDiaryBookingResult;
        }
    }
}
