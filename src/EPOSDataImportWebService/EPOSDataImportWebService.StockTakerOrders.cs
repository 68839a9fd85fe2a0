/*
 * Defines the SOAP message shapes that a WCF client exchanges for stock-taker operations: getting
 * a next number, sending an order with a header and detail records, receiving a recipe result, and
 * requesting orders. Each operation uses a pair of types. An unwrapped message contract holds a
 * single Body field, and a data contract body holds ordered fields that become child elements. A
 * caller fills a body through its constructor, wraps it in the request message and hands that to
 * the proxy. On return, the result field of the response body holds the answer. Every type is
 * partial, so members can be added in companion files.
 */
namespace EPOSDataImportWebService {
    
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetRecipies2Response {
        
        /// <summary>
        /// Because the contract is not wrapped, this element sits directly inside the SOAP body
        /// with no extra wrapper. Its name and namespace must match the reply exactly, or the body
        /// will not bind and Body stays null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetRecipies2Response", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetRecipies2ResponseBody Body;
        
        /// <summary>
        /// Leaves Body null. Assign it before reading the reply through this object.
        /// </summary>
        public StockTaker_GetRecipies2Response() {
        }
        
        /// <summary>
        /// Stores the given body as is, with no check, so a null argument gives the same state as
        /// the parameterless constructor.
        /// </summary>
        public StockTaker_GetRecipies2Response(EPOSDataImportWebService.StockTaker_GetRecipies2ResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetRecipies2ResponseBody {
        
        /// <summary>
        /// The recipe reply is typed as cStockTaker_GetStockDataResult, so callers read it through
        /// that type. With EmitDefaultValue=false, a null result is left out of the XML. A reply
        /// without this element leaves the field null, so readers should test it before use.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EPOSDataImportWebService.cStockTaker_GetStockDataResult StockTaker_GetRecipies2Result;
        
        public StockTaker_GetRecipies2ResponseBody() {
        }
        
        public StockTaker_GetRecipies2ResponseBody(EPOSDataImportWebService.cStockTaker_GetStockDataResult StockTaker_GetRecipies2Result) {
            this.StockTaker_GetRecipies2Result = StockTaker_GetRecipies2Result;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetNextNoRequest {
        
        /// <summary>
        /// The element name is the operation name StockTaker_GetNextNo. The request body is matched
        /// by this name, so renaming it changes which operation the XML represents.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetNextNo", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetNextNoRequestBody Body;
        
        public StockTaker_GetNextNoRequest() {
        }
        
        /// <summary>
        /// Wraps an already-filled body. Build StockTaker_GetNextNoRequestBody first and then pass
        /// it here.
        /// </summary>
        public StockTaker_GetNextNoRequest(EPOSDataImportWebService.StockTaker_GetNextNoRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetNextNoRequestBody {
        
        /// <summary>
        /// When null, szTokenID is omitted rather than sent as an empty element, so the service
        /// sees an absent value, not an empty string. The Order values 0, 1 and 2 fix the element
        /// sequence. DataContractSerializer is order-sensitive, so changing them changes the wire
        /// format.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        /// <summary>
        /// Follows the same omission rule as szTokenID: a null location produces no element at all.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public string szLocation;
        
        /// <summary>
        /// Unlike the two strings, eType has no EmitDefaultValue=false, so it is always written. A
        /// caller that never sets it still sends the enum's default value.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(Order=2)]
        public EPOSDataImportWebService.eStockTakerFileType eType;
        
        public StockTaker_GetNextNoRequestBody() {
        }
        
        /// <summary>
        /// The parameters follow the serialized order: token, then location, then file type.
        /// Filling all three here avoids sending eType at its default by mistake.
        /// </summary>
        public StockTaker_GetNextNoRequestBody(string szTokenID, string szLocation, EPOSDataImportWebService.eStockTakerFileType eType) {
            this.szTokenID = szTokenID;
            this.szLocation = szLocation;
            this.eType = eType;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetNextNoResponse {
        
        /// <summary>
        /// Names the reply element for the next-number call. Like the other responses, it must
        /// match what the service returns for Body to be filled.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetNextNoResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetNextNoResponseBody Body;
        
        public StockTaker_GetNextNoResponse() {
        }
        
        public StockTaker_GetNextNoResponse(EPOSDataImportWebService.StockTaker_GetNextNoResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_GetNextNoResponseBody {
        
        /// <summary>
        /// Null when the reply omits the element, because EmitDefaultValue=false makes a missing
        /// element and a null value look the same.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EPOSDataImportWebService.cStockTakerNextNoResult StockTaker_GetNextNoResult;
        
        public StockTaker_GetNextNoResponseBody() {
        }
        
        public StockTaker_GetNextNoResponseBody(EPOSDataImportWebService.cStockTakerNextNoResult StockTaker_GetNextNoResult) {
            this.StockTaker_GetNextNoResult = StockTaker_GetNextNoResult;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_SendOrderRequest {
        
        /// <summary>
        /// Names the request element StockTaker_SendOrder. The order is sent unwrapped, with its
        /// body fields directly under this element.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_SendOrder", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_SendOrderRequestBody Body;
        
        public StockTaker_SendOrderRequest() {
        }
        
        /// <summary>
        /// Takes a body already holding the token, header and details. Nothing here checks that
        /// they are present.
        /// </summary>
        public StockTaker_SendOrderRequest(EPOSDataImportWebService.StockTaker_SendOrderRequestBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_SendOrderRequestBody {
        
        /// <summary>
        /// The three order fields are written in Order 0, 1, 2: token, header, then details. Any of
        /// them that is null is dropped from the XML.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public string szTokenID;
        
        /// <summary>
        /// The header record travels as one element. When null, the order reaches the service with
        /// no header element.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=1)]
        public EPOSDataImportWebService.cOrderHeaderRec objHeader;
        
        /// <summary>
        /// The detail collection is sent as a single element holding the records. A null collection
        /// omits the whole element, which differs from an empty collection, since an empty one is
        /// still written.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=2)]
        public EPOSDataImportWebService.ArrayOfCOrderDetRec arrDetails;
        
        public StockTaker_SendOrderRequestBody() {
        }
        
        /// <summary>
        /// Assigns the arguments in serialized order without validation, so the caller must supply
        /// the token, header and details it intends to send.
        /// </summary>
        public StockTaker_SendOrderRequestBody(string szTokenID, EPOSDataImportWebService.cOrderHeaderRec objHeader, EPOSDataImportWebService.ArrayOfCOrderDetRec arrDetails) {
            this.szTokenID = szTokenID;
            this.objHeader = objHeader;
            this.arrDetails = arrDetails;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_SendOrderResponse {
        
        /// <summary>
        /// Names the reply element for sending an order. It must match the service's reply for Body
        /// to be populated.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_SendOrderResponse", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_SendOrderResponseBody Body;
        
        public StockTaker_SendOrderResponse() {
        }
        
        public StockTaker_SendOrderResponse(EPOSDataImportWebService.StockTaker_SendOrderResponseBody Body) {
            this.Body = Body;
        }
    }
    
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.Runtime.Serialization.DataContractAttribute(Namespace="http://server1.jalnodex.co.uk/")]
    public partial class StockTaker_SendOrderResponseBody {
        
        /// <summary>
        /// Holds the outcome of the send. It is null when the reply omits the element, so callers
        /// should check it before reading the outcome.
        /// </summary>
        [global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=0)]
        public EPOSDataImportWebService.cStockTaker_SendOrderResult StockTaker_SendOrderResult;
        
        public StockTaker_SendOrderResponseBody() {
        }
        
        public StockTaker_SendOrderResponseBody(EPOSDataImportWebService.cStockTaker_SendOrderResult StockTaker_SendOrderResult) {
            this.StockTaker_SendOrderResult = StockTaker_SendOrderResult;
        }
    }
    /// <remarks/>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "2.2.0-preview1.23462.5")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
    [global::System.ServiceModel.MessageContractAttribute(IsWrapped=false)]
    public partial class StockTaker_GetOrdersRequest {
        
        /// <summary>
        /// Names the request element StockTaker_GetOrders. As with the other requests, the body is
        /// unwrapped and placed directly under the SOAP body.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMemberAttribute(Name="StockTaker_GetOrders", Namespace="http://server1.jalnodex.co.uk/", Order=0)]
        public EPOSDataImportWebService.StockTaker_GetOrdersRequestBody Body;
        
        public StockTaker_GetOrdersRequest() {
        }
        
        /// <summary>
        /// Wraps a prepared StockTaker_GetOrdersRequestBody. As with the other requests, the body
        /// is stored without any check.
        /// </summary>
        public StockTaker_GetOrdersRequest(EPOSDataImportWebService.StockTaker_GetOrdersRequestBody Body) {
            this.Body = Body;
        }
    }
}
