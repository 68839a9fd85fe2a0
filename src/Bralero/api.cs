using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Xml;
using System.Xml.Serialization;

namespace Bralero {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetReservation", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetReservationRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string bookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int roomPickId;
        
        public pmsbkg_GetReservationRequest()
        {
        }
        
        public pmsbkg_GetReservationRequest(Bralero.AuthenticationContext AuthenticationContext, string bookRef, int roomPickId)
        {
            this.AuthenticationContext = AuthenticationContext;
            this.bookRef = bookRef;
            this.roomPickId = roomPickId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetReservationResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetReservationResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.GetReservationResponse pmsbkg_GetReservationResult;
        
        public pmsbkg_GetReservationResponse()
        {
        }
        
        public pmsbkg_GetReservationResponse(Bralero.GetReservationResponse pmsbkg_GetReservationResult)
        {
            this.pmsbkg_GetReservationResult = pmsbkg_GetReservationResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetReservationBookingLines", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetReservationBookingLinesRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string bookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int roomPickId;
        
        public pmsbkg_GetReservationBookingLinesRequest()
        {
        }
        
        public pmsbkg_GetReservationBookingLinesRequest(Bralero.AuthenticationContext AuthenticationContext, string bookRef, int roomPickId)
        {
            this.AuthenticationContext = AuthenticationContext;
            this.bookRef = bookRef;
            this.roomPickId = roomPickId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetReservationBookingLinesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetReservationBookingLinesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.GetReservationBookingLinesResponse pmsbkg_GetReservationBookingLinesResult;
        
        public pmsbkg_GetReservationBookingLinesResponse()
        {
        }
        
        public pmsbkg_GetReservationBookingLinesResponse(Bralero.GetReservationBookingLinesResponse pmsbkg_GetReservationBookingLinesResult)
        {
            this.pmsbkg_GetReservationBookingLinesResult = pmsbkg_GetReservationBookingLinesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetReservationTransactions", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetReservationTransactionsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string bookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int roomPickId;
        
        public pmsbkg_GetReservationTransactionsRequest()
        {
        }
        
        public pmsbkg_GetReservationTransactionsRequest(Bralero.AuthenticationContext AuthenticationContext, string bookRef, int roomPickId)
        {
            this.AuthenticationContext = AuthenticationContext;
            this.bookRef = bookRef;
            this.roomPickId = roomPickId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetReservationTransactionsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetReservationTransactionsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.GetReservationTransactionsResponse pmsbkg_GetReservationTransactionsResult;
        
        public pmsbkg_GetReservationTransactionsResponse()
        {
        }
        
        public pmsbkg_GetReservationTransactionsResponse(Bralero.GetReservationTransactionsResponse pmsbkg_GetReservationTransactionsResult)
        {
            this.pmsbkg_GetReservationTransactionsResult = pmsbkg_GetReservationTransactionsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetReservationProducts", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetReservationProductsRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string bookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int roomPickId;
        
        public pmsbkg_GetReservationProductsRequest()
        {
        }
        
        public pmsbkg_GetReservationProductsRequest(Bralero.AuthenticationContext AuthenticationContext, string bookRef, int roomPickId)
        {
            this.AuthenticationContext = AuthenticationContext;
            this.bookRef = bookRef;
            this.roomPickId = roomPickId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetReservationProductsResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetReservationProductsResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.GetReservationProductsResponse pmsbkg_GetReservationProductsResult;
        
        public pmsbkg_GetReservationProductsResponse()
        {
        }
        
        public pmsbkg_GetReservationProductsResponse(Bralero.GetReservationProductsResponse pmsbkg_GetReservationProductsResult)
        {
            this.pmsbkg_GetReservationProductsResult = pmsbkg_GetReservationProductsResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetReservationProductRules", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetReservationProductRulesRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string bookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int roomPickId;
        
        public pmsbkg_GetReservationProductRulesRequest()
        {
        }
        
        public pmsbkg_GetReservationProductRulesRequest(Bralero.AuthenticationContext AuthenticationContext, string bookRef, int roomPickId)
        {
            this.AuthenticationContext = AuthenticationContext;
            this.bookRef = bookRef;
            this.roomPickId = roomPickId;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_GetReservationProductRulesResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_GetReservationProductRulesResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.GetReservationProductRulesResponse pmsbkg_GetReservationProductRulesResult;
        
        public pmsbkg_GetReservationProductRulesResponse()
        {
        }
        
        public pmsbkg_GetReservationProductRulesResponse(Bralero.GetReservationProductRulesResponse pmsbkg_GetReservationProductRulesResult)
        {
            this.pmsbkg_GetReservationProductRulesResult = pmsbkg_GetReservationProductRulesResult;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_RemoveReservationProduct", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_RemoveReservationProductRequest
    {
        
        [System.ServiceModel.MessageHeaderAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19")]
        public Bralero.AuthenticationContext AuthenticationContext;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public string bookRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=1)]
        public int roomPickId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=2)]
        public int reservationProductId;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=3)]
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> forDate;
        
        public pmsbkg_RemoveReservationProductRequest()
        {
        }
        
        public pmsbkg_RemoveReservationProductRequest(Bralero.AuthenticationContext AuthenticationContext, string bookRef, int roomPickId, int reservationProductId, System.Nullable<System.DateTime> forDate)
        {
            this.AuthenticationContext = AuthenticationContext;
            this.bookRef = bookRef;
            this.roomPickId = roomPickId;
            this.reservationProductId = reservationProductId;
            this.forDate = forDate;
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="pmsbkg_RemoveReservationProductResponse", WrapperNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", IsWrapped=true)]
    public class pmsbkg_RemoveReservationProductResponse
    {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Order=0)]
        public Bralero.RemoveReservationProductResponse pmsbkg_RemoveReservationProductResult;
        
        public pmsbkg_RemoveReservationProductResponse()
        {
        }
        
        public pmsbkg_RemoveReservationProductResponse(Bralero.RemoveReservationProductResponse pmsbkg_RemoveReservationProductResult)
        {
            this.pmsbkg_RemoveReservationProductResult = pmsbkg_RemoveReservationProductResult;
        }
    }
}
