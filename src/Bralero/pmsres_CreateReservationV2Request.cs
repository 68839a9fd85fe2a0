namespace Bralero
{
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsres_CreateReservationV2", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public partial class pmsres_CreateReservationV2Request
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string SessionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public string ProfileRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public System.DateTime ArrivalDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        public System.DateTime DepartureDate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=4)]
        public string PackageCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=5)]
        public string RoomTypeCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=6)]
        public int NumAdults;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=7)]
        public int NumChildren;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=8)]
        public int NumInfants;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=9)]
        public string ECommAuthCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=10)]
        public decimal ECommPrePaidDepositValue;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=11)]
        public string ECommPrePaidDepositPayType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=12)]
        public string ConfEmailTemplate;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=13)]
        public int BookingStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=14)]
        public cpmsres_ReservationProduct[] UpSellProducts;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=15)]
        public string MediaCode;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=16)]
        public cpmsres_CreateReservationV2 CreateReservation;
        
        public pmsres_CreateReservationV2Request()
        {
        }
        
        public pmsres_CreateReservationV2Request(string SessionID, string ProfileRef, System.DateTime ArrivalDate, System.DateTime DepartureDate, string PackageCode, string RoomTypeCode, int NumAdults, int NumChildren, int NumInfants, string ECommAuthCode, decimal ECommPrePaidDepositValue, string ECommPrePaidDepositPayType, string ConfEmailTemplate, int BookingStatus, cpmsres_ReservationProduct[] UpSellProducts, string MediaCode, cpmsres_CreateReservationV2 CreateReservation)
        {
            this.SessionID = SessionID;
            this.ProfileRef = ProfileRef;
            this.ArrivalDate = ArrivalDate;
            this.DepartureDate = DepartureDate;
            this.PackageCode = PackageCode;
            this.RoomTypeCode = RoomTypeCode;
            this.NumAdults = NumAdults;
            this.NumChildren = NumChildren;
            this.NumInfants = NumInfants;
            this.ECommAuthCode = ECommAuthCode;
            this.ECommPrePaidDepositValue = ECommPrePaidDepositValue;
            this.ECommPrePaidDepositPayType = ECommPrePaidDepositPayType;
            this.ConfEmailTemplate = ConfEmailTemplate;
            this.BookingStatus = BookingStatus;
            this.UpSellProducts = UpSellProducts;
            this.MediaCode = MediaCode;
            this.CreateReservation = CreateReservation;
        }
    }
}
