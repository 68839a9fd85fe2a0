using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ServiceModel;
using System.Xml.Serialization;

namespace WebOrdersAPI {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrderV2", WrapperNamespace="http://tellerio-systems.co.uk/WebOrdersAPI/", IsWrapped=true)]
    public class AddOrderV2Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=0)]
        public string szToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=1)]
        public string szLocation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=2)]
        public bool bCommit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=3)]
        public WebOrdersAPI.eOrderType eNumOrderType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=4)]
        public int iDeliveryCollectDay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=5)]
        public int iDeliveryCollectMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=6)]
        public int iDeliveryCollectYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=7)]
        public int iDeliveryCollectFromTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=8)]
        public int iDeliveryCollectToTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=9)]
        public long lCustomerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=10)]
        public WebOrdersAPI.cOrderCustomerDetails objCustomerDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=11)]
        public int iLocationTimeCat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=12)]
        public string szDeliveryInstructions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=13)]
        public string szRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=14)]
        public string szCostCentre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=15)]
        public int iCovers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=16)]
        public WebOrdersAPI.cWebTransItem[] arrItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=17)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] arrPhotoBytes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=18)]
        public long lTableNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=19)]
        public string szEFTTransactionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=20)]
        public int iOrderDay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=21)]
        public int iOrderMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=22)]
        public int iOrderYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=23)]
        public int iOrderHour;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=24)]
        public int iOrderMin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=25)]
        public int iRoomSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=26)]
        public int iAreaSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=27)]
        public bool bSendEmails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=28)]
        public string szLoyCardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=29)]
        public bool bPayOnCollectionDelivery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=30)]
        public WebOrdersAPI.ePrintOrderStatus eNumPrintOrderStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=31)]
        public WebOrdersAPI.eProductionType enumProductionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=32)]
        public bool bIsTraining;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=33)]
        public bool bConfirmOnPOS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=34)]
        public int iPriceLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=35)]
        public int iSeatingArea;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=36)]
        public int iTerminalNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=37)]
        public double dMinCookingTimeMins;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=38)]
        public int iWebOrderNamePrintFlags;
        
        public AddOrderV2Request() {
        }
        
        public AddOrderV2Request(string szToken, string szLocation, bool bCommit, WebOrdersAPI.eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, WebOrdersAPI.cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, WebOrdersAPI.cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, WebOrdersAPI.ePrintOrderStatus eNumPrintOrderStatus, WebOrdersAPI.eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, int iPriceLevel, int iSeatingArea, int iTerminalNo, double dMinCookingTimeMins, int iWebOrderNamePrintFlags) {
            this.szToken = szToken;
            this.szLocation = szLocation;
            this.bCommit = bCommit;
            this.eNumOrderType = eNumOrderType;
            this.iDeliveryCollectDay = iDeliveryCollectDay;
            this.iDeliveryCollectMonth = iDeliveryCollectMonth;
            this.iDeliveryCollectYear = iDeliveryCollectYear;
            this.iDeliveryCollectFromTime = iDeliveryCollectFromTime;
            this.iDeliveryCollectToTime = iDeliveryCollectToTime;
            this.lCustomerNo = lCustomerNo;
            this.objCustomerDetails = objCustomerDetails;
            this.iLocationTimeCat = iLocationTimeCat;
            this.szDeliveryInstructions = szDeliveryInstructions;
            this.szRef = szRef;
            this.szCostCentre = szCostCentre;
            this.iCovers = iCovers;
            this.arrItems = arrItems;
            this.arrPhotoBytes = arrPhotoBytes;
            this.lTableNo = lTableNo;
            this.szEFTTransactionID = szEFTTransactionID;
            this.iOrderDay = iOrderDay;
            this.iOrderMonth = iOrderMonth;
            this.iOrderYear = iOrderYear;
            this.iOrderHour = iOrderHour;
            this.iOrderMin = iOrderMin;
            this.iRoomSelection = iRoomSelection;
            this.iAreaSelection = iAreaSelection;
            this.bSendEmails = bSendEmails;
            this.szLoyCardNo = szLoyCardNo;
            this.bPayOnCollectionDelivery = bPayOnCollectionDelivery;
            this.eNumPrintOrderStatus = eNumPrintOrderStatus;
            this.enumProductionType = enumProductionType;
            this.bIsTraining = bIsTraining;
            this.bConfirmOnPOS = bConfirmOnPOS;
            this.iPriceLevel = iPriceLevel;
            this.iSeatingArea = iSeatingArea;
            this.iTerminalNo = iTerminalNo;
            this.dMinCookingTimeMins = dMinCookingTimeMins;
            this.iWebOrderNamePrintFlags = iWebOrderNamePrintFlags;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrderV2Response", WrapperNamespace="http://tellerio-systems.co.uk/WebOrdersAPI/", IsWrapped=true)]
    public class AddOrderV2Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=0)]
        public WebOrdersAPI.cAddOrderResult AddOrderV2Result;
        
        public AddOrderV2Response() {
        }
        
        public AddOrderV2Response(WebOrdersAPI.cAddOrderResult AddOrderV2Result) {
            this.AddOrderV2Result = AddOrderV2Result;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrderV3", WrapperNamespace="http://tellerio-systems.co.uk/WebOrdersAPI/", IsWrapped=true)]
    public class AddOrderV3Request {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=0)]
        public string szToken;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=1)]
        public string szLocation;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=2)]
        public bool bCommit;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=3)]
        public WebOrdersAPI.eOrderType eNumOrderType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=4)]
        public int iDeliveryCollectDay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=5)]
        public int iDeliveryCollectMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=6)]
        public int iDeliveryCollectYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=7)]
        public int iDeliveryCollectFromTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=8)]
        public int iDeliveryCollectToTime;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=9)]
        public long lCustomerNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=10)]
        public WebOrdersAPI.cOrderCustomerDetails objCustomerDetails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=11)]
        public int iLocationTimeCat;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=12)]
        public string szDeliveryInstructions;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=13)]
        public string szRef;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=14)]
        public string szCostCentre;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=15)]
        public int iCovers;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=16)]
        public WebOrdersAPI.cWebTransItem[] arrItems;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=17)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] arrPhotoBytes;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=18)]
        public long lTableNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=19)]
        public string szEFTTransactionID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=20)]
        public int iOrderDay;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=21)]
        public int iOrderMonth;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=22)]
        public int iOrderYear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=23)]
        public int iOrderHour;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=24)]
        public int iOrderMin;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=25)]
        public int iRoomSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=26)]
        public int iAreaSelection;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=27)]
        public bool bSendEmails;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=28)]
        public string szLoyCardNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=29)]
        public bool bPayOnCollectionDelivery;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=30)]
        public WebOrdersAPI.ePrintOrderStatus eNumPrintOrderStatus;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=31)]
        public WebOrdersAPI.eProductionType enumProductionType;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=32)]
        public bool bIsTraining;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=33)]
        public bool bConfirmOnPOS;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=34)]
        public int iPriceLevel;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=35)]
        public int iSeatingArea;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=36)]
        public int iTerminalNo;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=37)]
        public double dMinCookingTimeMins;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=38)]
        public int iWebOrderNamePrintFlags;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=39)]
        public string szDisplayOrderNo;
        
        public AddOrderV3Request() {
        }
        
        public AddOrderV3Request(string szToken, string szLocation, bool bCommit, WebOrdersAPI.eOrderType eNumOrderType, int iDeliveryCollectDay, int iDeliveryCollectMonth, int iDeliveryCollectYear, int iDeliveryCollectFromTime, int iDeliveryCollectToTime, long lCustomerNo, WebOrdersAPI.cOrderCustomerDetails objCustomerDetails, int iLocationTimeCat, string szDeliveryInstructions, string szRef, string szCostCentre, int iCovers, WebOrdersAPI.cWebTransItem[] arrItems, byte[] arrPhotoBytes, long lTableNo, string szEFTTransactionID, int iOrderDay, int iOrderMonth, int iOrderYear, int iOrderHour, int iOrderMin, int iRoomSelection, int iAreaSelection, bool bSendEmails, string szLoyCardNo, bool bPayOnCollectionDelivery, WebOrdersAPI.ePrintOrderStatus eNumPrintOrderStatus, WebOrdersAPI.eProductionType enumProductionType, bool bIsTraining, bool bConfirmOnPOS, int iPriceLevel, int iSeatingArea, int iTerminalNo, double dMinCookingTimeMins, int iWebOrderNamePrintFlags, string szDisplayOrderNo) {
            this.szToken = szToken;
            this.szLocation = szLocation;
            this.bCommit = bCommit;
            this.eNumOrderType = eNumOrderType;
            this.iDeliveryCollectDay = iDeliveryCollectDay;
            this.iDeliveryCollectMonth = iDeliveryCollectMonth;
            this.iDeliveryCollectYear = iDeliveryCollectYear;
            this.iDeliveryCollectFromTime = iDeliveryCollectFromTime;
            this.iDeliveryCollectToTime = iDeliveryCollectToTime;
            this.lCustomerNo = lCustomerNo;
            this.objCustomerDetails = objCustomerDetails;
            this.iLocationTimeCat = iLocationTimeCat;
            this.szDeliveryInstructions = szDeliveryInstructions;
            this.szRef = szRef;
            this.szCostCentre = szCostCentre;
            this.iCovers = iCovers;
            this.arrItems = arrItems;
            this.arrPhotoBytes = arrPhotoBytes;
            this.lTableNo = lTableNo;
            this.szEFTTransactionID = szEFTTransactionID;
            this.iOrderDay = iOrderDay;
            this.iOrderMonth = iOrderMonth;
            this.iOrderYear = iOrderYear;
            this.iOrderHour = iOrderHour;
            this.iOrderMin = iOrderMin;
            this.iRoomSelection = iRoomSelection;
            this.iAreaSelection = iAreaSelection;
            this.bSendEmails = bSendEmails;
            this.szLoyCardNo = szLoyCardNo;
            this.bPayOnCollectionDelivery = bPayOnCollectionDelivery;
            this.eNumPrintOrderStatus = eNumPrintOrderStatus;
            this.enumProductionType = enumProductionType;
            this.bIsTraining = bIsTraining;
            this.bConfirmOnPOS = bConfirmOnPOS;
            this.iPriceLevel = iPriceLevel;
            this.iSeatingArea = iSeatingArea;
            this.iTerminalNo = iTerminalNo;
            this.dMinCookingTimeMins = dMinCookingTimeMins;
            this.iWebOrderNamePrintFlags = iWebOrderNamePrintFlags;
            this.szDisplayOrderNo = szDisplayOrderNo;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="AddOrderV3Response", WrapperNamespace="http://tellerio-systems.co.uk/WebOrdersAPI/", IsWrapped=true)]
    public class AddOrderV3Response {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tellerio-systems.co.uk/WebOrdersAPI/", Order=0)]
        public WebOrdersAPI.cAddOrderResult AddOrderV3Result;
        
        public AddOrderV3Response() {
        }
        
        public AddOrderV3Response(WebOrdersAPI.cAddOrderResult AddOrderV3Result) {
            this.AddOrderV3Result = AddOrderV3Result;
        }
    }
}
