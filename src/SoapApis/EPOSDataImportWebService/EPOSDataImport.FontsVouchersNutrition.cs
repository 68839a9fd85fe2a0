/*
 * Client-side SOAP proxy methods that send EPOS data-import requests to a remote web service over
 * HTTP and return the deserialized replies. Operations come as a blocking method plus a pair of
 * ...Async overloads. The blocking method passes its arguments in order to
 * SoapHttpClientProtocol.Invoke and casts the first result. The async overloads start the same
 * call through InvokeAsync and cache one SendOrPostCallback per operation in an instance field.
 * When a request finishes, the base class calls that callback, which wraps the outcome in an
 * event-args object and raises the matching ...Completed event if anyone has subscribed;
 * operations with no return value report through plain AsyncCompletedEventArgs.
 */
namespace SoapApis.EPOSDataImportWebService {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;

    public partial class EPOSDataImport : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Completion callback for SaveWastageRow's asynchronous calls. The base class hands over
        /// an InvokeCompletedEventArgs typed as object, and its Results, Error, Cancelled flag and
        /// UserState are copied into SaveWastageRowCompletedEventArgs. With no subscriber the
        /// outcome, including any error, is dropped without being rethrown.
        /// </summary>
        private void OnSaveWastageRowOperationCompleted(object arg) {
            if ((this.SaveWastageRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveWastageRowCompleted(this, new SaveWastageRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The first attribute argument is the SOAPAction header value. Literal use with Wrapped
        /// style means the 21 arguments travel as child elements of one SaveOrderDetRow element in
        /// the request namespace, each element named after its parameter, so renaming a parameter
        /// changes the XML sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/SaveOrderDetRow", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool SaveOrderDetRow(string sCompanyCode, string sLocation, string sOrderType, string sSupplier, System.DateTime PrevOrderDate, System.DateTime NewOrderDate, long lLineNum, long lItemCat, long lItemNum, long lSuppProdLineNum, double dQty, double dSize, string sUnit, double dPrice, double dVat, string sVatCode, double dDiscount, bool bUpdateCurrentPrices, string sRowComments, string sHeaderComments, bool bLastRow) {
            // Invoke finds the operation by this name string and serializes the array positionally
            // against this method's parameters. It blocks until the reply arrives and throws if
            // the HTTP request fails or the server answers with a SOAP fault. Both DateTime values
            // are written as xs:dateTime, so their Kind decides whether an offset or a Z suffix is
            // sent.
            object[] results = this.Invoke("SaveOrderDetRow", new object[] {
                        sCompanyCode,
                        sLocation,
                        sOrderType,
                        sSupplier,
                        PrevOrderDate,
                        NewOrderDate,
                        lLineNum,
                        lItemCat,
                        lItemNum,
                        lSuppProdLineNum,
                        dQty,
                        dSize,
                        sUnit,
                        dPrice,
                        dVat,
                        sVatCode,
                        dDiscount,
                        bUpdateCurrentPrices,
                        sRowComments,
                        sHeaderComments,
                        bLastRow});
            // Element 0 of the results array is the deserialized return value; any out parameters
            // would follow it, and this operation has none.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Starts the call with a null userState, so the SaveOrderDetRowCompleted handler receives
        /// null as UserState. Callers that run several rows at once and need to tell the replies
        /// apart should use the overload that takes a state object.
        /// </summary>
        public void SaveOrderDetRowAsync(string sCompanyCode, string sLocation, string sOrderType, string sSupplier, System.DateTime PrevOrderDate, System.DateTime NewOrderDate, long lLineNum, long lItemCat, long lItemNum, long lSuppProdLineNum, double dQty, double dSize, string sUnit, double dPrice, double dVat, string sVatCode, double dDiscount, bool bUpdateCurrentPrices, string sRowComments, string sHeaderComments, bool bLastRow) {
            this.SaveOrderDetRowAsync(sCompanyCode, sLocation, sOrderType, sSupplier, PrevOrderDate, NewOrderDate, lLineNum, lItemCat, lItemNum, lSuppProdLineNum, dQty, dSize, sUnit, dPrice, dVat, sVatCode, dDiscount, bUpdateCurrentPrices, sRowComments, sHeaderComments, bLastRow, null);
        }

        /// <summary>
        /// Returns as soon as the request is started and reports the outcome only through
        /// SaveOrderDetRowCompleted. userState is passed through untouched, so it can be matched in
        /// the handler and used as the key for CancelAsync.
        /// </summary>
        public void SaveOrderDetRowAsync(string sCompanyCode, string sLocation, string sOrderType, string sSupplier, System.DateTime PrevOrderDate, System.DateTime NewOrderDate, long lLineNum, long lItemCat, long lItemNum, long lSuppProdLineNum, double dQty, double dSize, string sUnit, double dPrice, double dVat, string sVatCode, double dDiscount, bool bUpdateCurrentPrices, string sRowComments, string sHeaderComments, bool bLastRow, object userState) {
            // The callback delegate is built on first use and kept in a field, so every later
            // async SaveOrderDetRow call on this instance reuses the same delegate.
            if ((this.SaveOrderDetRowOperationCompleted == null)) {
                this.SaveOrderDetRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSaveOrderDetRowOperationCompleted);
            }
            // The values must appear in the same order as in SaveOrderDetRow because InvokeAsync
            // serializes them against that method's signature. Swapping two doubles such as dQty
            // and dPrice would still compile but would send wrong values.
            this.InvokeAsync("SaveOrderDetRow", new object[] {
                        sCompanyCode,
                        sLocation,
                        sOrderType,
                        sSupplier,
                        PrevOrderDate,
                        NewOrderDate,
                        lLineNum,
                        lItemCat,
                        lItemNum,
                        lSuppProdLineNum,
                        dQty,
                        dSize,
                        sUnit,
                        dPrice,
                        dVat,
                        sVatCode,
                        dDiscount,
                        bUpdateCurrentPrices,
                        sRowComments,
                        sHeaderComments,
                        bLastRow}, this.SaveOrderDetRowOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when an async SaveOrderDetRow call ends, on the synchronization context captured
        /// when the call started, such as the UI thread in a forms app. invokeArgs.Results, which
        /// holds the boolean reply at index 0, is passed on to SaveOrderDetRowCompletedEventArgs.
        /// </summary>
        private void OnSaveOrderDetRowOperationCompleted(object arg) {
            if ((this.SaveOrderDetRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SaveOrderDetRowCompleted(this, new SaveOrderDetRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The operation returns nothing, so the blocking method below reads no results and only an
        /// exception signals failure.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/ExportPelviVioSales", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ExportPelviVioSales(string szKey, string szCompanyCode, string szLocation, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo) {
            // The date range is sent as six separate ints, with day, month and year for each end.
            // Nothing here checks that they form real dates or that the start comes before the
            // end, so that check is left to the server.
            this.Invoke("ExportPelviVioSales", new object[] {
                        szKey,
                        szCompanyCode,
                        szLocation,
                        iDayFrom,
                        iMonthFrom,
                        iYearFrom,
                        iDayTo,
                        iMonthTo,
                        iYearTo});
        }

        /// <summary>
        /// Forwards with a null userState, so handlers get null as UserState.
        /// </summary>
        public void ExportPelviVioSalesAsync(string szKey, string szCompanyCode, string szLocation, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo) {
            this.ExportPelviVioSalesAsync(szKey, szCompanyCode, szLocation, iDayFrom, iMonthFrom, iYearFrom, iDayTo, iMonthTo, iYearTo, null);
        }

        /// <summary>
        /// Reports completion through ExportPelviVioSalesCompleted. Because there is no return
        /// value, success can only be seen as a null Error and a false Cancelled in the event args.
        /// </summary>
        public void ExportPelviVioSalesAsync(string szKey, string szCompanyCode, string szLocation, int iDayFrom, int iMonthFrom, int iYearFrom, int iDayTo, int iMonthTo, int iYearTo, object userState) {
            if ((this.ExportPelviVioSalesOperationCompleted == null)) {
                this.ExportPelviVioSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportPelviVioSalesOperationCompleted);
            }
            // Argument order must mirror ExportPelviVioSales exactly. Day, month and year are all
            // ints, so a reordering would not be caught at compile time.
            this.InvokeAsync("ExportPelviVioSales", new object[] {
                        szKey,
                        szCompanyCode,
                        szLocation,
                        iDayFrom,
                        iMonthFrom,
                        iYearFrom,
                        iDayTo,
                        iMonthTo,
                        iYearTo}, this.ExportPelviVioSalesOperationCompleted, userState);
        }

        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result to carry, so
        /// invokeArgs.Results is ignored.
        /// </summary>
        private void OnExportPelviVioSalesOperationCompleted(object arg) {
            if ((this.ExportPelviVioSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportPelviVioSalesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// arrBytes is marked base64Binary, so the byte array is written as base64 text inside its
        /// element, which grows the payload by about a third. For example, 30,000 font bytes go out
        /// as 40,000 characters.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/AddFont", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetInstalledFontsResult AddFont(string szKey, string szCompanyCode, string szLocation, int iTerminalNo, string szFontName, [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")] byte[] arrBytes, bool bCompressed) {
            // Seven values in signature order, with the font bytes sixth, between szFontName and
            // bCompressed.
            object[] results = this.Invoke("AddFont", new object[] {
                        szKey,
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szFontName,
                        arrBytes,
                        bCompressed});
            // The reply is deserialized into cGetInstalledFontsResult, the same type
            // GetInstalledFonts returns, rather than into a simple status value.
            return ((cGetInstalledFontsResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddFontAsync(string szKey, string szCompanyCode, string szLocation, int iTerminalNo, string szFontName, byte[] arrBytes, bool bCompressed) {
            this.AddFontAsync(szKey, szCompanyCode, szLocation, iTerminalNo, szFontName, arrBytes, bCompressed, null);
        }

        /// <summary>
        /// The object array holds a reference to the caller's arrBytes rather than a copy. The
        /// typed reply reaches AddFontCompleted through AddFontCompletedEventArgs.
        /// </summary>
        public void AddFontAsync(string szKey, string szCompanyCode, string szLocation, int iTerminalNo, string szFontName, byte[] arrBytes, bool bCompressed, object userState) {
            // Lazily creates the AddFont callback once per instance, as with the other operations.
            if ((this.AddFontOperationCompleted == null)) {
                this.AddFontOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFontOperationCompleted);
            }
            this.InvokeAsync("AddFont", new object[] {
                        szKey,
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szFontName,
                        arrBytes,
                        bCompressed}, this.AddFontOperationCompleted, userState);
        }

        /// <summary>
        /// The cast of arg to InvokeCompletedEventArgs holds because the base class passes that
        /// type to every callback registered through InvokeAsync.
        /// </summary>
        private void OnAddFontOperationCompleted(object arg) {
            if ((this.AddFontCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFontCompleted(this, new AddFontCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes szLocationCode where AddFont takes szLocation. Because the wrapped element names
        /// follow the parameter names, the two operations send differently named location elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/GetInstalledFonts", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetInstalledFontsResult GetInstalledFonts(string szKey, string szCompanyCode, string szLocationCode, int iTerminalNo) {
            // Four values in order: key, company code, location code and terminal number.
            object[] results = this.Invoke("GetInstalledFonts", new object[] {
                        szKey,
                        szCompanyCode,
                        szLocationCode,
                        iTerminalNo});
            // Returns the typed reply taken from element 0 of the results array.
            return ((cGetInstalledFontsResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetInstalledFontsAsync(string szKey, string szCompanyCode, string szLocationCode, int iTerminalNo) {
            this.GetInstalledFontsAsync(szKey, szCompanyCode, szLocationCode, iTerminalNo, null);
        }

        /// <summary>
        /// Reuses one cached callback for all GetInstalledFonts async calls on this instance;
        /// userState separates concurrent calls.
        /// </summary>
        public void GetInstalledFontsAsync(string szKey, string szCompanyCode, string szLocationCode, int iTerminalNo, object userState) {
            if ((this.GetInstalledFontsOperationCompleted == null)) {
                this.GetInstalledFontsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInstalledFontsOperationCompleted);
            }
            this.InvokeAsync("GetInstalledFonts", new object[] {
                        szKey,
                        szCompanyCode,
                        szLocationCode,
                        iTerminalNo}, this.GetInstalledFontsOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the full results array to GetInstalledFontsCompletedEventArgs, which gives the
        /// handler the cGetInstalledFontsResult value.
        /// </summary>
        private void OnGetInstalledFontsOperationCompleted(object arg) {
            if ((this.GetInstalledFontsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInstalledFontsCompleted(this, new GetInstalledFontsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Credentials travel as ordinary string parameters in the SOAP body, not as SOAP headers
        /// or through the client's Credentials property, and no key argument is sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/FixDuplicateSessionSales", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FixDuplicateSessionSales(string szCompanyCode, string szLocationCode, int iDaysBack, string szUserName, string szPassword) {
            // iDaysBack is sent exactly as given; zero or negative values are not rejected on this
            // side.
            this.Invoke("FixDuplicateSessionSales", new object[] {
                        szCompanyCode,
                        szLocationCode,
                        iDaysBack,
                        szUserName,
                        szPassword});
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FixDuplicateSessionSalesAsync(string szCompanyCode, string szLocationCode, int iDaysBack, string szUserName, string szPassword) {
            this.FixDuplicateSessionSalesAsync(szCompanyCode, szLocationCode, iDaysBack, szUserName, szPassword, null);
        }

        /// <summary>
        /// There is no return value, so completion is visible only through
        /// FixDuplicateSessionSalesCompleted's Error and Cancelled properties.
        /// </summary>
        public void FixDuplicateSessionSalesAsync(string szCompanyCode, string szLocationCode, int iDaysBack, string szUserName, string szPassword, object userState) {
            if ((this.FixDuplicateSessionSalesOperationCompleted == null)) {
                this.FixDuplicateSessionSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFixDuplicateSessionSalesOperationCompleted);
            }
            this.InvokeAsync("FixDuplicateSessionSales", new object[] {
                        szCompanyCode,
                        szLocationCode,
                        iDaysBack,
                        szUserName,
                        szPassword}, this.FixDuplicateSessionSalesOperationCompleted, userState);
        }

        /// <summary>
        /// Raises the event with plain AsyncCompletedEventArgs, since the operation returns
        /// nothing.
        /// </summary>
        private void OnFixDuplicateSessionSalesOperationCompleted(object arg) {
            if ((this.FixDuplicateSessionSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FixDuplicateSessionSalesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends only the company code and credentials; no location, terminal or date range goes
        /// with this request.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/FixPrimaryKeys", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void FixPrimaryKeys(string szCompanyCode, string szUserName, string szPassword) {
            // Three values, in the same order as the signature.
            this.Invoke("FixPrimaryKeys", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword});
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FixPrimaryKeysAsync(string szCompanyCode, string szUserName, string szPassword) {
            this.FixPrimaryKeysAsync(szCompanyCode, szUserName, szPassword, null);
        }

        /// <summary>
        /// The callback is created once and cached; completion arrives through
        /// FixPrimaryKeysCompleted with no result payload.
        /// </summary>
        public void FixPrimaryKeysAsync(string szCompanyCode, string szUserName, string szPassword, object userState) {
            if ((this.FixPrimaryKeysOperationCompleted == null)) {
                this.FixPrimaryKeysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFixPrimaryKeysOperationCompleted);
            }
            this.InvokeAsync("FixPrimaryKeys", new object[] {
                        szCompanyCode,
                        szUserName,
                        szPassword}, this.FixPrimaryKeysOperationCompleted, userState);
        }

        /// <summary>
        /// Raises FixPrimaryKeysCompleted with AsyncCompletedEventArgs; any server fault is
        /// delivered in Error rather than thrown.
        /// </summary>
        private void OnFixPrimaryKeysOperationCompleted(object arg) {
            if ((this.FixPrimaryKeysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FixPrimaryKeysCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// iTerminalNo is a long here, while the font and nutrition operations declare it as an
        /// int. The schema type written for each argument follows the C# type, so it must match
        /// what the service expects.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/RollBackMediaVoucher", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddMediaVoucherResult RollBackMediaVoucher(string szCompanyCode, string szLocation, long iTerminalNo, string szUserName, string szPassword, long lID) {
            // lID is sent last, after the credentials.
            object[] results = this.Invoke("RollBackMediaVoucher", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        lID});
            // The reply uses the cAddMediaVoucherResult type, the same type AddMediaVoucher
            // returns.
            return ((cAddMediaVoucherResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void RollBackMediaVoucherAsync(string szCompanyCode, string szLocation, long iTerminalNo, string szUserName, string szPassword, long lID) {
            this.RollBackMediaVoucherAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, lID, null);
        }

        /// <summary>
        /// Starts the rollback without blocking; the reply reaches RollBackMediaVoucherCompleted on
        /// the context captured at this call.
        /// </summary>
        public void RollBackMediaVoucherAsync(string szCompanyCode, string szLocation, long iTerminalNo, string szUserName, string szPassword, long lID, object userState) {
            if ((this.RollBackMediaVoucherOperationCompleted == null)) {
                this.RollBackMediaVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnRollBackMediaVoucherOperationCompleted);
            }
            this.InvokeAsync("RollBackMediaVoucher", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        lID}, this.RollBackMediaVoucherOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the results in RollBackMediaVoucherCompletedEventArgs so the handler can read the
        /// cAddMediaVoucherResult.
        /// </summary>
        private void OnRollBackMediaVoucherOperationCompleted(object arg) {
            if ((this.RollBackMediaVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.RollBackMediaVoucherCompleted(this, new RollBackMediaVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Twelve values: identity and credentials first, then the voucher date as day, month and
        /// year ints, then lMediaNo, szVocuherCode, dMediaVal and bOnceOnly. The date parts are not
        /// validated here.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/AddMediaVoucher", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cAddMediaVoucherResult AddMediaVoucher(string szCompanyCode, string szLocation, long iTerminalNo, string szUserName, string szPassword, int iDay, int iMonth, int iYear, long lMediaNo, string szVocuherCode, double dMediaVal, bool bOnceOnly) {
            // The parameter name szVocuherCode fixes the element name in the request, so it has to
            // stay as written to match what the service expects.
            object[] results = this.Invoke("AddMediaVoucher", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        iDay,
                        iMonth,
                        iYear,
                        lMediaNo,
                        szVocuherCode,
                        dMediaVal,
                        bOnceOnly});
            // Returns the typed reply from element 0 of the results array.
            return ((cAddMediaVoucherResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddMediaVoucherAsync(string szCompanyCode, string szLocation, long iTerminalNo, string szUserName, string szPassword, int iDay, int iMonth, int iYear, long lMediaNo, string szVocuherCode, double dMediaVal, bool bOnceOnly) {
            this.AddMediaVoucherAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, iDay, iMonth, iYear, lMediaNo, szVocuherCode, dMediaVal, bOnceOnly, null);
        }

        /// <summary>
        /// The argument list mirrors AddMediaVoucher. The three date ints sit next to each other,
        /// so a reordering would compile but send the wrong date.
        /// </summary>
        public void AddMediaVoucherAsync(string szCompanyCode, string szLocation, long iTerminalNo, string szUserName, string szPassword, int iDay, int iMonth, int iYear, long lMediaNo, string szVocuherCode, double dMediaVal, bool bOnceOnly, object userState) {
            if ((this.AddMediaVoucherOperationCompleted == null)) {
                this.AddMediaVoucherOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddMediaVoucherOperationCompleted);
            }
            this.InvokeAsync("AddMediaVoucher", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        iDay,
                        iMonth,
                        iYear,
                        lMediaNo,
                        szVocuherCode,
                        dMediaVal,
                        bOnceOnly}, this.AddMediaVoucherOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the results to AddMediaVoucherCompletedEventArgs; the handler should check Error
        /// before reading the result.
        /// </summary>
        private void OnAddMediaVoucherOperationCompleted(object arg) {
            if ((this.AddMediaVoucherCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddMediaVoucherCompleted(this, new AddMediaVoucherCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The item selector here is the string szPLUS, whereas GetNutrition takes a single long
        /// lPluNo, and each operation has its own result type.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/GetNutritionForPLUS", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetNutritionForPLUSResult GetNutritionForPLUS(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szPLUS) {
            // Six values: company, location, terminal number, credentials, then szPLUS sent
            // unchanged.
            object[] results = this.Invoke("GetNutritionForPLUS", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        szPLUS});
            // Returns the typed reply from element 0 of the results array.
            return ((cGetNutritionForPLUSResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetNutritionForPLUSAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szPLUS) {
            this.GetNutritionForPLUSAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, szPLUS, null);
        }

        /// <summary>
        /// Caches the callback on first use and starts the request without blocking.
        /// </summary>
        public void GetNutritionForPLUSAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, string szPLUS, object userState) {
            if ((this.GetNutritionForPLUSOperationCompleted == null)) {
                this.GetNutritionForPLUSOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNutritionForPLUSOperationCompleted);
            }
            this.InvokeAsync("GetNutritionForPLUS", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        szPLUS}, this.GetNutritionForPLUSOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetNutritionForPLUSCompleted with the results wrapped in
        /// GetNutritionForPLUSCompletedEventArgs.
        /// </summary>
        private void OnGetNutritionForPLUSOperationCompleted(object arg) {
            if ((this.GetNutritionForPLUSCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNutritionForPLUSCompleted(this, new GetNutritionForPLUSCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same leading arguments as GetNutritionForPLUS, but the item is sent as a long, so its
        /// element carries a number rather than free text.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/GetNutrition", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cGetNutritionResult GetNutrition(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, long lPluNo) {
            // lPluNo is sent last, after the credentials.
            object[] results = this.Invoke("GetNutrition", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        lPluNo});
            // Returns the typed reply from element 0 of the results array.
            return ((cGetNutritionResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetNutritionAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, long lPluNo) {
            this.GetNutritionAsync(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, lPluNo, null);
        }

        /// <summary>
        /// Starts the call without blocking; the cached callback is shared by every async
        /// GetNutrition call on this instance.
        /// </summary>
        public void GetNutritionAsync(string szCompanyCode, string szLocation, int iTerminalNo, string szUserName, string szPassword, long lPluNo, object userState) {
            if ((this.GetNutritionOperationCompleted == null)) {
                this.GetNutritionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetNutritionOperationCompleted);
            }
            this.InvokeAsync("GetNutrition", new object[] {
                        szCompanyCode,
                        szLocation,
                        iTerminalNo,
                        szUserName,
                        szPassword,
                        lPluNo}, this.GetNutritionOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the results in GetNutritionCompletedEventArgs for GetNutritionCompleted
        /// subscribers.
        /// </summary>
        private void OnGetNutritionOperationCompleted(object arg) {
            if ((this.GetNutritionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetNutritionCompleted(this, new GetNutritionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Has the same ten parameters and result type as ValidateTXNData, so only the operation
        /// name and SOAP action tell the two apart. When copying one method to make the other, the
        /// name has to change in the attribute, Invoke and InvokeAsync together.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/ReprocessJournalTransactionToBillData", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPopulateJournalTransactionTableResult ReprocessJournalTransactionToBillData(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            // The order is company, location, from-day, from-month, from-year, to-day, to-month,
            // to-year, then credentials. The date ints go unchecked to the server.
            object[] results = this.Invoke("ReprocessJournalTransactionToBillData", new object[] {
                        szCompanyCode,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword});
            // Returns the typed reply from element 0 of the results array.
            return ((cPopulateJournalTransactionTableResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ReprocessJournalTransactionToBillDataAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            this.ReprocessJournalTransactionToBillDataAsync(szCompanyCode, szLocation, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, szUserName, szPassword, null);
        }

        /// <summary>
        /// The argument order must match the blocking method exactly, since six adjacent ints would
        /// accept any permutation at compile time.
        /// </summary>
        public void ReprocessJournalTransactionToBillDataAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword, object userState) {
            if ((this.ReprocessJournalTransactionToBillDataOperationCompleted == null)) {
                this.ReprocessJournalTransactionToBillDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReprocessJournalTransactionToBillDataOperationCompleted);
            }
            this.InvokeAsync("ReprocessJournalTransactionToBillData", new object[] {
                        szCompanyCode,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword}, this.ReprocessJournalTransactionToBillDataOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the results to ReprocessJournalTransactionToBillDataCompletedEventArgs for the
        /// event's handlers.
        /// </summary>
        private void OnReprocessJournalTransactionToBillDataOperationCompleted(object arg) {
            if ((this.ReprocessJournalTransactionToBillDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReprocessJournalTransactionToBillDataCompleted(this, new ReprocessJournalTransactionToBillDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The same shape as ReprocessJournalTransactionToBillData, but sent under the
        /// ValidateTXNData action.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/ValidateTXNData", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPopulateJournalTransactionTableResult ValidateTXNData(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            // Ten values in the same order as the signature, with the date range before the
            // credentials.
            object[] results = this.Invoke("ValidateTXNData", new object[] {
                        szCompanyCode,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword});
            // Returns the typed reply from element 0 of the results array.
            return ((cPopulateJournalTransactionTableResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void ValidateTXNDataAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            this.ValidateTXNDataAsync(szCompanyCode, szLocation, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, szUserName, szPassword, null);
        }

        /// <summary>
        /// Lazily creates the callback and starts the request; the outcome arrives through
        /// ValidateTXNDataCompleted.
        /// </summary>
        public void ValidateTXNDataAsync(string szCompanyCode, string szLocation, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword, object userState) {
            if ((this.ValidateTXNDataOperationCompleted == null)) {
                this.ValidateTXNDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateTXNDataOperationCompleted);
            }
            this.InvokeAsync("ValidateTXNData", new object[] {
                        szCompanyCode,
                        szLocation,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword}, this.ValidateTXNDataOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the results in ValidateTXNDataCompletedEventArgs.
        /// </summary>
        private void OnValidateTXNDataOperationCompleted(object arg) {
            if ((this.ValidateTXNDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateTXNDataCompleted(this, new ValidateTXNDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// szGUID is sent as a plain string and is not parsed or format-checked here. It comes
        /// third, between the location and the date range.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://server1.vendor.example/FindTransactionGUID", RequestNamespace="http://server1.vendor.example/", ResponseNamespace="http://server1.vendor.example/", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public cPopulateJournalTransactionTableResult FindTransactionGUID(string szCompanyCode, string szLocation, string szGUID, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            // Eleven values in signature order; the date range spans six adjacent ints, from-parts
            // first.
            object[] results = this.Invoke("FindTransactionGUID", new object[] {
                        szCompanyCode,
                        szLocation,
                        szGUID,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword});
            // Returns the typed reply from element 0 of the results array.
            return ((cPopulateJournalTransactionTableResult)(results[0]));
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void FindTransactionGUIDAsync(string szCompanyCode, string szLocation, string szGUID, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword) {
            this.FindTransactionGUIDAsync(szCompanyCode, szLocation, szGUID, iFromDay, iFromMonth, iFromYear, iToDay, iToMonth, iToYear, szUserName, szPassword, null);
        }

        /// <summary>
        /// Starts the search without blocking; results reach FindTransactionGUIDCompleted on the
        /// context captured at this call.
        /// </summary>
        public void FindTransactionGUIDAsync(string szCompanyCode, string szLocation, string szGUID, int iFromDay, int iFromMonth, int iFromYear, int iToDay, int iToMonth, int iToYear, string szUserName, string szPassword, object userState) {
            if ((this.FindTransactionGUIDOperationCompleted == null)) {
                this.FindTransactionGUIDOperationCompleted = new System.Threading.SendOrPostCallback(this.OnFindTransactionGUIDOperationCompleted);
            }
            this.InvokeAsync("FindTransactionGUID", new object[] {
                        szCompanyCode,
                        szLocation,
                        szGUID,
                        iFromDay,
                        iFromMonth,
                        iFromYear,
                        iToDay,
                        iToMonth,
                        iToYear,
                        szUserName,
                        szPassword}, this.FindTransactionGUIDOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the results in FindTransactionGUIDCompletedEventArgs and raises the event only
        /// when a handler is attached.
        /// </summary>
        private void OnFindTransactionGUIDOperationCompleted(object arg) {
            if ((this.FindTransactionGUIDCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.FindTransactionGUIDCompleted(this, new FindTransactionGUIDCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
