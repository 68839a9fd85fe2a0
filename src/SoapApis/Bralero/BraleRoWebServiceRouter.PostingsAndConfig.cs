/*
 * Wraps a set of remote SOAP operations as methods on an HTTP SOAP client: a period list,
 * configuration lookups, sales and payment postings, a device heartbeat, a room folio fetch, alarm
 * call and housekeeping updates, and a custom report fetch. Each synchronous method packs its
 * arguments in declared order into an object array and calls Invoke. It then reads the reply
 * array, where slot 0 is the cResponse and slot 1, when present, is the refreshed by-reference
 * argument. Each asynchronous pair lazily creates one SendOrPostCallback per operation and passes
 * the same argument layout to InvokeAsync. The matching private completion method then wraps the
 * raw results in an operation-specific event-args object and raises that operation's Completed
 * event, so the callback fields and events are per-instance state reused across calls.
 */
namespace SoapApis.Bralero {
    using Newtonsoft.Json;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;

    public partial class BraleRoWebServiceRouter : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts pmsint_GetPeriodList without blocking. GetPeriodList is passed by value here, so
        /// nothing the service writes back can update the caller's variable; the outcome reaches
        /// the caller only through pmsint_GetPeriodListCompleted.
        /// </summary>
        public void pmsint_GetPeriodListAsync(string SessionID, int iPeriodID, short enmPeriodType, cpmsint_GetPeriodList GetPeriodList, object userState) {
            // The callback delegate is built on the first async call and then reused by later
            // calls on this instance, so repeated calls do not allocate a new delegate each time.
            if ((this.pmsint_GetPeriodListOperationCompleted == null)) {
                this.pmsint_GetPeriodListOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsint_GetPeriodListOperationCompleted);
            }
            // The array order must match the parameter order of the SOAP method the framework
            // resolves from this name. Swapping two entries would serialize values under the wrong
            // elements. enmPeriodType goes out as a plain short.
            this.InvokeAsync("pmsint_GetPeriodList", new object[] {
                        SessionID,
                        iPeriodID,
                        enmPeriodType,
                        GetPeriodList}, this.pmsint_GetPeriodListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the background call finishes. InvokeAsync posts it through the synchronization
        /// context captured when the call started, so a handler attached on a UI thread runs back
        /// on that thread.
        /// </summary>
        private void Onpmsint_GetPeriodListOperationCompleted(object arg) {
            // With no subscriber the outcome, including any Error, is dropped here and nothing is
            // thrown to the original caller.
            if ((this.pmsint_GetPeriodListCompleted != null)) {
                // The framework hands this callback the completed call's InvokeCompletedEventArgs,
                // typed as object to fit the SendOrPostCallback signature, so it is cast back
                // before use.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. UserState is
                // the same object given to the Async call, which lets one handler tell overlapping
                // requests apart.
                this.pmsint_GetPeriodListCompleted(this, new pmsint_GetPeriodListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binds the method to its SOAP action in literal, wrapped document style. The parameters
        /// become child elements of one wrapper element named after the operation in the request
        /// namespace, and the reply is read from the matching response wrapper.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_HouseKeepingCodes", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmscfg_HouseKeepingCodes(string SessionID, ref cpmscfg_HouseKeepingCodes HouseKeepingCodes) {
            // Invoke blocks until the reply is parsed. A SOAP fault or transport error is thrown
            // from this call, before HouseKeepingCodes is reassigned, so on failure the caller's
            // variable keeps the object it sent.
            object[] results = this.Invoke("pmscfg_HouseKeepingCodes", new object[] {
                        SessionID,
                        HouseKeepingCodes});
            // The reply array holds the return value first, then each ref or out argument in
            // declared order. With a single ref argument, that argument lands in slot 1.
            HouseKeepingCodes = ((cpmscfg_HouseKeepingCodes)(results[1]));
            // Slot 0 is the method's own return value, the cResponse the service sends alongside
            // the data.
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so the Completed handler sees
        /// UserState as null and cannot tell this call from other null-state calls.
        /// </summary>
        public void pmscfg_HouseKeepingCodesAsync(string SessionID, cpmscfg_HouseKeepingCodes HouseKeepingCodes) {
            this.pmscfg_HouseKeepingCodesAsync(SessionID, HouseKeepingCodes, null);
        }
        
        /// <summary>
        /// Unlike the synchronous form, HouseKeepingCodes is taken by value. The object is sent,
        /// but the service's filled-in copy arrives only in the pmscfg_HouseKeepingCodesCompleted
        /// event args.
        /// </summary>
        public void pmscfg_HouseKeepingCodesAsync(string SessionID, cpmscfg_HouseKeepingCodes HouseKeepingCodes, object userState) {
            if ((this.pmscfg_HouseKeepingCodesOperationCompleted == null)) {
                this.pmscfg_HouseKeepingCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscfg_HouseKeepingCodesOperationCompleted);
            }
            // Returns at once; the request runs in the background, and completion comes through
            // the callback created just above.
            this.InvokeAsync("pmscfg_HouseKeepingCodes", new object[] {
                        SessionID,
                        HouseKeepingCodes}, this.pmscfg_HouseKeepingCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same completion route as the period-list callback, but it feeds
        /// pmscfg_HouseKeepingCodesCompletedEventArgs. The raw Results array has the same layout as
        /// in the synchronous call: cResponse first, then the code list.
        /// </summary>
        private void Onpmscfg_HouseKeepingCodesOperationCompleted(object arg) {
            if ((this.pmscfg_HouseKeepingCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmscfg_HouseKeepingCodesCompleted(this, new pmscfg_HouseKeepingCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_AnalList", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmscfg_AnalList(string SessionID, ref cpmscfg_AnalList AnalysisCodeList) {
            // Same request shape as the housekeeping lookup: the session plus one by-reference
            // list object that is sent out and then replaced from the reply.
            object[] results = this.Invoke("pmscfg_AnalList", new object[] {
                        SessionID,
                        AnalysisCodeList});
            // AnalysisCodeList is overwritten with the newly deserialized object. Any other
            // reference the caller kept to the old instance still points at what was sent, not at
            // the service's answer.
            AnalysisCodeList = ((cpmscfg_AnalList)(results[1]));
            // The cResponse in slot 0 comes back even when the list in slot 1 is what the caller
            // wanted, so callers can inspect both.
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload below.
        /// </summary>
        public void pmscfg_AnalListAsync(string SessionID, cpmscfg_AnalList AnalysisCodeList) {
            this.pmscfg_AnalListAsync(SessionID, AnalysisCodeList, null);
        }
        
        /// <summary>
        /// AnalysisCodeList is sent as request data only; the returned list is read from the
        /// Completed event args, not from this argument.
        /// </summary>
        public void pmscfg_AnalListAsync(string SessionID, cpmscfg_AnalList AnalysisCodeList, object userState) {
            if ((this.pmscfg_AnalListOperationCompleted == null)) {
                this.pmscfg_AnalListOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscfg_AnalListOperationCompleted);
            }
            // Queues the call and returns; the shared callback for this operation handles the
            // reply.
            this.InvokeAsync("pmscfg_AnalList", new object[] {
                        SessionID,
                        AnalysisCodeList}, this.pmscfg_AnalListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pmscfg_AnalListCompleted only when a handler is attached; otherwise the returned
        /// list and any Error are discarded.
        /// </summary>
        private void Onpmscfg_AnalListOperationCompleted(object arg) {
            if ((this.pmscfg_AnalListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmscfg_AnalListCompleted(this, new pmscfg_AnalListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmscfg_PayTypeList", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmscfg_PayTypeList(string SessionID, ref cpmscfg_PayTypeList PayTypeList) {
            // Pay types follow the same pattern as analysis codes: the list object is sent by
            // reference and replaced by the service's version.
            object[] results = this.Invoke("pmscfg_PayTypeList", new object[] {
                        SessionID,
                        PayTypeList});
            // Slot 1 holds the by-reference PayTypeList, the second entry in the reply array after
            // the cResponse.
            PayTypeList = ((cpmscfg_PayTypeList)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shortcut into the three-argument overload.
        /// </summary>
        public void pmscfg_PayTypeListAsync(string SessionID, cpmscfg_PayTypeList PayTypeList) {
            this.pmscfg_PayTypeListAsync(SessionID, PayTypeList, null);
        }
        
        /// <summary>
        /// The delegate field is shared by all async calls to this operation on this instance and
        /// is created only once.
        /// </summary>
        public void pmscfg_PayTypeListAsync(string SessionID, cpmscfg_PayTypeList PayTypeList, object userState) {
            if ((this.pmscfg_PayTypeListOperationCompleted == null)) {
                this.pmscfg_PayTypeListOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmscfg_PayTypeListOperationCompleted);
            }
            this.InvokeAsync("pmscfg_PayTypeList", new object[] {
                        SessionID,
                        PayTypeList}, this.pmscfg_PayTypeListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the results in pmscfg_PayTypeListCompletedEventArgs; the handler reads Error and
        /// Cancelled from there before trusting the list.
        /// </summary>
        private void Onpmscfg_PayTypeListOperationCompleted(object arg) {
            if ((this.pmscfg_PayTypeListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmscfg_PayTypeListCompleted(this, new pmscfg_PayTypeListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_SalesZPosting", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsped_SalesZPosting(string SessionID, string strAnalCode, decimal dAmount, ref bool bSuccess) {
            // bSuccess is a ref bool, so its current value is serialized into the request as well,
            // and the service's answer then replaces it. dAmount travels as an XML decimal,
            // keeping its exact decimal digits.
            object[] results = this.Invoke("pmsped_SalesZPosting", new object[] {
                        SessionID,
                        strAnalCode,
                        dAmount,
                        bSuccess});
            // The flag is unboxed from slot 1. A call that returns normally leaves bSuccess
            // holding whatever the service reported, separately from the cResponse in slot 0.
            bSuccess = ((bool)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// bSuccess is by value here and only goes out with the request; the reported flag comes
        /// back through the Completed event args.
        /// </summary>
        public void pmsped_SalesZPostingAsync(string SessionID, string strAnalCode, decimal dAmount, bool bSuccess) {
            this.pmsped_SalesZPostingAsync(SessionID, strAnalCode, dAmount, bSuccess, null);
        }
        
        /// <summary>
        /// Same lazy callback setup as the other operations, keyed to the sales posting's own
        /// field.
        /// </summary>
        public void pmsped_SalesZPostingAsync(string SessionID, string strAnalCode, decimal dAmount, bool bSuccess, object userState) {
            if ((this.pmsped_SalesZPostingOperationCompleted == null)) {
                this.pmsped_SalesZPostingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsped_SalesZPostingOperationCompleted);
            }
            // Argument order matches the synchronous method: session, analysis code, amount, then
            // the flag.
            this.InvokeAsync("pmsped_SalesZPosting", new object[] {
                        SessionID,
                        strAnalCode,
                        dAmount,
                        bSuccess}, this.pmsped_SalesZPostingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the raw reply, cResponse plus the success flag, to
        /// pmsped_SalesZPostingCompletedEventArgs.
        /// </summary>
        private void Onpmsped_SalesZPostingOperationCompleted(object arg) {
            if ((this.pmsped_SalesZPostingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsped_SalesZPostingCompleted(this, new pmsped_SalesZPostingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PaymentZPosting", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsped_PaymentZPosting(string SessionID, string strPayCode, decimal dAmount, ref bool bSuccess) {
            // Payment counterpart of the sales posting: it sends a pay-type code instead of an
            // analysis code and uses the same ref-flag round trip.
            object[] results = this.Invoke("pmsped_PaymentZPosting", new object[] {
                        SessionID,
                        strPayCode,
                        dAmount,
                        bSuccess});
            // The service's success flag from slot 1 overwrites the caller's bSuccess; if Invoke
            // throws first, the caller's value is left unchanged.
            bSuccess = ((bool)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; the flag passed here is sent only and is never written back.
        /// </summary>
        public void pmsped_PaymentZPostingAsync(string SessionID, string strPayCode, decimal dAmount, bool bSuccess) {
            this.pmsped_PaymentZPostingAsync(SessionID, strPayCode, dAmount, bSuccess, null);
        }
        
        /// <summary>
        /// Queues the payment posting in the background; the result arrives via
        /// pmsped_PaymentZPostingCompleted.
        /// </summary>
        public void pmsped_PaymentZPostingAsync(string SessionID, string strPayCode, decimal dAmount, bool bSuccess, object userState) {
            if ((this.pmsped_PaymentZPostingOperationCompleted == null)) {
                this.pmsped_PaymentZPostingOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsped_PaymentZPostingOperationCompleted);
            }
            this.InvokeAsync("pmsped_PaymentZPosting", new object[] {
                        SessionID,
                        strPayCode,
                        dAmount,
                        bSuccess}, this.pmsped_PaymentZPostingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the payment posting's results, error, cancel flag and user state unchanged to
        /// the typed event args.
        /// </summary>
        private void Onpmsped_PaymentZPostingOperationCompleted(object arg) {
            if ((this.pmsped_PaymentZPostingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsped_PaymentZPostingCompleted(this, new pmsped_PaymentZPostingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsdev_HeartBeat", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsdev_HeartBeat(string SessionID, string strDeviceParam, string strClientLanIPAddress, string strClientLanName, ref cpmsdev_HeartBeat objHeartBeat) {
            // Sends the device parameter and the client's LAN address and name as plain strings.
            // This client does no format checking, so the service receives exactly the text it is
            // given.
            object[] results = this.Invoke("pmsdev_HeartBeat", new object[] {
                        SessionID,
                        strDeviceParam,
                        strClientLanIPAddress,
                        strClientLanName,
                        objHeartBeat});
            // The heartbeat object comes back in slot 1 even though three string inputs precede
            // it, because only by-reference arguments are echoed in the reply.
            objHeartBeat = ((cpmsdev_HeartBeat)(results[1]));
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Shortcut that supplies a null userState.
        /// </summary>
        public void pmsdev_HeartBeatAsync(string SessionID, string strDeviceParam, string strClientLanIPAddress, string strClientLanName, cpmsdev_HeartBeat objHeartBeat) {
            this.pmsdev_HeartBeatAsync(SessionID, strDeviceParam, strClientLanIPAddress, strClientLanName, objHeartBeat, null);
        }
        
        /// <summary>
        /// objHeartBeat is by value here; the heartbeat data returned by the service is read from
        /// the Completed event args.
        /// </summary>
        public void pmsdev_HeartBeatAsync(string SessionID, string strDeviceParam, string strClientLanIPAddress, string strClientLanName, cpmsdev_HeartBeat objHeartBeat, object userState) {
            if ((this.pmsdev_HeartBeatOperationCompleted == null)) {
                this.pmsdev_HeartBeatOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsdev_HeartBeatOperationCompleted);
            }
            // Five arguments in the same order as the synchronous call; the callback fires once
            // the reply is parsed or the call fails.
            this.InvokeAsync("pmsdev_HeartBeat", new object[] {
                        SessionID,
                        strDeviceParam,
                        strClientLanIPAddress,
                        strClientLanName,
                        objHeartBeat}, this.pmsdev_HeartBeatOperationCompleted, userState);
        }
        
        /// <summary>
        /// Routes the heartbeat outcome to pmsdev_HeartBeatCompleted, if any handler is attached.
        /// </summary>
        private void Onpmsdev_HeartBeatOperationCompleted(object arg) {
            if ((this.pmsdev_HeartBeatCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsdev_HeartBeatCompleted(this, new pmsdev_HeartBeatCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_RoomFolioItemsAndBalance", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsbkg_RoomFolioItemsAndBalance(string SessionID, string RoomID, int FolioID, int ItemFormat, ref cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance, string BookRefRoomPick) {
            // Six values go out, but only RoomFolioItemsAndBalance is by reference.
            // BookRefRoomPick, placed after it, is an input only.
            object[] results = this.Invoke("pmsbkg_RoomFolioItemsAndBalance", new object[] {
                        SessionID,
                        RoomID,
                        FolioID,
                        ItemFormat,
                        RoomFolioItemsAndBalance,
                        BookRefRoomPick});
            // Worked example: the request array is [SessionID, RoomID, FolioID, ItemFormat,
            // RoomFolioItemsAndBalance, BookRefRoomPick] and the reply array is [cResponse,
            // RoomFolioItemsAndBalance]. The fifth request argument is therefore read back from
            // index 1, not index 4.
            RoomFolioItemsAndBalance = ((cpmsbkg_RoomFolioItemsAndBalance)(results[1]));
            // The cResponse sits at index 0 regardless of how many inputs the call has.
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload with the same six operation arguments.
        /// </summary>
        public void pmsbkg_RoomFolioItemsAndBalanceAsync(string SessionID, string RoomID, int FolioID, int ItemFormat, cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance, string BookRefRoomPick) {
            this.pmsbkg_RoomFolioItemsAndBalanceAsync(SessionID, RoomID, FolioID, ItemFormat, RoomFolioItemsAndBalance, BookRefRoomPick, null);
        }
        
        /// <summary>
        /// All six arguments, including the folio object and BookRefRoomPick, are sent as request
        /// data; the filled-in folio arrives later in the event args.
        /// </summary>
        public void pmsbkg_RoomFolioItemsAndBalanceAsync(string SessionID, string RoomID, int FolioID, int ItemFormat, cpmsbkg_RoomFolioItemsAndBalance RoomFolioItemsAndBalance, string BookRefRoomPick, object userState) {
            if ((this.pmsbkg_RoomFolioItemsAndBalanceOperationCompleted == null)) {
                this.pmsbkg_RoomFolioItemsAndBalanceOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_RoomFolioItemsAndBalanceOperationCompleted);
            }
            // The argument array mirrors the synchronous call's order exactly, which the framework
            // relies on to map values to request elements.
            this.InvokeAsync("pmsbkg_RoomFolioItemsAndBalance", new object[] {
                        SessionID,
                        RoomID,
                        FolioID,
                        ItemFormat,
                        RoomFolioItemsAndBalance,
                        BookRefRoomPick}, this.pmsbkg_RoomFolioItemsAndBalanceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the folio reply for pmsbkg_RoomFolioItemsAndBalanceCompleted; its Results carry
        /// the cResponse and the folio object in that order.
        /// </summary>
        private void Onpmsbkg_RoomFolioItemsAndBalanceOperationCompleted(object arg) {
            if ((this.pmsbkg_RoomFolioItemsAndBalanceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_RoomFolioItemsAndBalanceCompleted(this, new pmsbkg_RoomFolioItemsAndBalanceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_UpdateAlarmCall", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsbkg_UpdateAlarmCall(string SessionID, string RoomID, System.DateTime AlarmCall, bool SetAlarmCall) {
            // Nothing here is by reference, so the reply array carries only the cResponse.
            // AlarmCall is serialized as an XML date-time, with SetAlarmCall sent alongside it as
            // a separate flag.
            object[] results = this.Invoke("pmsbkg_UpdateAlarmCall", new object[] {
                        SessionID,
                        RoomID,
                        AlarmCall,
                        SetAlarmCall});
            // Only slot 0 is read, because there is no second result to unpack.
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the five-argument overload.
        /// </summary>
        public void pmsbkg_UpdateAlarmCallAsync(string SessionID, string RoomID, System.DateTime AlarmCall, bool SetAlarmCall) {
            this.pmsbkg_UpdateAlarmCallAsync(SessionID, RoomID, AlarmCall, SetAlarmCall, null);
        }
        
        /// <summary>
        /// Lazily creates the alarm call's completion delegate, then sends the same four values as
        /// the blocking version.
        /// </summary>
        public void pmsbkg_UpdateAlarmCallAsync(string SessionID, string RoomID, System.DateTime AlarmCall, bool SetAlarmCall, object userState) {
            if ((this.pmsbkg_UpdateAlarmCallOperationCompleted == null)) {
                this.pmsbkg_UpdateAlarmCallOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_UpdateAlarmCallOperationCompleted);
            }
            this.InvokeAsync("pmsbkg_UpdateAlarmCall", new object[] {
                        SessionID,
                        RoomID,
                        AlarmCall,
                        SetAlarmCall}, this.pmsbkg_UpdateAlarmCallOperationCompleted, userState);
        }
        
        /// <summary>
        /// The event args for this operation receive only the cResponse in Results, since the call
        /// returns no other data.
        /// </summary>
        private void Onpmsbkg_UpdateAlarmCallOperationCompleted(object arg) {
            if ((this.pmsbkg_UpdateAlarmCallCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_UpdateAlarmCallCompleted(this, new pmsbkg_UpdateAlarmCallCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_SetHouseKeepingCode", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsbkg_SetHouseKeepingCode(string SessionID, string RoomID, int HouseKeepingCode) {
            // HouseKeepingCode is an int sent as-is. This client does not check it against the
            // codes pmscfg_HouseKeepingCodes returns.
            object[] results = this.Invoke("pmsbkg_SetHouseKeepingCode", new object[] {
                        SessionID,
                        RoomID,
                        HouseKeepingCode});
            // Only the cResponse comes back; whether the code was applied must be read from it.
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the housekeeping update.
        /// </summary>
        public void pmsbkg_SetHouseKeepingCodeAsync(string SessionID, string RoomID, int HouseKeepingCode) {
            this.pmsbkg_SetHouseKeepingCodeAsync(SessionID, RoomID, HouseKeepingCode, null);
        }
        
        /// <summary>
        /// Sends session, room and code in the background; completion is reported through
        /// pmsbkg_SetHouseKeepingCodeCompleted.
        /// </summary>
        public void pmsbkg_SetHouseKeepingCodeAsync(string SessionID, string RoomID, int HouseKeepingCode, object userState) {
            if ((this.pmsbkg_SetHouseKeepingCodeOperationCompleted == null)) {
                this.pmsbkg_SetHouseKeepingCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_SetHouseKeepingCodeOperationCompleted);
            }
            this.InvokeAsync("pmsbkg_SetHouseKeepingCode", new object[] {
                        SessionID,
                        RoomID,
                        HouseKeepingCode}, this.pmsbkg_SetHouseKeepingCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the typed completion event with the raw results when a handler is attached.
        /// </summary>
        private void Onpmsbkg_SetHouseKeepingCodeOperationCompleted(object arg) {
            if ((this.pmsbkg_SetHouseKeepingCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_SetHouseKeepingCodeCompleted(this, new pmsbkg_SetHouseKeepingCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsbkg_SetHouseKeepingCodev2", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsbkg_SetHouseKeepingCodev2(string SessionID, epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod, string RoomID, int HouseKeepingCode) {
            // Adds an enum argument ahead of RoomID. XmlSerializer writes enum values as text
            // names rather than numbers, so the service receives the member's XML name.
            object[] results = this.Invoke("pmsbkg_SetHouseKeepingCodev2", new object[] {
                        SessionID,
                        enmSetHouseKeepingCodeMethod,
                        RoomID,
                        HouseKeepingCode});
            // As with the first housekeeping setter, only the cResponse in slot 0 is returned.
            return ((cResponse)(results[0]));
        }
        
        /// <summary>
        /// Null-userState overload of the enum-based housekeeping update.
        /// </summary>
        public void pmsbkg_SetHouseKeepingCodev2Async(string SessionID, epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod, string RoomID, int HouseKeepingCode) {
            this.pmsbkg_SetHouseKeepingCodev2Async(SessionID, enmSetHouseKeepingCodeMethod, RoomID, HouseKeepingCode, null);
        }
        
        /// <summary>
        /// Uses its own callback field, separate from the first housekeeping setter's, so the two
        /// operations' completions never share a handler.
        /// </summary>
        public void pmsbkg_SetHouseKeepingCodev2Async(string SessionID, epmsbkg_SetHouseKeepingCodeMethod enmSetHouseKeepingCodeMethod, string RoomID, int HouseKeepingCode, object userState) {
            if ((this.pmsbkg_SetHouseKeepingCodev2OperationCompleted == null)) {
                this.pmsbkg_SetHouseKeepingCodev2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsbkg_SetHouseKeepingCodev2OperationCompleted);
            }
            this.InvokeAsync("pmsbkg_SetHouseKeepingCodev2", new object[] {
                        SessionID,
                        enmSetHouseKeepingCodeMethod,
                        RoomID,
                        HouseKeepingCode}, this.pmsbkg_SetHouseKeepingCodev2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards results to pmsbkg_SetHouseKeepingCodev2CompletedEventArgs.
        /// </summary>
        private void Onpmsbkg_SetHouseKeepingCodev2OperationCompleted(object arg) {
            if ((this.pmsbkg_SetHouseKeepingCodev2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsbkg_SetHouseKeepingCodev2Completed(this, new pmsbkg_SetHouseKeepingCodev2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_SalesZPostingV2", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsped_SalesZPostingV2(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2) {
            // This posting sends a description and two user tags and has no success flag, so the
            // outcome is reported only through the returned cResponse.
            object[] results = this.Invoke("pmsped_SalesZPostingV2", new object[] {
                        SessionID,
                        AnalCode,
                        Amount,
                        Description,
                        UserTag1,
                        UserTag2});
            // Only slot 0 exists in the reply because nothing is passed by reference.
            return ((cResponse)(results[0]));
        }
        
        public void pmsped_SalesZPostingV2Async(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2) {
            // Supplies a null userState.
            this.pmsped_SalesZPostingV2Async(SessionID, AnalCode, Amount, Description, UserTag1, UserTag2, null);
        }
        
        /// <summary>
        /// Six inputs go out in the background; the caller receives nothing back except through
        /// pmsped_SalesZPostingV2Completed.
        /// </summary>
        public void pmsped_SalesZPostingV2Async(string SessionID, string AnalCode, decimal Amount, string Description, string UserTag1, string UserTag2, object userState) {
            if ((this.pmsped_SalesZPostingV2OperationCompleted == null)) {
                this.pmsped_SalesZPostingV2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsped_SalesZPostingV2OperationCompleted);
            }
            this.InvokeAsync("pmsped_SalesZPostingV2", new object[] {
                        SessionID,
                        AnalCode,
                        Amount,
                        Description,
                        UserTag1,
                        UserTag2}, this.pmsped_SalesZPostingV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the posting's cResponse-only results in pmsped_SalesZPostingV2CompletedEventArgs.
        /// </summary>
        private void Onpmsped_SalesZPostingV2OperationCompleted(object arg) {
            if ((this.pmsped_SalesZPostingV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsped_SalesZPostingV2Completed(this, new pmsped_SalesZPostingV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PaymentZPostingV2", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsped_PaymentZPostingV2(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2) {
            // Payment counterpart of pmsped_SalesZPostingV2, keyed by PayTypeCode instead of an
            // analysis code, with the same description and tag fields.
            object[] results = this.Invoke("pmsped_PaymentZPostingV2", new object[] {
                        SessionID,
                        PayTypeCode,
                        Amount,
                        Description,
                        UserTag1,
                        UserTag2});
            // The cResponse is the only outcome; there is no by-reference flag to read.
            return ((cResponse)(results[0]));
        }
        
        public void pmsped_PaymentZPostingV2Async(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2) {
            // Null-state overload of the payment posting.
            this.pmsped_PaymentZPostingV2Async(SessionID, PayTypeCode, Amount, Description, UserTag1, UserTag2, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup, tied to this operation's own callback field.
        /// </summary>
        public void pmsped_PaymentZPostingV2Async(string SessionID, string PayTypeCode, decimal Amount, string Description, string UserTag1, string UserTag2, object userState) {
            if ((this.pmsped_PaymentZPostingV2OperationCompleted == null)) {
                this.pmsped_PaymentZPostingV2OperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsped_PaymentZPostingV2OperationCompleted);
            }
            this.InvokeAsync("pmsped_PaymentZPostingV2", new object[] {
                        SessionID,
                        PayTypeCode,
                        Amount,
                        Description,
                        UserTag1,
                        UserTag2}, this.pmsped_PaymentZPostingV2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises pmsped_PaymentZPostingV2Completed with the raw results when a handler is
        /// attached.
        /// </summary>
        private void Onpmsped_PaymentZPostingV2OperationCompleted(object arg) {
            if ((this.pmsped_PaymentZPostingV2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsped_PaymentZPostingV2Completed(this, new pmsped_PaymentZPostingV2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/pmsped_PostZRead", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse pmsped_PostZRead(string SessionID, ZReadPayments PaymentsList, ZReadSales SalesList) {
            // Both lists go in one request, so sales and payments are posted together in a single
            // round trip rather than one call per line as with the Z posting methods.
            object[] results = this.Invoke("pmsped_PostZRead", new object[] {
                        SessionID,
                        PaymentsList,
                        SalesList});
            // The combined posting reports its outcome only through the cResponse.
            return ((cResponse)(results[0]));
        }
        
        public void pmsped_PostZReadAsync(string SessionID, ZReadPayments PaymentsList, ZReadSales SalesList) {
            // Null-userState shortcut for the combined posting.
            this.pmsped_PostZReadAsync(SessionID, PaymentsList, SalesList, null);
        }
        
        /// <summary>
        /// Sends the payments and sales lists in the background, in the same order as the blocking
        /// call.
        /// </summary>
        public void pmsped_PostZReadAsync(string SessionID, ZReadPayments PaymentsList, ZReadSales SalesList, object userState) {
            if ((this.pmsped_PostZReadOperationCompleted == null)) {
                this.pmsped_PostZReadOperationCompleted = new System.Threading.SendOrPostCallback(this.Onpmsped_PostZReadOperationCompleted);
            }
            this.InvokeAsync("pmsped_PostZRead", new object[] {
                        SessionID,
                        PaymentsList,
                        SalesList}, this.pmsped_PostZReadOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the combined posting's results to pmsped_PostZReadCompletedEventArgs.
        /// </summary>
        private void Onpmsped_PostZReadOperationCompleted(object arg) {
            if ((this.pmsped_PostZReadCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.pmsped_PostZReadCompleted(this, new pmsped_PostZReadCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://tempuri.org/RLXSOAP19/RLXSOAP19/cusrpt_GetSpecificReport", RequestNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", ResponseNamespace="http://tempuri.org/RLXSOAP19/RLXSOAP19", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cResponse cusrpt_GetSpecificReport(string SessionID, string ReportName, int Version, string SiteID, ref CustomReport Report, string VersionTimestamp) {
            // Report is sent with the request as well as filled in from the reply. The Version int
            // and the VersionTimestamp string are separate arguments, and both are sent.
            object[] results = this.Invoke("cusrpt_GetSpecificReport", new object[] {
                        SessionID,
                        ReportName,
                        Version,
                        SiteID,
                        Report,
                        VersionTimestamp});
            // Report is the only by-reference argument, so it is read from slot 1 even though it
            // is fifth in the request; VersionTimestamp after it is input only.
            Report = ((CustomReport)(results[1]));
            // The cResponse from slot 0 is returned after Report has been replaced, so the caller
            // gets both the status and the fetched report.
            return ((cResponse)(results[0]));
        }
    }
}
