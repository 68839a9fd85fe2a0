namespace Bralero
{
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CreateReservationV2Response", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CreateReservationV2Response
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public cResponse pmsres_CreateReservationV2Result;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public cpmsres_CreateReservationV2 CreateReservation;
        
        public pmsres_CreateReservationV2Response()
        {
        }
        
        public pmsres_CreateReservationV2Response(cResponse pmsres_CreateReservationV2Result, cpmsres_CreateReservationV2 CreateReservation)
        {
            this.pmsres_CreateReservationV2Result = pmsres_CreateReservationV2Result;
            this.CreateReservation = CreateReservation;
        }
    }
}
