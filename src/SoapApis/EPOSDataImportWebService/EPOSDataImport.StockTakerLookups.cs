/*
 * Calls the stock-taking operations of a remote SOAP service from the client side, with one group
 * of methods per operation, all using the Url, Timeout and credentials held by the
 * SoapHttpClientProtocol base. Each blocking method packs its arguments into an object array in
 * parameter order, passes it to Invoke, and casts the first element of the reply to the
 * operation's result type. Each asynchronous overload starts the same request through InvokeAsync
 * and returns at once. When that request ends, a private handler turns the
 * InvokeCompletedEventArgs into a typed Completed event. The callback delegate for each operation
 * is created on its first asynchronous call and reused after that, so no setup call is needed
 * first.
 */
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Description;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
namespace SoapApis.EPOSDataImportWebService {
    public partial class EPOSDataImport : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// The attribute supplies the SOAPAction header and the namespaces of the request and
        /// response wrapper elements. With Literal use and Wrapped style, the arguments travel as
        /// child elements of a single element named after the method. Renaming this method or any
        /// of its parameters therefore changes the XML the server receives, even though the C#
        /// still compiles.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetLocations2", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetStockDataResult StockTaker_GetLocations2(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass, string szIP, string szTillDesc) {
            // Invoke finds this method's metadata by the string it is given, so the string must
            // match the C# method name exactly. The array entries are matched to the parameters by
            // position, so their order must follow the signature. The call blocks until the reply
            // arrives or Timeout elapses, and a fault returned by the server is thrown here as a
            // SoapException.
            object[] results = this.Invoke("StockTaker_GetLocations2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        szUser,
                        szPass,
                        szIP,
                        szTillDesc});
            // The reply carries no out or ref values, so results holds only the deserialized
            // return value, at index 0.
            return ((cStockTaker_GetStockDataResult)(results[0]));
        }
        
        /// <summary>
        /// Passes null as the user state, so StockTaker_GetLocations2Completed handlers get null in
        /// UserState and cannot use it to tell overlapping calls apart.
        /// </summary>
        public void StockTaker_GetLocations2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass, string szIP, string szTillDesc) {
            this.StockTaker_GetLocations2Async(szCompanyCode, szLocation, lDeviceID, szUser, szPass, szIP, szTillDesc, null);
        }
        
        /// <summary>
        /// Returns before the request is sent or answered. The result, any error and any
        /// cancellation are reported only through StockTaker_GetLocations2Completed. userState
        /// comes back unchanged in the event arguments and is the token that CancelAsync takes to
        /// cancel this particular call.
        /// </summary>
        public void StockTaker_GetLocations2Async(string szCompanyCode, string szLocation, int lDeviceID, string szUser, string szPass, string szIP, string szTillDesc, object userState) {
            // The callback delegate is built once per proxy instance and kept in a field, so later
            // calls reuse it rather than allocating a new one each time.
            if ((this.StockTaker_GetLocations2OperationCompleted == null)) {
                this.StockTaker_GetLocations2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetLocations2OperationCompleted);
            }
            // The arguments go in the same order as in the blocking version, including szIP and
            // szTillDesc, which are sent exactly as given. InvokeAsync captures the
            // synchronization context that is current at the call, so on a UI thread the
            // completion handler runs back on that thread.
            this.InvokeAsync("StockTaker_GetLocations2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        szUser,
                        szPass,
                        szIP,
                        szTillDesc}, this.StockTaker_GetLocations2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background request ends, whether it succeeded, failed or was cancelled.
        /// arg is the InvokeCompletedEventArgs that InvokeAsync built for the call.
        /// </summary>
        private void OnStockTaker_GetLocations2OperationCompleted(object arg) {
            // With no subscriber, the result is discarded, and so is any error, because nothing
            // else reports it.
            if ((this.StockTaker_GetLocations2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The four completion values are passed into this operation's own event-args type,
                // with the proxy as sender, so a subscriber never needs to cast arg itself.
                this.StockTaker_GetLocations2Completed(this, new StockTaker_GetLocations2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns the same result type as the GetLocations2, GetProducts2 and GetRecipies2 calls.
        /// The point in time is sent as six separate ints, and nothing here checks that they form a
        /// valid date, so iLastMonth = 13 or iLastSec = 75 reaches the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetSuppliers2", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetStockDataResult StockTaker_GetSuppliers2(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass) {
            // Eleven entries in signature order, with the six date and time parts between
            // lDeviceID and szUser. Swapping two of them here, for example day and month, would
            // send each value in the other's slot, and the serializer would not report any error.
            object[] results = this.Invoke("StockTaker_GetSuppliers2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        iLastDay,
                        iLastMonth,
                        iLastYear,
                        iLastHour,
                        iLastMin,
                        iLastSec,
                        szUser,
                        szPass});
            // The cast matches the declared return type, so the value read from the response
            // element is returned as is.
            return ((cStockTaker_GetStockDataResult)(results[0]));
        }
        
        /// <summary>
        /// Overload without a user state that forwards all eleven arguments unchanged, adding null
        /// as the state.
        /// </summary>
        public void StockTaker_GetSuppliers2Async(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass) {
            // Forwarding keeps the lazy delegate setup and the InvokeAsync call in a single place,
            // the longer overload.
            this.StockTaker_GetSuppliers2Async(szCompanyCode, szLocation, lDeviceID, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec, szUser, szPass, null);
        }
        
        /// <summary>
        /// A distinct userState for each pending call lets a caller match each
        /// StockTaker_GetSuppliers2Completed event to the request that produced it.
        /// </summary>
        public void StockTaker_GetSuppliers2Async(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass, object userState) {
            // Lazy creation here means the handler below exists only once some asynchronous call
            // to this operation has been made.
            if ((this.StockTaker_GetSuppliers2OperationCompleted == null)) {
                this.StockTaker_GetSuppliers2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetSuppliers2OperationCompleted);
            }
            // InvokeAsync looks up the method metadata by this name in the same way Invoke does,
            // so it must also equal the blocking method's name, not the name of this Async method.
            this.InvokeAsync("StockTaker_GetSuppliers2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        iLastDay,
                        iLastMonth,
                        iLastYear,
                        iLastHour,
                        iLastMin,
                        iLastSec,
                        szUser,
                        szPass}, this.StockTaker_GetSuppliers2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for the completion of GetSuppliers2, with the same null check and forwarding as
        /// the other handlers.
        /// </summary>
        private void OnStockTaker_GetSuppliers2OperationCompleted(object arg) {
            if ((this.StockTaker_GetSuppliers2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is this proxy, so a subscriber that handles several proxies can tell
                // which one finished.
                this.StockTaker_GetSuppliers2Completed(this, new StockTaker_GetSuppliers2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same eleven parameters in the same order as GetSuppliers2 and returns the same
        /// result type. Only the operation name and SOAPAction differ, so mixing up the two methods
        /// would not be caught by the compiler.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetProducts2", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetStockDataResult StockTaker_GetProducts2(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass) {
            // The int parts are written as xs:int values. The strings, including szUser and
            // szPass, are placed in the request body as plain element text.
            object[] results = this.Invoke("StockTaker_GetProducts2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        iLastDay,
                        iLastMonth,
                        iLastYear,
                        iLastHour,
                        iLastMin,
                        iLastSec,
                        szUser,
                        szPass});
            // Index 0 holds the return value, because the wrapped response has no other members.
            return ((cStockTaker_GetStockDataResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; completion arrives through StockTaker_GetProducts2Completed.
        /// </summary>
        public void StockTaker_GetProducts2Async(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass) {
            this.StockTaker_GetProducts2Async(szCompanyCode, szLocation, lDeviceID, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec, szUser, szPass, null);
        }
        
        /// <summary>
        /// Because it shares the request shape of GetSuppliers2, the argument order below must stay
        /// in step with that of the blocking StockTaker_GetProducts2.
        /// </summary>
        public void StockTaker_GetProducts2Async(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass, object userState) {
            // Checked and assigned on the calling thread, and this proxy does not lock it.
            if ((this.StockTaker_GetProducts2OperationCompleted == null)) {
                this.StockTaker_GetProducts2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetProducts2OperationCompleted);
            }
            // The argument array is built fresh for every call, so a caller's later changes to its
            // own variables do not affect this request.
            this.InvokeAsync("StockTaker_GetProducts2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        iLastDay,
                        iLastMonth,
                        iLastYear,
                        iLastHour,
                        iLastMin,
                        iLastSec,
                        szUser,
                        szPass}, this.StockTaker_GetProducts2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetProducts2 completions, posted through the context captured when the call
        /// started.
        /// </summary>
        private void OnStockTaker_GetProducts2OperationCompleted(object arg) {
            if ((this.StockTaker_GetProducts2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A failed call still raises the event, with Error set instead of a usable result.
                this.StockTaker_GetProducts2Completed(this, new StockTaker_GetProducts2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The spelling "Recipies" appears in the method name, the Invoke string and the
        /// SOAPAction, and all three must keep it. Correcting any one of them alone would break the
        /// metadata lookup or the match on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetRecipies2", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetStockDataResult StockTaker_GetRecipies2(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass) {
            // Same eleven-argument layout as GetSuppliers2 and GetProducts2.
            object[] results = this.Invoke("StockTaker_GetRecipies2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        iLastDay,
                        iLastMonth,
                        iLastYear,
                        iLastHour,
                        iLastMin,
                        iLastSec,
                        szUser,
                        szPass});
            // Cast of the single return value in the reply.
            return ((cStockTaker_GetStockDataResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for GetRecipies2.
        /// </summary>
        public void StockTaker_GetRecipies2Async(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass) {
            this.StockTaker_GetRecipies2Async(szCompanyCode, szLocation, lDeviceID, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec, szUser, szPass, null);
        }
        
        /// <summary>
        /// Returns at once, and the outcome comes through StockTaker_GetRecipies2Completed.
        /// </summary>
        public void StockTaker_GetRecipies2Async(string szCompanyCode, string szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string szUser, string szPass, object userState) {
            if ((this.StockTaker_GetRecipies2OperationCompleted == null)) {
                this.StockTaker_GetRecipies2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetRecipies2OperationCompleted);
            }
            // This string must equal the blocking method's name, misspelling included.
            this.InvokeAsync("StockTaker_GetRecipies2", new object[] {
                        szCompanyCode,
                        szLocation,
                        lDeviceID,
                        iLastDay,
                        iLastMonth,
                        iLastYear,
                        iLastHour,
                        iLastMin,
                        iLastSec,
                        szUser,
                        szPass}, this.StockTaker_GetRecipies2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetRecipies2 completions.
        /// </summary>
        private void OnStockTaker_GetRecipies2OperationCompleted(object arg) {
            if ((this.StockTaker_GetRecipies2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is true only when the call was cancelled through CancelAsync with this
                // call's user state.
                this.StockTaker_GetRecipies2Completed(this, new StockTaker_GetRecipies2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// From here to the end of the class, each operation identifies the caller with szTokenID
        /// instead of a user name and password. eType is an enum, which XmlSerializer writes as the
        /// name of the member (or the name set by an XmlEnum attribute) rather than as its number.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetNextNo", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTakerNextNoResult StockTaker_GetNextNo(string szTokenID, string szLocation, eStockTakerFileType eType) {
            // Three entries, in order: token, location, file type.
            object[] results = this.Invoke("StockTaker_GetNextNo", new object[] {
                        szTokenID,
                        szLocation,
                        eType});
            // Cast to the next-number result type that this operation declares.
            return ((cStockTakerNextNoResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for GetNextNo.
        /// </summary>
        public void StockTaker_GetNextNoAsync(string szTokenID, string szLocation, eStockTakerFileType eType) {
            this.StockTaker_GetNextNoAsync(szTokenID, szLocation, eType, null);
        }
        
        /// <summary>
        /// The enum value is boxed into the argument array and serialized only when the request is
        /// written.
        /// </summary>
        public void StockTaker_GetNextNoAsync(string szTokenID, string szLocation, eStockTakerFileType eType, object userState) {
            if ((this.StockTaker_GetNextNoOperationCompleted == null)) {
                this.StockTaker_GetNextNoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetNextNoOperationCompleted);
            }
            // Operation name and argument order match the blocking StockTaker_GetNextNo.
            this.InvokeAsync("StockTaker_GetNextNo", new object[] {
                        szTokenID,
                        szLocation,
                        eType}, this.StockTaker_GetNextNoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetNextNo completions.
        /// </summary>
        private void OnStockTaker_GetNextNoOperationCompleted(object arg) {
            if ((this.StockTaker_GetNextNoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome as StockTaker_GetNextNoCompletedEventArgs, with this proxy
                // as sender.
                this.StockTaker_GetNextNoCompleted(this, new StockTaker_GetNextNoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one order header together with its detail lines in a single request. XmlSerializer
        /// writes arrDetails as a sequence of elements in array order, so an empty array gives an
        /// empty detail list.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_SendOrder", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_SendOrderResult StockTaker_SendOrder(string szTokenID, cOrderHeaderRec objHeader, cOrderDetRec[] arrDetails) {
            // The header object and the details array are put into the argument array as
            // references and serialized during the call.
            object[] results = this.Invoke("StockTaker_SendOrder", new object[] {
                        szTokenID,
                        objHeader,
                        arrDetails});
            // Cast to the send-order result type that this operation declares.
            return ((cStockTaker_SendOrderResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for SendOrder.
        /// </summary>
        public void StockTaker_SendOrderAsync(string szTokenID, cOrderHeaderRec objHeader, cOrderDetRec[] arrDetails) {
            this.StockTaker_SendOrderAsync(szTokenID, objHeader, arrDetails, null);
        }
        
        /// <summary>
        /// objHeader and arrDetails are serialized when the request is written, not at this line.
        /// Until the Completed event fires, the caller should not rely on later changes to them
        /// being left out of the request.
        /// </summary>
        public void StockTaker_SendOrderAsync(string szTokenID, cOrderHeaderRec objHeader, cOrderDetRec[] arrDetails, object userState) {
            if ((this.StockTaker_SendOrderOperationCompleted == null)) {
                this.StockTaker_SendOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_SendOrderOperationCompleted);
            }
            // Three entries, in the order of the blocking method.
            this.InvokeAsync("StockTaker_SendOrder", new object[] {
                        szTokenID,
                        objHeader,
                        arrDetails}, this.StockTaker_SendOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for SendOrder completions.
        /// </summary>
        private void OnStockTaker_SendOrderOperationCompleted(object arg) {
            if ((this.StockTaker_SendOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the outcome from StockTaker_SendOrderCompletedEventArgs.
                this.StockTaker_SendOrderCompleted(this, new StockTaker_SendOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Twelve parameters. lLastID and lRecords are longs and go out as xs:long, while the six
        /// date and time parts are ints. None of them is checked here, so zero or negative values
        /// reach the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetOrders", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetOrdersResult StockTaker_GetOrders(string szTokenID, string szType, string szLocation, string szSupplier, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec) {
            // Order is token, type, location, supplier, the two longs, then day, month, year,
            // hour, minute and second. That is the same date and time order as in the "2"
            // operations.
            object[] results = this.Invoke("StockTaker_GetOrders", new object[] {
                        szTokenID,
                        szType,
                        szLocation,
                        szSupplier,
                        lLastID,
                        lRecords,
                        iLastDay,
                        iLastMonth,
                        iLastYear,
                        iLastHour,
                        iLastMin,
                        iLastSec});
            // Cast to the order-list result type.
            return ((cStockTaker_GetOrdersResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for GetOrders; all twelve arguments are forwarded unchanged.
        /// </summary>
        public void StockTaker_GetOrdersAsync(string szTokenID, string szType, string szLocation, string szSupplier, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec) {
            this.StockTaker_GetOrdersAsync(szTokenID, szType, szLocation, szSupplier, lLastID, lRecords, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec, null);
        }
        
        /// <summary>
        /// userState is the last parameter, after all twelve request arguments, so the overloads
        /// differ only by this trailing object.
        /// </summary>
        public void StockTaker_GetOrdersAsync(string szTokenID, string szType, string szLocation, string szSupplier, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, object userState) {
            if ((this.StockTaker_GetOrdersOperationCompleted == null)) {
                this.StockTaker_GetOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetOrdersOperationCompleted);
            }
            // Must mirror the blocking StockTaker_GetOrders in both name and argument order.
            this.InvokeAsync("StockTaker_GetOrders", new object[] {
                        szTokenID,
                        szType,
                        szLocation,
                        szSupplier,
                        lLastID,
                        lRecords,
                        iLastDay,
                        iLastMonth,
                        iLastYear,
                        iLastHour,
                        iLastMin,
                        iLastSec}, this.StockTaker_GetOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetOrders completions.
        /// </summary>
        private void OnStockTaker_GetOrdersOperationCompleted(object arg) {
            if ((this.StockTaker_GetOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome as StockTaker_GetOrdersCompletedEventArgs.
                this.StockTaker_GetOrdersCompleted(this, new StockTaker_GetOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single order by note number, given the same type, location and supplier
        /// strings that GetOrders takes, but with no paging or date arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetOrder", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetOrderResult StockTaker_GetOrder(string szTokenID, string szType, string szLocation, string szSupplier, string szNoteNumber) {
            // Five string entries in signature order. Because they share one type, an order
            // mistake here compiles and only shows up in what the server returns.
            object[] results = this.Invoke("StockTaker_GetOrder", new object[] {
                        szTokenID,
                        szType,
                        szLocation,
                        szSupplier,
                        szNoteNumber});
            // Cast to the single-order result type.
            return ((cStockTaker_GetOrderResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for GetOrder.
        /// </summary>
        public void StockTaker_GetOrderAsync(string szTokenID, string szType, string szLocation, string szSupplier, string szNoteNumber) {
            this.StockTaker_GetOrderAsync(szTokenID, szType, szLocation, szSupplier, szNoteNumber, null);
        }
        
        /// <summary>
        /// Completion is reported through StockTaker_GetOrderCompleted.
        /// </summary>
        public void StockTaker_GetOrderAsync(string szTokenID, string szType, string szLocation, string szSupplier, string szNoteNumber, object userState) {
            if ((this.StockTaker_GetOrderOperationCompleted == null)) {
                this.StockTaker_GetOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetOrderOperationCompleted);
            }
            // Operation name and argument order match the blocking StockTaker_GetOrder.
            this.InvokeAsync("StockTaker_GetOrder", new object[] {
                        szTokenID,
                        szType,
                        szLocation,
                        szSupplier,
                        szNoteNumber}, this.StockTaker_GetOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetOrder completions.
        /// </summary>
        private void OnStockTaker_GetOrderOperationCompleted(object arg) {
            if ((this.StockTaker_GetOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome with this proxy as sender.
                this.StockTaker_GetOrderCompleted(this, new StockTaker_GetOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Differs from GetSuppliers2 by taking a token and two long paging values instead of
        /// company code, device and credentials, and it returns its own result type, not the shared
        /// stock-data result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetSuppliers", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetSuppliersResult StockTaker_GetSuppliers(string szTokenID, string szLocation, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec) {
            // Ten entries, with the two longs placed before the six date and time ints.
            object[] results = this.Invoke("StockTaker_GetSuppliers", new object[] {
                        szTokenID,
                        szLocation,
                        lLastID,
                        lRecords,
                        iLastDay,
                        iLastMonth,
                        iLastYear,
                        iLastHour,
                        iLastMin,
                        iLastSec});
            // Cast to the supplier-list result type.
            return ((cStockTaker_GetSuppliersResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for GetSuppliers.
        /// </summary>
        public void StockTaker_GetSuppliersAsync(string szTokenID, string szLocation, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec) {
            this.StockTaker_GetSuppliersAsync(szTokenID, szLocation, lLastID, lRecords, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec, null);
        }
        
        /// <summary>
        /// Completion is reported through StockTaker_GetSuppliersCompleted, a separate event from
        /// the one used by GetSuppliers2.
        /// </summary>
        public void StockTaker_GetSuppliersAsync(string szTokenID, string szLocation, long lLastID, long lRecords, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, object userState) {
            if ((this.StockTaker_GetSuppliersOperationCompleted == null)) {
                this.StockTaker_GetSuppliersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetSuppliersOperationCompleted);
            }
            // Order matches the blocking StockTaker_GetSuppliers.
            this.InvokeAsync("StockTaker_GetSuppliers", new object[] {
                        szTokenID,
                        szLocation,
                        lLastID,
                        lRecords,
                        iLastDay,
                        iLastMonth,
                        iLastYear,
                        iLastHour,
                        iLastMin,
                        iLastSec}, this.StockTaker_GetSuppliersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetSuppliers completions.
        /// </summary>
        private void OnStockTaker_GetSuppliersOperationCompleted(object arg) {
            if ((this.StockTaker_GetSuppliersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds StockTaker_GetSuppliersCompletedEventArgs from the invoke results.
                this.StockTaker_GetSuppliersCompleted(this, new StockTaker_GetSuppliersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Categories, subcategories, units, locations and tax rates share one request shape, made
        /// of a token and two longs with no date. Only the name, the SOAPAction and the result type
        /// change between them.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetCategories", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetCategoriesResult StockTaker_GetCategories(string szTokenID, long lLastID, long lRecords) {
            // Three entries: token, lLastID, lRecords.
            object[] results = this.Invoke("StockTaker_GetCategories", new object[] {
                        szTokenID,
                        lLastID,
                        lRecords});
            // Cast to the category result type.
            return ((cStockTaker_GetCategoriesResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for GetCategories.
        /// </summary>
        public void StockTaker_GetCategoriesAsync(string szTokenID, long lLastID, long lRecords) {
            this.StockTaker_GetCategoriesAsync(szTokenID, lLastID, lRecords, null);
        }
        
        /// <summary>
        /// Completion is reported through StockTaker_GetCategoriesCompleted.
        /// </summary>
        public void StockTaker_GetCategoriesAsync(string szTokenID, long lLastID, long lRecords, object userState) {
            if ((this.StockTaker_GetCategoriesOperationCompleted == null)) {
                this.StockTaker_GetCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetCategoriesOperationCompleted);
            }
            // Operation name and argument order match the blocking method.
            this.InvokeAsync("StockTaker_GetCategories", new object[] {
                        szTokenID,
                        lLastID,
                        lRecords}, this.StockTaker_GetCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetCategories completions.
        /// </summary>
        private void OnStockTaker_GetCategoriesOperationCompleted(object arg) {
            if ((this.StockTaker_GetCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to subscribers.
                this.StockTaker_GetCategoriesCompleted(this, new StockTaker_GetCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same three-argument request shape as GetCategories, sent under its own operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetSubCategories", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetSubCategoriesResult StockTaker_GetSubCategories(string szTokenID, long lLastID, long lRecords) {
            // Token first, then the two longs.
            object[] results = this.Invoke("StockTaker_GetSubCategories", new object[] {
                        szTokenID,
                        lLastID,
                        lRecords});
            // Cast to the subcategory result type.
            return ((cStockTaker_GetSubCategoriesResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for GetSubCategories.
        /// </summary>
        public void StockTaker_GetSubCategoriesAsync(string szTokenID, long lLastID, long lRecords) {
            this.StockTaker_GetSubCategoriesAsync(szTokenID, lLastID, lRecords, null);
        }
        
        /// <summary>
        /// Completion is reported through StockTaker_GetSubCategoriesCompleted.
        /// </summary>
        public void StockTaker_GetSubCategoriesAsync(string szTokenID, long lLastID, long lRecords, object userState) {
            if ((this.StockTaker_GetSubCategoriesOperationCompleted == null)) {
                this.StockTaker_GetSubCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetSubCategoriesOperationCompleted);
            }
            // Operation name and argument order match the blocking method.
            this.InvokeAsync("StockTaker_GetSubCategories", new object[] {
                        szTokenID,
                        lLastID,
                        lRecords}, this.StockTaker_GetSubCategoriesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetSubCategories completions.
        /// </summary>
        private void OnStockTaker_GetSubCategoriesOperationCompleted(object arg) {
            if ((this.StockTaker_GetSubCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to subscribers.
                this.StockTaker_GetSubCategoriesCompleted(this, new StockTaker_GetSubCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same token-and-two-longs request shape, for units.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetUnits", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetUnitsResult StockTaker_GetUnits(string szTokenID, long lLastID, long lRecords) {
            // Three entries in signature order.
            object[] results = this.Invoke("StockTaker_GetUnits", new object[] {
                        szTokenID,
                        lLastID,
                        lRecords});
            // Cast to the units result type.
            return ((cStockTaker_GetUnitsResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for GetUnits.
        /// </summary>
        public void StockTaker_GetUnitsAsync(string szTokenID, long lLastID, long lRecords) {
            this.StockTaker_GetUnitsAsync(szTokenID, lLastID, lRecords, null);
        }
        
        /// <summary>
        /// Completion is reported through StockTaker_GetUnitsCompleted.
        /// </summary>
        public void StockTaker_GetUnitsAsync(string szTokenID, long lLastID, long lRecords, object userState) {
            if ((this.StockTaker_GetUnitsOperationCompleted == null)) {
                this.StockTaker_GetUnitsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetUnitsOperationCompleted);
            }
            // Operation name and argument order match the blocking method.
            this.InvokeAsync("StockTaker_GetUnits", new object[] {
                        szTokenID,
                        lLastID,
                        lRecords}, this.StockTaker_GetUnitsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetUnits completions.
        /// </summary>
        private void OnStockTaker_GetUnitsOperationCompleted(object arg) {
            if ((this.StockTaker_GetUnitsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to subscribers.
                this.StockTaker_GetUnitsCompleted(this, new StockTaker_GetUnitsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Not the same operation as GetLocations2: this one takes a token and paging longs and
        /// returns cStockTaker_GetLocationsResult instead of the shared stock-data result.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetLocations", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetLocationsResult StockTaker_GetLocations(string szTokenID, long lLastID, long lRecords) {
            // Three entries: token, lLastID, lRecords.
            object[] results = this.Invoke("StockTaker_GetLocations", new object[] {
                        szTokenID,
                        lLastID,
                        lRecords});
            // Cast to the locations result type.
            return ((cStockTaker_GetLocationsResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for GetLocations.
        /// </summary>
        public void StockTaker_GetLocationsAsync(string szTokenID, long lLastID, long lRecords) {
            this.StockTaker_GetLocationsAsync(szTokenID, lLastID, lRecords, null);
        }
        
        /// <summary>
        /// Reports through StockTaker_GetLocationsCompleted, which is separate from the
        /// GetLocations2 event.
        /// </summary>
        public void StockTaker_GetLocationsAsync(string szTokenID, long lLastID, long lRecords, object userState) {
            if ((this.StockTaker_GetLocationsOperationCompleted == null)) {
                this.StockTaker_GetLocationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetLocationsOperationCompleted);
            }
            // Operation name and argument order match the blocking method.
            this.InvokeAsync("StockTaker_GetLocations", new object[] {
                        szTokenID,
                        lLastID,
                        lRecords}, this.StockTaker_GetLocationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetLocations completions.
        /// </summary>
        private void OnStockTaker_GetLocationsOperationCompleted(object arg) {
            if ((this.StockTaker_GetLocationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to subscribers.
                this.StockTaker_GetLocationsCompleted(this, new StockTaker_GetLocationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same token-and-two-longs request shape, for tax rates.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetTaxRates", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cStockTaker_GetTaxRatesResult StockTaker_GetTaxRates(string szTokenID, long lLastID, long lRecords) {
            // Three entries in signature order.
            object[] results = this.Invoke("StockTaker_GetTaxRates", new object[] {
                        szTokenID,
                        lLastID,
                        lRecords});
            // Cast to the tax-rate result type.
            return ((cStockTaker_GetTaxRatesResult)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload for GetTaxRates.
        /// </summary>
        public void StockTaker_GetTaxRatesAsync(string szTokenID, long lLastID, long lRecords) {
            this.StockTaker_GetTaxRatesAsync(szTokenID, lLastID, lRecords, null);
        }
        
        /// <summary>
        /// Completion is reported through StockTaker_GetTaxRatesCompleted.
        /// </summary>
        public void StockTaker_GetTaxRatesAsync(string szTokenID, long lLastID, long lRecords, object userState) {
            if ((this.StockTaker_GetTaxRatesOperationCompleted == null)) {
                this.StockTaker_GetTaxRatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnStockTaker_GetTaxRatesOperationCompleted);
            }
            // Operation name and argument order match the blocking method.
            this.InvokeAsync("StockTaker_GetTaxRates", new object[] {
                        szTokenID,
                        lLastID,
                        lRecords}, this.StockTaker_GetTaxRatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handler for GetTaxRates completions.
        /// </summary>
        private void OnStockTaker_GetTaxRatesOperationCompleted(object arg) {
            if ((this.StockTaker_GetTaxRatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the outcome to subscribers.
                this.StockTaker_GetTaxRatesCompleted(this, new StockTaker_GetTaxRatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// lBlockNo is a long sent as xs:long, and bGetAll is written as xs:boolean, that is "true"
        /// or "false". Neither is checked before sending.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.jalnodex.co.uk/StockTaker_GetData", RequestNamespace="http://server1.jalnodex.co.uk/", ResponseNamespace="http://server1.jalnodex.co.uk/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetStockTakerDataResult StockTaker_GetData(string szTokenID, long lBlockNo, bool bGetAll) {
            // Three entries: token, block number, flag.
            object[] results = this.Invoke("StockTaker_GetData", new object[] {
                        szTokenID,
                        lBlockNo,
                        bGetAll});
            // Cast to cGetStockTakerDataResult. The prefix order of this type name differs from
            // the other result types, so it must be used exactly as declared.
            return ((cGetStockTakerDataResult)(results[0]));
        }
    }
}
