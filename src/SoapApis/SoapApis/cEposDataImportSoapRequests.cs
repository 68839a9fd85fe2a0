/*
 * Wraps one SOAP client for the data import service and moves data between the service's generated
 * types and the program's own EposDataImport types. A typical request method copies its inputs
 * into service types, calls m_objService once, and copies the reply back field by field, returning
 * null when the reply is null. Private Copy_ helpers do the conversions and call one another for
 * nested lists; list-typed reply members become arrays through ToArray from System.Linq. The
 * connection properties pass straight through to m_objService, which the constructor creates and
 * Dispose releases, so every request must come before Dispose.
 */
using System;
using System.Linq;

namespace SoapApis.SoapApis
{
    using EPOSDataImportWebService = global::EPOSDataImportWebService;

    /// <summary>
    /// Holds exactly one client for its whole life. Every public member goes through m_objService.
    /// The properties and the two connection calls check it for null, but the request methods use
    /// it directly.
    /// </summary>
    public class cEposDataImportSoapRequests : cSoapApiBase
    {
        /// <summary>
        /// Set once by the constructor and cleared only by Dispose. Because the request methods
        /// dereference it without a check, a null here means the object may only be used for
        /// property reads and further Dispose calls.
        /// </summary>
        private cEposDataImportService? m_objService;

        /// <summary>
        /// Creates the client at once, so properties and requests work straight after construction.
        /// Endpoint, timeout and the other settings keep the client's own defaults until the
        /// properties below change them.
        /// </summary>
        public cEposDataImportSoapRequests()
        {
            m_objService = new cEposDataImportService();
        }

        /// <summary>
        /// Passes the endpoint address through to the client. After Dispose the getter gives an
        /// empty string rather than null, and the setter does nothing, so a value set then is
        /// dropped without any error.
        /// </summary>
        public string Url
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.Url;
                }
                return string.Empty;
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.Url = value;
                }
            }
        }


        /// <summary>
        /// Asks the client to abort. Any exception from the client is caught and dropped, so this
        /// method never throws and the caller gets no sign whether the abort took effect. After
        /// Dispose it does nothing.
        /// </summary>
        public void Abort()
        {
            if (m_objService != null)
            {
                try
                {
                    m_objService.Abort();
                }
                catch (Exception ex)
                {

                }
            }

        }

        /// <summary>
        /// Unlike Abort, this does not catch anything, so an exception from the client's
        /// KillConnections reaches the caller. After Dispose it does nothing.
        /// </summary>
        public void KillConnections()
        {
            if (m_objService != null)
            {
                m_objService.KillConnections();
            }
        }

        /// <summary>
        /// Reads or sets the client's user agent. The getter falls back to an empty string after
        /// Dispose. The setter swallows any exception from the client, so the caller cannot tell
        /// whether a new value was accepted.
        /// </summary>
        public string UserAgent
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.UserAgent;
                }
                return string.Empty;
            }
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        m_objService.UserAgent = value;
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Passes the authorisation header through to the client. The type is nullable, but once
        /// the client is gone the getter returns an empty string, not null; before that it returns
        /// whatever the client holds. Set failures are swallowed as in UserAgent.
        /// </summary>
        public string? AuthHeader
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.AuthHeader;
                }
                return string.Empty;
            }
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        m_objService.AuthHeader = value;
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// Client timeout, passed through with no unit conversion here. After Dispose the getter
        /// returns 0, the default int, which is not a real setting. Exceptions from the setter are
        /// swallowed.
        /// </summary>
        public int Timeout
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.Timeout;
                }
                return default(int);
            }
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        m_objService.Timeout = value;
                    }
                    catch (Exception ex)
                    {

                    }
                }
            }
        }

        /// <summary>
        /// The &amp;&amp; short-circuits before touching a null client, so the getter reads false
        /// after Dispose. The setter is ignored then, and unlike UserAgent it does not catch
        /// exceptions from the client.
        /// </summary>
        public bool SendChunked
        {
            get
            {
                return m_objService != null && m_objService.SendChunked;
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.SendChunked = value;
                }
            }
        }

        /// <summary>
        /// Follows the same pattern as SendChunked. The getter reads false after Dispose, a set
        /// after Dispose is ignored, and exceptions from the client are not caught.
        /// </summary>
        public bool KeepAliveService
        {
            get
            {
                return m_objService != null && m_objService.KeepAliveService;
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.KeepAliveService = value;
                }
            }
        }


        /// <summary>
        /// Releases the client and clears the field, so a second call finds null and does nothing.
        /// After this the properties return their fallback values. The request methods must not be
        /// called, since they use the field without checking it.
        /// </summary>
        public void Dispose()
        {  
            if (m_objService != null)
            {
                m_objService.Dispose();
                // Clearing the field turns repeated Dispose calls into no-ops and makes later
                // property reads return empty string, 0 or false.
                m_objService = null;
            }
        }

        /// <summary>
        /// Copies service exchange-rate records into local ones, one field at a time. Null input
        /// gives null, and so does an empty array, because the result only comes into being at the
        /// first Array.Resize. Every entry is read directly, so the input is expected to hold no
        /// null entries.
        /// </summary>
        private EposDataImport.cExchRateRec[]? Copy_cExchRateRec(EPOSDataImportWebService.cExchRateRec[]? arrRecs)
        {
            EposDataImport.cExchRateRec[]? arrRecords = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cExchRateRec objRec in arrRecs)
                {
                    // Array.Resize on a null array creates a new one of the requested length; on a
                    // later pass it copies the existing elements into an array one longer. For
                    // three records the result grows to lengths 1, 2 and 3.
                    Array.Resize(ref arrRecords, iCnt + 1);
                    arrRecords[iCnt] = new EposDataImport.cExchRateRec();
                    arrRecords[iCnt].m_szFromCurrencyCode = objRec.m_szFromCurrencyCode;
                    arrRecords[iCnt].m_szCode = objRec.m_szCode;
                    arrRecords[iCnt].m_dRate = objRec.m_dRate;
                    arrRecords[iCnt].m_bManualEntry = objRec.m_bManualEntry;
                    // The last-update time travels as six separate integers. They are copied with
                    // no DateTime built and no range checked, so an invalid date passes through
                    // unchanged.
                    arrRecords[iCnt].m_iLastUpdateDay = objRec.m_iLastUpdateDay;
                    arrRecords[iCnt].m_iLastUpdateMonth = objRec.m_iLastUpdateMonth;
                    arrRecords[iCnt].m_iLastUpdateYear = objRec.m_iLastUpdateYear;
                    arrRecords[iCnt].m_iLastUpdateHour = objRec.m_iLastUpdateHour;
                    arrRecords[iCnt].m_iLastUpdateMin = objRec.m_iLastUpdateMin;
                    arrRecords[iCnt].m_iLastUpdateSec = objRec.m_iLastUpdateSec;
                    iCnt++;
                }
            }

            return arrRecords;
        }

        /// <summary>
        /// Copies product nutrition records together with three nested lists. Each nested list is
        /// converted with ToArray and handed to its own helper only when present. A missing list
        /// stays unassigned, and an empty one ends as null, because those helpers return null when
        /// there are no entries.
        /// </summary>
        private EposDataImport.cProductNutritionRec[]? Copy_cProductNutritionRec(EPOSDataImportWebService.cProductNutritionRec[]? objRes)
        {
            EposDataImport.cProductNutritionRec[]? arrRecs = null;
            if (objRes != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cProductNutritionRec objRec in objRes)
                {
                    // Same grow-by-one pattern as the other array helpers. An empty objRes leaves
                    // arrRecs null, so callers never receive a zero-length array from here.
                    Array.Resize(ref arrRecs, iCnt + 1);
                    arrRecs[iCnt] = new EposDataImport.cProductNutritionRec();
                    arrRecs[iCnt].m_lProductNo = objRec.m_lProductNo;
                    arrRecs[iCnt].m_lProductCat = objRec.m_lProductCat;
                    arrRecs[iCnt].m_szDescription = objRec.m_szDescription;
                    if (objRec.m_arrRecs != null)
                    {
                        // ToArray turns the service's list type into the array the helper takes.
                        // Copy_cNutritionInfoRec also casts the nutrition type enum by number.
                        arrRecs[iCnt].m_arrRecs = Copy_cNutritionInfoRec(objRec.m_arrRecs.ToArray());
                    }
                    if (objRec.m_arrNutRecs != null)
                    {
                        arrRecs[iCnt].m_arrNutRecs = Copy_cProdNutRec(objRec.m_arrNutRecs.ToArray());
                    }
                    if (objRec.m_arrBreakDownRecs != null)
                    {
                        arrRecs[iCnt].m_arrBreakDownRecs = Copy_cBreakDownRec(objRec.m_arrBreakDownRecs.ToArray());
                    }
                    iCnt++;
                }
            }
            return arrRecs;
        }
        /// <summary>
        /// Flat copy of per-PLU nutrition lines, with no nested lists and no enum casts. A field
        /// added on either side is only carried across if it is added here. Null or empty input
        /// gives null.
        /// </summary>
        private EposDataImport.cPLUNutritionRec[]? Copy_cPLUNutritionRec(EPOSDataImportWebService.cPLUNutritionRec[]? objRes)
        {
            EposDataImport.cPLUNutritionRec[]? arrRecs = null;
            if (objRes != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cPLUNutritionRec objRec in objRes)
                {
                    Array.Resize(ref arrRecs, iCnt + 1);
                    arrRecs[iCnt] = new EposDataImport.cPLUNutritionRec();
                    arrRecs[iCnt].m_iNutItem = objRec.m_iNutItem;
                    arrRecs[iCnt].m_szDescription = objRec.m_szDescription;
                    arrRecs[iCnt].m_dQty = objRec.m_dQty;
                    arrRecs[iCnt].m_dReferenceIntakePerc = objRec.m_dReferenceIntakePerc;
                    arrRecs[iCnt].m_dPer100g = objRec.m_dPer100g;
                    arrRecs[iCnt].m_dAdultRDI = objRec.m_dAdultRDI;
                    iCnt++;
                }
            }
            return arrRecs;
        }
        /// <summary>
        /// Copies breakdown lines. It serves both Copy_cProductNutritionRec and
        /// Copy_cGetNutritionResult, so a change here shows in both. Null or empty input gives
        /// null, and entries are read without a null check.
        /// </summary>
        private EposDataImport.cBreakDownRec[]? Copy_cBreakDownRec(EPOSDataImportWebService.cBreakDownRec[]? objRes)
        {
            EposDataImport.cBreakDownRec[]? arrRecs = null;
            if (objRes != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cBreakDownRec objRec in objRes)
                {
                    Array.Resize(ref arrRecs, iCnt + 1);
                    arrRecs[iCnt] = new EposDataImport.cBreakDownRec();
                    arrRecs[iCnt].m_lCategory = objRec.m_lCategory;
                    arrRecs[iCnt].m_lProdNum = objRec.m_lProdNum;
                    arrRecs[iCnt].m_dQuantity = objRec.m_dQuantity;
                    arrRecs[iCnt].m_dCost = objRec.m_dCost;
                    arrRecs[iCnt].m_dVat = objRec.m_dVat;
                    arrRecs[iCnt].m_sUnit = objRec.m_sUnit;
                    arrRecs[iCnt].m_dSize = objRec.m_dSize;
                    arrRecs[iCnt].m_szDescription = objRec.m_szDescription;
                    arrRecs[iCnt].m_szAltDescription = objRec.m_szAltDescription;
                    iCnt++;
                }
            }
            return arrRecs;
        }
        /// <summary>
        /// Copies the item number, quantity and description of each nutrition line. It is used by
        /// both Copy_cProductNutritionRec and Copy_cGetNutritionResult. Null or empty input gives
        /// null.
        /// </summary>
        private EposDataImport.cProdNutRec[]? Copy_cProdNutRec(EPOSDataImportWebService.cProdNutRec[]? objRes)
        {
            EposDataImport.cProdNutRec[]? arrRecs = null;
            if (objRes != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cProdNutRec objRec in objRes)
                {
                    Array.Resize(ref arrRecs, iCnt + 1);
                    arrRecs[iCnt] = new EposDataImport.cProdNutRec();
                    arrRecs[iCnt].m_iNutItem = objRec.m_iNutItem;
                    arrRecs[iCnt].m_dQty = objRec.m_dQty;
                    arrRecs[iCnt].m_szDescription = objRec.m_szDescription;
                    iCnt++;
                }
            }

            return arrRecs;
        }
        /// <summary>
        /// Copies nutrition info entries, including the two flags, the offset and the text fields.
        /// Null or empty input gives null.
        /// </summary>
        private EposDataImport.cNutritionInfoRec[]? Copy_cNutritionInfoRec(EPOSDataImportWebService.cNutritionInfoRec[]? objRes)
        {
            EposDataImport.cNutritionInfoRec[]? arrRecs = null;
            if (objRes != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cNutritionInfoRec objRec in objRes)
                {
                    Array.Resize(ref arrRecs, iCnt + 1);
                    arrRecs[iCnt] = new EposDataImport.cNutritionInfoRec();
                    // An enum cast keeps the integer value, so the local eNutritionType must use
                    // the same numbers as the service type. A value with no matching name is kept
                    // as a bare number rather than rejected; this holds for every enum cast in
                    // this class.
                    arrRecs[iCnt].m_eNutType = (EposDataImport.eNutritionType)objRec.m_eNutType;
                    arrRecs[iCnt].m_bAppliesToAll = objRec.m_bAppliesToAll;
                    arrRecs[iCnt].m_lOffset = objRec.m_lOffset;
                    arrRecs[iCnt].m_sDescription = objRec.m_sDescription;
                    arrRecs[iCnt].m_sThumbURL = objRec.m_sThumbURL;
                    arrRecs[iCnt].m_sIconURL = objRec.m_sIconURL;
                    arrRecs[iCnt].m_sTooltip = objRec.m_sTooltip;
                    arrRecs[iCnt].m_bInUse = objRec.m_bInUse;
                    iCnt++;
                }
            }

            return arrRecs;
        }

        /// <summary>
        /// Lists pre-paid bookings for a till and business date. objResult must not be null,
        /// because its fields are read before the call. The status the service writes back through
        /// ref objRes is copied back to the caller's objResult. Returns
        /// null when nothing usable came back, including a list that held only null entries.
        /// </summary>
        public EposDataImport.cPreSalesHeader?[] ListPreSales(string? szCompanyCode, string? szLocation, long lTillNo, DateTime dtBusDate, EposDataImport.cPreSalesBookingResult objResult, bool bNonCompleteOnly, string? szFilterRef, string? szUserName, string? szPassword)
        {
            EposDataImport.cPreSalesHeader?[]? arrRet = null;
            // The caller's status object is copied into a service object so it can be passed by
            // ref. The service may change its fields or replace it, which is why the results are
            // read back from objRes and not from objResult.
            EPOSDataImportWebService.cPreSalesBookingResult objRes = Copy_cPreSalesBookingResult(objResult);
            // The header list comes back as the return value and the booking status through the
            // ref argument; both are handled below.
            EPOSDataImportWebService.cPreSalesHeader?[]? arrRes = m_objService.ListPreSales(szCompanyCode, szLocation, lTillNo, dtBusDate, ref objRes, bNonCompleteOnly, szFilterRef, szUserName, szPassword);
            // If the service sets objRes to null, objResult keeps the values it had on entry, and
            // the caller cannot tell this apart from an unchanged status.
            if (objRes != null)
            {
                // This is a numeric cast. In the local eNumErrorStatus, OK is 1 and Pending is 10,
                // so a service code of 4 arrives as NotFound only if both enums number it alike.
                objResult.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRes.m_eErrorCode;
                objResult.m_szError = objRes.m_szError;
                objResult.m_iDetailsAdded = objRes.m_iDetailsAdded;
            }
            if (arrRes != null)
            {
                int iCnt = 0;
                // Null headers are skipped, so the returned array is compacted. A reply of [A,
                // null, B] gives length 2 holding copies of A and B, and the indexes no longer
                // match the service's positions.
                foreach (EPOSDataImportWebService.cPreSalesHeader? objRec in arrRes)
                {
                    if (objRec != null)
                    {
                        Array.Resize(ref arrRet, iCnt + 1);
                        arrRet[iCnt] = Copy_cPreSalesHeader(objRec);
                        iCnt++;
                    }
                }
            }
            return arrRet;
        }

        /// <summary>
        /// Builds the local nutrition result, copying the scalar fields and then five optional
        /// lists, each through its own helper. It repeats GetNutrition's null check, so a null
        /// argument also yields null here.
        /// </summary>
        private EposDataImport.cGetNutritionResult? Copy_cGetNutritionResult(EPOSDataImportWebService.cGetNutritionResult objRes)
        {
            EposDataImport.cGetNutritionResult? objRet = null;
            if(objRes != null)
            {
                objRet = new EposDataImport.cGetNutritionResult();
                objRet.m_bError = objRes.m_bError;
                objRet.m_szError = objRes.m_szError;
                objRet.m_szPluDesc = objRes.m_szPluDesc;
                objRet.m_lNutCat = objRes.m_lNutCat;
                objRet.m_szNutCatDesc = objRes.m_szNutCatDesc;
                // The nutrition system enum is cast by number like the other enums; a number the
                // local enumNutSystem lacks survives as a bare value.
                objRet.m_eSystem = (EposDataImport.enumNutSystem)objRes.m_eSystem;
                if (objRes.m_arrRecs != null)
                {
                    objRet.m_arrRecs = Copy_cNutritionInfoRec(objRes.m_arrRecs.ToArray());
                }
                if (objRes.m_arrNutRecs != null)
                {
                    objRet.m_arrNutRecs = Copy_cProdNutRec(objRes.m_arrNutRecs.ToArray());
                }
                if (objRes.m_arrBreakDownRecs != null)
                {
                    objRet.m_arrBreakDownRecs = Copy_cBreakDownRec(objRes.m_arrBreakDownRecs.ToArray());
                }
                // Product nutrition records carry nested lists of their own, so this one list fans
                // out into three more helper calls per record.
                if (objRes.m_arrProductNutritionRec != null)
                {
                    objRet.m_arrProductNutritionRec = Copy_cProductNutritionRec(objRes.m_arrProductNutritionRec.ToArray());
                }
                if (objRes.m_arrPLUNutritionRec != null)
                {
                    objRet.m_arrPLUNutritionRec = Copy_cPLUNutritionRec(objRes.m_arrPLUNutritionRec.ToArray());
                }

            }
            return objRet;
        }

        /// <summary>
        /// Fetches nutrition data for one PLU and converts it through Copy_cGetNutritionResult. A
        /// null reply gives null. An error the service reports comes back instead in m_bError and
        /// m_szError of the result.
        /// </summary>
        public EposDataImport.cGetNutritionResult? GetNutrition(string? szCompanyCode, string? szLocation, int iTerminalNo, string? szUserName, string? szPassword, long lPluNo)
        {
            EposDataImport.cGetNutritionResult? objRes = null;
            EPOSDataImportWebService.cGetNutritionResult? objRet = m_objService.GetNutrition(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, lPluNo);
            if (objRet != null)
            {
                objRes = Copy_cGetNutritionResult(objRet);
            }
            return objRes;
        }

        /// <summary>
        /// Runs the service's connection test and copies its report: the version, separate company
        /// and location status pairs, and two flags. Both codes are cast by number to
        /// eNumErrorStatus, so a company code of 5 reads as LoginFailed. A null reply gives null.
        /// </summary>
        public EposDataImport.cServiceTestResult? ServiceTest(string? szCompanyCode, string? szLocation, int iTerminalNo, string? szWebUser, string? szWebPass, string? szComputerID)
        {
            EposDataImport.cServiceTestResult? objRes = null;
            EPOSDataImportWebService.cServiceTestResult? objRet = m_objService.ServiceTest(szCompanyCode, szLocation, iTerminalNo, szWebUser, szWebPass, szComputerID);
            if (objRet != null)
            {
                objRes = new EposDataImport.cServiceTestResult();
                objRes.m_szVersion = objRet.m_szVersion;
                objRes.m_eCompanyError = (EposDataImport.eNumErrorStatus)objRet.m_eCompanyError;
                objRes.m_szCompanyError = objRet.m_szCompanyError;
                objRes.m_eLocationError = (EposDataImport.eNumErrorStatus)objRet.m_eLocationError;
                objRes.m_szLocationError = objRet.m_szLocationError;
                objRes.m_bWebServiceCredentialsValid = objRet.m_bWebServiceCredentialsValid;
                objRes.m_bTillIsAuthed = objRet.m_bTillIsAuthed;
            }
            return objRes;
        }

        /// <summary>
        /// Gets time and attendance records for a date given as day, month and year integers, with
        /// bOnlyReturnNotClockedOff passed through. The error code is cast by number, and each
        /// record goes through Copy_cTimeAttendanceRec with its breaks and job codes.
        /// </summary>
        public EposDataImport.cGetTARecordsResult? GetTAListV2(string? szCompanyCode, string? szLocation, int iTerminalNo, int iDay, int iMonth, int iYear, bool bOnlyReturnNotClockedOff)
        {
            EposDataImport.cGetTARecordsResult? objRes = null;
            EPOSDataImportWebService.cGetTARecordsResult? objRet = m_objService.GetTAListV2(szCompanyCode, szLocation, iTerminalNo, iDay, iMonth, iYear, bOnlyReturnNotClockedOff);
            if (objRet != null)
            {
                objRes = new EposDataImport.cGetTARecordsResult();
                objRes.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRet.m_eErrorCode;
                objRes.m_szMessage = objRet.m_szMessage;
                if (objRet.m_arrRecs != null)
                {
                    int iCnt = 0;
                    foreach (EPOSDataImportWebService.cTimeAttendanceRec? objRec in objRet.m_arrRecs)
                    {
                        // Null records are dropped, so iCnt can fall behind the source position.
                        // For [A, null, B] m_arrRecs has length 2. If the list is missing, empty
                        // or all null, m_arrRecs is never assigned.
                        if (objRec != null)
                        {
                            Array.Resize(ref objRes.m_arrRecs, iCnt + 1);
                            objRes.m_arrRecs[iCnt] = Copy_cTimeAttendanceRec(objRec);
                            iCnt++;
                        }
                    }
                }
            }
            return objRes;
        }

        /// <summary>
        /// Passes the call straight through and returns the service's number unchanged; there is no
        /// local type to convert here.
        /// </summary>
        public long ReCalcBusSheets(string? szCompanyCode, string? szUserName, string? szPassword)
        {
            return m_objService.ReCalcBusSheets(szCompanyCode, szUserName, szPassword);
        }

        /// <summary>
        /// Gets one block of stock taker data by token. m_arrData is copied only when present, so
        /// a list missing from the reply stays null.
        /// </summary>
        public EposDataImport.cGetStockTakerDataResult? StockTaker_GetData(string? szTokenID, long lBlockNo, bool bGetAll)
        {
            EposDataImport.cGetStockTakerDataResult? objRes = null;
            EPOSDataImportWebService.cGetStockTakerDataResult? objRet = m_objService.StockTaker_GetData(szTokenID, lBlockNo, bGetAll);
            if (objRet != null)
            {
                objRes = new EposDataImport.cGetStockTakerDataResult();
                // Stock taker calls use their own error enum, eNumStockTakerErrorCodes, which is
                // also cast by number, not the eNumErrorStatus used by most other calls.
                objRes.m_eErrorCode = (EposDataImport.eNumStockTakerErrorCodes)objRet.m_eErrorCode;
                objRes.m_lExpectedBlocks = objRet.m_lExpectedBlocks;
                if (objRet.m_arrData != null)
                {
                    // ToArray builds a new array from the service's list for the local result.
                    objRes.m_arrData = objRet.m_arrData.ToArray();
                }
                objRes.m_lCurrentEndBlock = objRet.m_lCurrentEndBlock;
            }
            return objRes;
        }

        /// <summary>
        /// Passes lLastID, lRecords and the six last-time parts through unchanged, with no DateTime
        /// built or checked. It returns the reply's m_lLastID and m_bEOF alongside the copied order
        /// headers.
        /// </summary>
        public EposDataImport.cStockTaker_GetOrdersResult? StockTaker_GetOrders(string? szTokenID, string? szType, string? szLocation, string? szSupplier, long lLastID, long lRecords,
            int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec)
        {
            EposDataImport.cStockTaker_GetOrdersResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_GetOrdersResult? objRet = m_objService.StockTaker_GetOrders(szTokenID, szType, szLocation, szSupplier, lLastID, lRecords,
                iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec);
            if (objRet != null)
            {
                objRes = new EposDataImport.cStockTaker_GetOrdersResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_lLastID = objRet.m_lLastID;
                objRes.m_bEOF = objRet.m_bEOF;
                if (objRet.m_arrRecs != null)
                {
                    int iCnt = 0;
                    foreach (EPOSDataImportWebService.cOrderHeaderRec? objRec in objRet.m_arrRecs)
                    {
                        // Null headers are dropped and the rest packed from index 0 through
                        // Copy_cOrderHeaderRec. For [H1, null, H2] m_arrRecs has length 2. No
                        // order lines are copied here; StockTaker_GetOrder returns those.
                        if (objRec != null)
                        {
                            Array.Resize(ref objRes.m_arrRecs, iCnt + 1);
                            objRes.m_arrRecs[iCnt] = Copy_cOrderHeaderRec(objRec);
                            iCnt++;
                        }
                    }
                }
            }
            return objRes;
        }

        /// <summary>
        /// Copies an array of service order lines by calling the single-record overload for each
        /// entry. A null entry becomes a null slot at the same index, so positions are kept. Null
        /// or empty input gives null.
        /// </summary>
        private EposDataImport.cOrderDetRec[]? Copy_cOrderDetRec(EPOSDataImportWebService.cOrderDetRec[]? arrDets)
        {
            EposDataImport.cOrderDetRec[]? objRet = null;
            if (arrDets != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cOrderDetRec objDet in arrDets)
                {
                    Array.Resize(ref objRet, iCnt + 1);
                    // C# picks among the four Copy_cOrderDetRec overloads by the argument's static
                    // type. A service record here selects the service-to-local single-record copy.
                    objRet[iCnt] = Copy_cOrderDetRec(objDet);
                    iCnt++;
                }
            }
            return objRet;
        }

        /// <summary>
        /// Copies one order line from the service type into the local type; null gives null. The
        /// local-to-service overload below copies the same thirty fields, so a field added to one
        /// needs adding to the other.
        /// </summary>
        private EposDataImport.cOrderDetRec? Copy_cOrderDetRec(EPOSDataImportWebService.cOrderDetRec? objDet)
        {
            EposDataImport.cOrderDetRec? objRet = null;
            if (objDet != null)
            {
                objRet = new EposDataImport.cOrderDetRec();
                objRet.m_lProdNum = objDet.m_lProdNum;
                objRet.m_lCategory = objDet.m_lCategory;
                objRet.m_dPrice = objDet.m_dPrice;
                objRet.m_dQty = objDet.m_dQty;
                objRet.m_szDelUnit = objDet.m_szDelUnit;
                // The stock type is cast by number, so enumStockType on both sides must share
                // numbering.
                objRet.m_eStockType = (EposDataImport.enumStockType)objDet.m_eStockType;
                objRet.m_dDelSize = objDet.m_dDelSize;
                objRet.m_dDiscount = objDet.m_dDiscount;
                objRet.m_lLineNum = objDet.m_lLineNum;
                objRet.m_dVat = objDet.m_dVat;
                objRet.m_iSupLineNum = objDet.m_iSupLineNum;
                objRet.m_dDiscountPercent = objDet.m_dDiscountPercent;
                objRet.m_dTemperature = objDet.m_dTemperature;
                objRet.m_bDiscountable = objDet.m_bDiscountable;
                objRet.m_szComments = objDet.m_szComments;
                objRet.m_iTaxNo = objDet.m_iTaxNo;
                objRet.m_iReasonCode = objDet.m_iReasonCode;
                // Sell-by and export dates travel as separate day, month and year integers, copied
                // without building or checking a date.
                objRet.m_iSellByDate_Day = objDet.m_iSellByDate_Day;
                objRet.m_iSellByDate_Month = objDet.m_iSellByDate_Month;
                objRet.m_iSellByDate_Year = objDet.m_iSellByDate_Year;
                objRet.m_szManager = objDet.m_szManager;
                objRet.m_iExportDay = objDet.m_iExportDay;
                objRet.m_iExportMonth = objDet.m_iExportMonth;
                objRet.m_iExportYear = objDet.m_iExportYear;
                objRet.m_lAllocat = objDet.m_lAllocat;
                objRet.m_dQtyOS = objDet.m_dQtyOS;
                objRet.m_dQtyRec = objDet.m_dQtyRec;
                objRet.m_bDayFlag = objDet.m_bDayFlag;
                objRet.m_dQtyConfirmed = objDet.m_dQtyConfirmed;
                objRet.m_szEDIComment = objDet.m_szEDIComment;
            }
            return objRet;
        }

        /// <summary>
        /// Reverse of the overload above, used when sending an order. It copies the same thirty
        /// fields in the same order into a new service record; null gives null.
        /// </summary>
        private EPOSDataImportWebService.cOrderDetRec? Copy_cOrderDetRec(EposDataImport.cOrderDetRec? objDet)
        {
            EPOSDataImportWebService.cOrderDetRec? objRet = null;
            if (objDet != null)
            {
                objRet = new EPOSDataImportWebService.cOrderDetRec();
                objRet.m_lProdNum = objDet.m_lProdNum;
                objRet.m_lCategory = objDet.m_lCategory;
                objRet.m_dPrice = objDet.m_dPrice;
                objRet.m_dQty = objDet.m_dQty;
                objRet.m_szDelUnit = objDet.m_szDelUnit;
                // The stock type crosses by number in this direction too.
                objRet.m_eStockType = (EPOSDataImportWebService.enumStockType)objDet.m_eStockType;
                objRet.m_dDelSize = objDet.m_dDelSize;
                objRet.m_dDiscount = objDet.m_dDiscount;
                objRet.m_lLineNum = objDet.m_lLineNum;
                objRet.m_dVat = objDet.m_dVat;
                objRet.m_iSupLineNum = objDet.m_iSupLineNum;
                objRet.m_dDiscountPercent = objDet.m_dDiscountPercent;
                objRet.m_dTemperature = objDet.m_dTemperature;
                objRet.m_bDiscountable = objDet.m_bDiscountable;
                objRet.m_szComments = objDet.m_szComments;
                objRet.m_iTaxNo = objDet.m_iTaxNo;
                objRet.m_iReasonCode = objDet.m_iReasonCode;
                objRet.m_iSellByDate_Day = objDet.m_iSellByDate_Day;
                objRet.m_iSellByDate_Month = objDet.m_iSellByDate_Month;
                objRet.m_iSellByDate_Year = objDet.m_iSellByDate_Year;
                objRet.m_szManager = objDet.m_szManager;
                objRet.m_iExportDay = objDet.m_iExportDay;
                objRet.m_iExportMonth = objDet.m_iExportMonth;
                objRet.m_iExportYear = objDet.m_iExportYear;
                objRet.m_lAllocat = objDet.m_lAllocat;
                objRet.m_dQtyOS = objDet.m_dQtyOS;
                objRet.m_dQtyRec = objDet.m_dQtyRec;
                objRet.m_bDayFlag = objDet.m_bDayFlag;
                objRet.m_dQtyConfirmed = objDet.m_dQtyConfirmed;
                objRet.m_szEDIComment = objDet.m_szEDIComment;
            }
            return objRet;
        }

        /// <summary>
        /// Array form used by StockTaker_SendOrder. A null entry becomes a null slot, and an empty
        /// array yields null rather than an empty array, so the service receives null for an order
        /// with no lines.
        /// </summary>
        private EPOSDataImportWebService.cOrderDetRec[]? Copy_cOrderDetRec(EposDataImport.cOrderDetRec[]? arrDets)
        {
            EPOSDataImportWebService.cOrderDetRec[]? objRet = null;
            if (arrDets != null)
            {
                int iCnt = 0;
                foreach (EposDataImport.cOrderDetRec objDet in arrDets)
                {
                    Array.Resize(ref objRet, iCnt + 1);
                    objRet[iCnt] = Copy_cOrderDetRec(objDet);
                    iCnt++;
                }
            }
            return objRet;
        }
        
        /// <summary>
        /// Sends one order. The header and lines are converted to service types first and then
        /// passed with the token, and only the error flag and text come back. A null header or line
        /// array reaches the service as null, since both helpers return null for null.
        /// </summary>
        public EposDataImport.cStockTaker_SendOrderResult? StockTaker_SendOrder(string? szTokenID, EposDataImport.cOrderHeaderRec objHeader, EposDataImport.cOrderDetRec[] arrDetails)
        {
            EPOSDataImportWebService.cOrderHeaderRec? objT1 = Copy_cOrderHeaderRec(objHeader);
            EPOSDataImportWebService.cOrderDetRec[]? objT2 = Copy_cOrderDetRec(arrDetails);

            EposDataImport.cStockTaker_SendOrderResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_SendOrderResult? objRet = m_objService.StockTaker_SendOrder(szTokenID, objT1, objT2);
            if (objRet != null)
            {
                objRes = new EposDataImport.cStockTaker_SendOrderResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
            }
            return objRes;
        }

        /// <summary>
        /// Gets product data as a byte block with a compression flag, an all-locations flag and a
        /// six-part time stamp, eleven fields in all. The bytes are handed over as the reply holds
        /// them; nothing here decompresses them. The six last-time parts go out as plain integers
        /// with no DateTime checked.
        /// </summary>
        public EposDataImport.cStockTaker_GetStockDataResult? StockTaker_GetProducts2(string? szCompanyCode, string? szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string? szUser, string? szPass)
        {
            EposDataImport.cStockTaker_GetStockDataResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_GetStockDataResult? objRet = m_objService.StockTaker_GetProducts2(szCompanyCode, szLocation, lDeviceID, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec, szUser, szPass);
            if (objRet != null)
            {
                objRes = new EposDataImport.cStockTaker_GetStockDataResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_arrBytes = objRet.m_arrBytes;
                objRes.m_bCompressed = objRet.m_bCompressed;
                objRes.m_bAllowedAllLocations = objRet.m_bAllowedAllLocations;
                objRes.m_iYear = objRet.m_iYear;
                objRes.m_iMonth = objRet.m_iMonth;
                objRes.m_iDay = objRet.m_iDay;
                objRes.m_iHour = objRet.m_iHour;
                objRes.m_iMin = objRet.m_iMin;
                objRes.m_iSec = objRet.m_iSec;
            }
            return objRes;
        }

        /// <summary>
        /// Same shape as StockTaker_GetProducts2, copying the same eleven fields; only the service
        /// method called differs.
        /// </summary>
        public EposDataImport.cStockTaker_GetStockDataResult? StockTaker_GetRecipies2(string? szCompanyCode, string? szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string? szUser, string? szPass)
        {
            EposDataImport.cStockTaker_GetStockDataResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_GetStockDataResult? objRet = m_objService.StockTaker_GetRecipies2(szCompanyCode, szLocation, lDeviceID, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec, szUser, szPass);
            if (objRet != null)
            {
                objRes = new EposDataImport.cStockTaker_GetStockDataResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_arrBytes = objRet.m_arrBytes;
                objRes.m_bCompressed = objRet.m_bCompressed;
                objRes.m_bAllowedAllLocations = objRet.m_bAllowedAllLocations;
                objRes.m_iYear = objRet.m_iYear;
                objRes.m_iMonth = objRet.m_iMonth;
                objRes.m_iDay = objRet.m_iDay;
                objRes.m_iHour = objRet.m_iHour;
                objRes.m_iMin = objRet.m_iMin;
                objRes.m_iSec = objRet.m_iSec;
            }
            return objRes;
        }

        /// <summary>
        /// Same shape as StockTaker_GetProducts2; the time parts go out unchanged and the same
        /// eleven reply fields are copied.
        /// </summary>
        public EposDataImport.cStockTaker_GetStockDataResult? StockTaker_GetSuppliers2(string? szCompanyCode, string? szLocation, int lDeviceID, int iLastDay, int iLastMonth, int iLastYear, int iLastHour, int iLastMin, int iLastSec, string? szUser, string? szPass)
        {
            EposDataImport.cStockTaker_GetStockDataResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_GetStockDataResult? objRet = m_objService.StockTaker_GetSuppliers2(szCompanyCode, szLocation, lDeviceID, iLastDay, iLastMonth, iLastYear, iLastHour, iLastMin, iLastSec, szUser, szPass);
            if (objRet != null)
            {
                objRes = new EposDataImport.cStockTaker_GetStockDataResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_arrBytes = objRet.m_arrBytes;
                objRes.m_bCompressed = objRet.m_bCompressed;
                objRes.m_bAllowedAllLocations = objRet.m_bAllowedAllLocations;
                objRes.m_iYear = objRet.m_iYear;
                objRes.m_iMonth = objRet.m_iMonth;
                objRes.m_iDay = objRet.m_iDay;
                objRes.m_iHour = objRet.m_iHour;
                objRes.m_iMin = objRet.m_iMin;
                objRes.m_iSec = objRet.m_iSec;
            }
            return objRes;
        }

        /// <summary>
        /// Unlike the time-based stock data calls, this one sends no last-time parts but adds szIP
        /// and szTillDesc. The reply is copied as in StockTaker_GetProducts2.
        /// </summary>
        public EposDataImport.cStockTaker_GetStockDataResult? StockTaker_GetLocations2(string? szCompanyCode, string? szLocation, int lDeviceID, string? szUser, string? szPass, string? szIP, string? szTillDesc)
        {
            EposDataImport.cStockTaker_GetStockDataResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_GetStockDataResult? objRet = m_objService.StockTaker_GetLocations2(szCompanyCode, szLocation, lDeviceID, szUser, szPass, szIP, szTillDesc);
            if (objRet != null)
            {
                objRes = new EposDataImport.cStockTaker_GetStockDataResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_arrBytes = objRet.m_arrBytes;
                objRes.m_bCompressed = objRet.m_bCompressed;
                objRes.m_bAllowedAllLocations = objRet.m_bAllowedAllLocations;
                objRes.m_iYear = objRet.m_iYear;
                objRes.m_iMonth = objRet.m_iMonth;
                objRes.m_iDay = objRet.m_iDay;
                objRes.m_iHour = objRet.m_iHour;
                objRes.m_iMin = objRet.m_iMin;
                objRes.m_iSec = objRet.m_iSec;
            }
            return objRes;
        }

        /// <summary>
        /// Sends only company, location, device and credentials, with no time parts. The reply is
        /// copied as in StockTaker_GetProducts2.
        /// </summary>
        public EposDataImport.cStockTaker_GetStockDataResult? StockTaker_GetSubCategories2(string? szCompanyCode, string? szLocation, int lDeviceID, string? szUser, string? szPass)
        {
            EposDataImport.cStockTaker_GetStockDataResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_GetStockDataResult? objRet = m_objService.StockTaker_GetSubCategories2(szCompanyCode, szLocation, lDeviceID, szUser, szPass);
            if (objRet != null)
            {
                objRes = new EposDataImport.cStockTaker_GetStockDataResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_arrBytes = objRet.m_arrBytes;
                objRes.m_bCompressed = objRet.m_bCompressed;
                objRes.m_bAllowedAllLocations = objRet.m_bAllowedAllLocations;
                objRes.m_iYear = objRet.m_iYear;
                objRes.m_iMonth = objRet.m_iMonth;
                objRes.m_iDay = objRet.m_iDay;
                objRes.m_iHour = objRet.m_iHour;
                objRes.m_iMin = objRet.m_iMin;
                objRes.m_iSec = objRet.m_iSec;
            }
            return objRes;
        }

        /// <summary>
        /// Sends two times for one clerk, the On parts and the Off parts, each as six integers, and
        /// copies back the twenty-one result fields. m_eMode is cast by number into
        /// eBreakInBreakOutMode. A null reply gives null.
        /// </summary>
        public EposDataImport.cTaBreakInOutResult? TaBreakInOutOnOff(string? szKey, long lClerkID, int iDayOn, int iMonthOn, int iYearOn, int iHourOn, int iMinOn, int iSecondOn, int iDayOff, int iMonthOff, int iYearOff, int iHourOff, int iMinOff, int iSecondOff)
        {
            EposDataImport.cTaBreakInOutResult? objRes = null;
            EPOSDataImportWebService.cTaBreakInOutResult? objRet = m_objService.TaBreakInOutOnOff(szKey, lClerkID, iDayOn, iMonthOn, iYearOn, iHourOn, iMinOn, iSecondOn, iDayOff, iMonthOff, iYearOff, iHourOff, iMinOff, iSecondOff);
            if (objRet != null)
            {
                objRes = new EposDataImport.cTaBreakInOutResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_eMode = (EposDataImport.eBreakInBreakOutMode)objRet.m_eMode;
                objRes.m_szEmployeeID = objRet.m_szEmployeeID;
                objRes.m_szEmployeeName = objRet.m_szEmployeeName;
                objRes.m_lJobCode = objRet.m_lJobCode;
                objRes.m_szJobDesc = objRet.m_szJobDesc;
                objRes.m_lClockOnTimesID = objRet.m_lClockOnTimesID;
                objRes.m_lBreakOutID = objRet.m_lBreakOutID;
                // The break-in and break-out times come back as six integers each and are copied
                // without building a date.
                objRes.m_iBreakInDay = objRet.m_iBreakInDay;
                objRes.m_iBreakInMonth = objRet.m_iBreakInMonth;
                objRes.m_iBreakInYear = objRet.m_iBreakInYear;
                objRes.m_iBreakInHour = objRet.m_iBreakInHour;
                objRes.m_iBreakInMin = objRet.m_iBreakInMin;
                objRes.m_iBreakInSec = objRet.m_iBreakInSec;
                objRes.m_iBreakOutDay = objRet.m_iBreakOutDay;
                objRes.m_iBreakOutMonth = objRet.m_iBreakOutMonth;
                objRes.m_iBreakOutYear = objRet.m_iBreakOutYear;
                objRes.m_iBreakOutHour = objRet.m_iBreakOutHour;
                objRes.m_iBreakOutMin = objRet.m_iBreakOutMin;
                objRes.m_iBreakOutSec = objRet.m_iBreakOutSec;
            }
            return objRes;
        }

        /// <summary>
        /// Single-time form of TaBreakInOutOnOff, with bStatusOnly passed through. Its copy block
        /// matches TaBreakInOutOnOff field for field, so the two must change together.
        /// </summary>
        public EposDataImport.cTaBreakInOutResult? TaBreakInOut(string? szKey, long lClerkID, int iDay, int iMonth, int iYear, int iHour, int iMin, int iSecond, bool bStatusOnly)
        {
            EposDataImport.cTaBreakInOutResult? objRes = null;
            EPOSDataImportWebService.cTaBreakInOutResult? objRet = m_objService.TaBreakInOut(szKey, lClerkID, iDay, iMonth, iYear, iHour, iMin, iSecond, bStatusOnly);
            if (objRet != null)
            {
                objRes = new EposDataImport.cTaBreakInOutResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_eMode = (EposDataImport.eBreakInBreakOutMode)objRet.m_eMode;
                objRes.m_szEmployeeID = objRet.m_szEmployeeID;
                objRes.m_szEmployeeName = objRet.m_szEmployeeName;
                objRes.m_lJobCode = objRet.m_lJobCode;
                objRes.m_szJobDesc = objRet.m_szJobDesc;
                objRes.m_lClockOnTimesID = objRet.m_lClockOnTimesID;
                objRes.m_lBreakOutID = objRet.m_lBreakOutID;
                objRes.m_iBreakInDay = objRet.m_iBreakInDay;
                objRes.m_iBreakInMonth = objRet.m_iBreakInMonth;
                objRes.m_iBreakInYear = objRet.m_iBreakInYear;
                objRes.m_iBreakInHour = objRet.m_iBreakInHour;
                objRes.m_iBreakInMin = objRet.m_iBreakInMin;
                objRes.m_iBreakInSec = objRet.m_iBreakInSec;
                objRes.m_iBreakOutDay = objRet.m_iBreakOutDay;
                objRes.m_iBreakOutMonth = objRet.m_iBreakOutMonth;
                objRes.m_iBreakOutYear = objRet.m_iBreakOutYear;
                objRes.m_iBreakOutHour = objRet.m_iBreakOutHour;
                objRes.m_iBreakOutMin = objRet.m_iBreakOutMin;
                objRes.m_iBreakOutSec = objRet.m_iBreakOutSec;
            }
            return objRes;
        }

        /// <summary>
        /// Sends a time and attendance event. eMode is cast by number into the service's eTAMode,
        /// and both the event time and the business date go as separate integers. The returned
        /// record is converted by Copy_cTimeAttendanceRec, breaks and job codes included.
        /// </summary>
        public EposDataImport.cTimeAttendanceRec? TaLogOnLogOffV2(string? szCompanyCode, string? szLocation, long lClerkID, EposDataImport.eTAMode eMode, long lJobCode, string? szEmployeeID, double dRate, int iYear, int iMonth, int iDay, int iHour, int iMin, int iSecond, bool bCheckRota, int iBusDay, int iBusMonth, int iBusYear)
        {
            EposDataImport.cTimeAttendanceRec? objRes = null;
            EPOSDataImportWebService.cTimeAttendanceRec? objRet = m_objService.TaLogOnLogOffV2(szCompanyCode, szLocation, lClerkID, (EPOSDataImportWebService.eTAMode)eMode, lJobCode, szEmployeeID, dRate, iYear, iMonth, iDay, iHour, iMin, iSecond, bCheckRota, iBusDay, iBusMonth, iBusYear);
            if (objRet != null)
            {
                objRes = Copy_cTimeAttendanceRec(objRet);
            }
            return objRes;
        }
        /// <summary>
        /// Copies the location code, description and allowed flag of one entry; null gives null.
        /// StockTaker_Logon uses it for each transfer location.
        /// </summary>
        private EposDataImport.cAllowedLocationRec? Copy_cAllowedLocationRec(EPOSDataImportWebService.cAllowedLocationRec? objRet)
        {
            EposDataImport.cAllowedLocationRec? objRes = null;
            if (objRet != null)
            {
                objRes = new EposDataImport.cAllowedLocationRec();
                objRes.m_szLocation = objRet.m_szLocation;
                objRes.m_szDesctipion = objRet.m_szDesctipion;
                objRes.m_bAllowed = objRet.m_bAllowed;
            }
            return objRes;
        }

        /// <summary>
        /// Copies one order header, thirty-three fields, into the local type; null gives null. The
        /// local-to-service overload below copies the same fields, so both must change together.
        /// </summary>
        private EposDataImport.cOrderHeaderRec? Copy_cOrderHeaderRec(EPOSDataImportWebService.cOrderHeaderRec? objRet)
        {
            EposDataImport.cOrderHeaderRec? objRes = null;
            if (objRet != null)
            {
                objRes = new EposDataImport.cOrderHeaderRec();
                objRes.m_szLocation = objRet.m_szLocation;
                objRes.m_szSupplier = objRet.m_szSupplier;
                objRes.m_szOrderType = objRet.m_szOrderType;
                objRes.m_szOrderNo = objRet.m_szOrderNo;
                // Order, charge and expected dates each travel as day, month and year integers
                // with no validation.
                objRes.m_iOrderDateDay = objRet.m_iOrderDateDay;
                objRes.m_iOrderDateMonth = objRet.m_iOrderDateMonth;
                objRes.m_iOrderDateYear = objRet.m_iOrderDateYear;
                objRes.m_dNett = objRet.m_dNett;
                objRes.m_dVat = objRet.m_dVat;
                objRes.m_dDiscount = objRet.m_dDiscount;
                objRes.m_szComments = objRet.m_szComments;
                objRes.m_iChargeDateDay = objRet.m_iChargeDateDay;
                objRes.m_iChargeDateMonth = objRet.m_iChargeDateMonth;
                objRes.m_iChargeDateYear = objRet.m_iChargeDateYear;
                objRes.m_iExpectedDateDay = objRet.m_iExpectedDateDay;
                objRes.m_iExpectedDateMonth = objRet.m_iExpectedDateMonth;
                objRes.m_iExpectedDateYear = objRet.m_iExpectedDateYear;
                objRes.m_szPurNo = objRet.m_szPurNo;
                objRes.m_bPosted = objRet.m_bPosted;
                objRes.m_bAutoDelivery = objRet.m_bAutoDelivery;
                objRes.m_lDeliveryNum = objRet.m_lDeliveryNum;
                objRes.m_szField1 = objRet.m_szField1;
                objRes.m_szField2 = objRet.m_szField2;
                objRes.m_szField3 = objRet.m_szField3;
                objRes.m_szField4 = objRet.m_szField4;
                objRes.m_bLocked = objRet.m_bLocked;
                objRes.m_iHttpStatusCode = objRet.m_iHttpStatusCode;
                objRes.m_bDontSendEDI = objRet.m_bDontSendEDI;
                objRes.m_lEDIConfirmCode = objRet.m_lEDIConfirmCode;
                objRes.m_szEDIComment = objRet.m_szEDIComment;
                objRes.m_szToLocation = objRet.m_szToLocation;
                objRes.m_bAutoComplete = objRet.m_bAutoComplete;
                objRes.m_szClerkName = objRet.m_szClerkName;
            }
            return objRes;
        }

        /// <summary>
        /// Builds the header the service receives in StockTaker_SendOrder. It copies the same
        /// thirty-three fields as the overload above, in the other direction.
        /// </summary>
        private EPOSDataImportWebService.cOrderHeaderRec? Copy_cOrderHeaderRec(EposDataImport.cOrderHeaderRec? objRet)
        {
            EPOSDataImportWebService.cOrderHeaderRec? objRes = null;
            if (objRet != null)
            {
                objRes = new EPOSDataImportWebService.cOrderHeaderRec();
                objRes.m_szLocation = objRet.m_szLocation;
                objRes.m_szSupplier = objRet.m_szSupplier;
                objRes.m_szOrderType = objRet.m_szOrderType;
                objRes.m_szOrderNo = objRet.m_szOrderNo;
                objRes.m_iOrderDateDay = objRet.m_iOrderDateDay;
                objRes.m_iOrderDateMonth = objRet.m_iOrderDateMonth;
                objRes.m_iOrderDateYear = objRet.m_iOrderDateYear;
                objRes.m_dNett = objRet.m_dNett;
                objRes.m_dVat = objRet.m_dVat;
                objRes.m_dDiscount = objRet.m_dDiscount;
                objRes.m_szComments = objRet.m_szComments;
                objRes.m_iChargeDateDay = objRet.m_iChargeDateDay;
                objRes.m_iChargeDateMonth = objRet.m_iChargeDateMonth;
                objRes.m_iChargeDateYear = objRet.m_iChargeDateYear;
                objRes.m_iExpectedDateDay = objRet.m_iExpectedDateDay;
                objRes.m_iExpectedDateMonth = objRet.m_iExpectedDateMonth;
                objRes.m_iExpectedDateYear = objRet.m_iExpectedDateYear;
                objRes.m_szPurNo = objRet.m_szPurNo;
                objRes.m_bPosted = objRet.m_bPosted;
                objRes.m_bAutoDelivery = objRet.m_bAutoDelivery;
                objRes.m_lDeliveryNum = objRet.m_lDeliveryNum;
                objRes.m_szField1 = objRet.m_szField1;
                objRes.m_szField2 = objRet.m_szField2;
                objRes.m_szField3 = objRet.m_szField3;
                objRes.m_szField4 = objRet.m_szField4;
                objRes.m_bLocked = objRet.m_bLocked;
                objRes.m_iHttpStatusCode = objRet.m_iHttpStatusCode;
                objRes.m_bDontSendEDI = objRet.m_bDontSendEDI;
                objRes.m_lEDIConfirmCode = objRet.m_lEDIConfirmCode;
                objRes.m_szEDIComment = objRet.m_szEDIComment;
                objRes.m_szToLocation = objRet.m_szToLocation;
                objRes.m_bAutoComplete = objRet.m_bAutoComplete;
                objRes.m_szClerkName = objRet.m_szClerkName;
            }
            return objRes;
        }
        /// <summary>
        /// Converts one time and attendance record with its two nested lists; null gives null.
        /// GetTAListV2, TaLogOnLogOffV2 and ClockOffByID all use it, so a change here reaches all
        /// three.
        /// </summary>
        private EposDataImport.cTimeAttendanceRec? Copy_cTimeAttendanceRec(EPOSDataImportWebService.cTimeAttendanceRec? objRet)
        {
            EposDataImport.cTimeAttendanceRec? objRes = null;
            if (objRet != null)
            {
                objRes = new EposDataImport.cTimeAttendanceRec();
                objRes.m_ID = objRet.m_ID;
                objRes.m_szLocation = objRet.m_szLocation;
                objRes.m_lClerkID = objRet.m_lClerkID;
                // The on and off times are assigned as single values, unlike the split day, month
                // and year integers used elsewhere in this class.
                objRes.m_dtTimeOn = objRet.m_dtTimeOn;
                objRes.m_dtTimeOff = objRet.m_dtTimeOff;
                objRes.m_bUpdated = objRet.m_bUpdated;
                // The current log type is cast by number into eLogonLogOffType.
                objRes.m_eCurrentType = (EposDataImport.eLogonLogOffType)objRet.m_eCurrentType;
                objRes.m_bWasNotClockedOFF = objRet.m_bWasNotClockedOFF;
                objRes.m_bFound = objRet.m_bFound;
                objRes.m_bCommsError = objRet.m_bCommsError;
                objRes.m_lJobCode = objRet.m_lJobCode;
                objRes.m_szJobDescription = objRet.m_szJobDescription;
                objRes.m_szErrorDesc = objRet.m_szErrorDesc;
                objRes.m_szEmployeeID = objRet.m_szEmployeeID;
                objRes.m_szEmployeeName = objRet.m_szEmployeeName;
                objRes.m_dRate = objRet.m_dRate;
                objRes.m_dHoursWorked = objRet.m_dHoursWorked;
                objRes.m_bManualEntry = objRet.m_bManualEntry;
                objRes.m_iUnsocialStartTime = objRet.m_iUnsocialStartTime;
                objRes.m_iUnsocialEndTime = objRet.m_iUnsocialEndTime;
                if (objRet.m_arrBreaks != null)
                {
                    int iCnt = 0;
                    foreach (EPOSDataImportWebService.cBreakInBreakOutRec? objRec in objRet.m_arrBreaks)
                    {
                        // Null breaks are dropped and the rest packed from the front, so breaks
                        // [A, null, B] give m_arrBreaks of length 2. If none remain, m_arrBreaks
                        // is never assigned.
                        if(objRec != null)
                        {
                            Array.Resize(ref objRes.m_arrBreaks, iCnt + 1);
                            objRes.m_arrBreaks[iCnt] = new EposDataImport.cBreakInBreakOutRec();
                            objRes.m_arrBreaks[iCnt].m_iBreakInDay = objRec.m_iBreakInDay;
                            objRes.m_arrBreaks[iCnt].m_iBreakInMonth = objRec.m_iBreakInMonth;
                            objRes.m_arrBreaks[iCnt].m_iBreakInYear = objRec.m_iBreakInYear;
                            objRes.m_arrBreaks[iCnt].m_iBreakInHour = objRec.m_iBreakInHour;
                            objRes.m_arrBreaks[iCnt].m_iBreakInMin = objRec.m_iBreakInMin;
                            objRes.m_arrBreaks[iCnt].m_iBreakInSec = objRec.m_iBreakInSec;
                            objRes.m_arrBreaks[iCnt].m_iBreakOutDay = objRec.m_iBreakOutDay;
                            objRes.m_arrBreaks[iCnt].m_iBreakOutMonth = objRec.m_iBreakOutMonth;
                            objRes.m_arrBreaks[iCnt].m_iBreakOutYear = objRec.m_iBreakOutYear;
                            objRes.m_arrBreaks[iCnt].m_iBreakOutHour = objRec.m_iBreakOutHour;
                            objRes.m_arrBreaks[iCnt].m_iBreakOutMin = objRec.m_iBreakOutMin;
                            objRes.m_arrBreaks[iCnt].m_iBreakOutSec = objRec.m_iBreakOutSec;
                            iCnt++;
                        }
                    }
                }
                if (objRet.m_arrJobCodes != null)
                {
                    // This iCnt is declared in its own block, so job codes start at index 0
                    // whatever the break count was.
                    int iCnt = 0;
                    foreach (EPOSDataImportWebService.cReasonCodesRec? objRec in objRet.m_arrJobCodes)
                    {
                        if (objRec != null)
                        {
                            // Job codes become cReasonCodesRec entries with the same drop-null
                            // packing as the breaks.
                            Array.Resize(ref objRes.m_arrJobCodes, iCnt + 1);
                            objRes.m_arrJobCodes[iCnt] = new EposDataImport.cReasonCodesRec();
                            objRes.m_arrJobCodes[iCnt].m_lCodeNo = objRec.m_lCodeNo;
                            objRes.m_arrJobCodes[iCnt].m_szDescription = objRec.m_szDescription;
                            objRes.m_arrJobCodes[iCnt].m_szItemData = objRec.m_szItemData;
                            objRes.m_arrJobCodes[iCnt].m_szLocation = objRec.m_szLocation;
                            iCnt++;
                        }
                    }
                }
                
                // Copied outside both list blocks, so the rota error flag is set whether or not
                // either list is present.
                objRes.m_bRotaError = objRet.m_bRotaError;
            }
            return objRes;
        }

        /// <summary>
        /// Logs a stock taker device on and returns a session token for the token-based calls.
        /// m_arrAllowedLocations is copied only when present and otherwise stays null. Transfer
        /// locations are optional too, and copied with null entries removed.
        /// </summary>
        public EposDataImport.cStockTakerLogonResult? StockTaker_Logon(string? szCompanyCode, string? szLocation, long lDeviceID, EposDataImport.eApplicationType eAppType, string? szVersion, string? szIP, string? szTillDesc)
        {
            EposDataImport.cStockTakerLogonResult? objRes = null;
            // The application type is cast by number into the service's eApplicationType.
            EPOSDataImportWebService.cStockTakerLogonResult? objRet = m_objService.StockTaker_Logon(szCompanyCode, szLocation, lDeviceID, (EPOSDataImportWebService.eApplicationType)eAppType, szVersion, szIP, szTillDesc);
            if (objRet != null)
            {
                objRes = new EposDataImport.cStockTakerLogonResult();
                objRes.m_eErrorCode = (EposDataImport.eNumStockTakerErrorCodes)objRet.m_eErrorCode;
                // The token is copied whatever m_eErrorCode says, so checking the code before
                // using the token is left to the caller.
                objRes.m_szToken = objRet.m_szToken;
                // A missing list leaves m_arrAllowedLocations null.
                if (objRet.m_arrAllowedLocations != null)
                {
                    objRes.m_arrAllowedLocations = objRet.m_arrAllowedLocations.ToArray();
                }
                // The all-locations flag is copied separately from the list, so a null
                // m_arrAllowedLocations alone does not show whether locations are restricted.
                objRes.m_bAllowedAllLocations = objRet.m_bAllowedAllLocations;
                objRes.m_szError = objRet.m_szError;
                //Copy transfer locations

                if (objRet.m_arrAllowedTransferLocations != null)
                {
                    int iCnt = 0;
                    foreach (EPOSDataImportWebService.cAllowedLocationRec? objRec in objRet.m_arrAllowedTransferLocations)
                    {
                        // For [X, null, Y] the transfer array has length 2. If every entry is
                        // null, m_arrAllowedTransferLocations is never assigned.
                        if (objRec != null)
                        {
                            Array.Resize(ref objRes.m_arrAllowedTransferLocations, iCnt + 1);
                            objRes.m_arrAllowedTransferLocations[iCnt] = Copy_cAllowedLocationRec(objRec);
                            iCnt++;
                        }
                    }
                }
            }
            return objRes;
        }



        /// <summary>
        /// Builds service product update records for StockTaker_SendProductUpdates. Null or empty
        /// input gives null, and entries are read without a null check. m_eItemType is cast by
        /// number into eStockLineType.
        /// </summary>
        private EPOSDataImportWebService.cProductUpdateRec[]? Copy_cProductUpdateRec(EposDataImport.cProductUpdateRec[]? arrUpdates)
        {
            EPOSDataImportWebService.cProductUpdateRec[]? arrRes = null;
            if (arrUpdates != null)
            {
                int iCnt = 0;
                foreach (EposDataImport.cProductUpdateRec objRec in arrUpdates)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EPOSDataImportWebService.cProductUpdateRec();
                    arrRes[iCnt].m_szLocation = objRec.m_szLocation;
                    arrRes[iCnt].m_iProdCat = objRec.m_iProdCat;
                    arrRes[iCnt].m_lProdNo = objRec.m_lProdNo;
                    arrRes[iCnt].m_iLineNo = objRec.m_iLineNo;
                    arrRes[iCnt].m_szBarCode = objRec.m_szBarCode;
                    arrRes[iCnt].m_dSKSize = objRec.m_dSKSize;
                    arrRes[iCnt].m_dRUSize = objRec.m_dRUSize;
                    arrRes[iCnt].m_szSKUnit = objRec.m_szSKUnit;
                    arrRes[iCnt].m_szRUUnit = objRec.m_szRUUnit;
                    arrRes[iCnt].m_eItemType = (EPOSDataImportWebService.eStockLineType)objRec.m_eItemType;
                    iCnt++;
                }
            }
            return arrRes;
        }

        /// <summary>
        /// Sends product updates under a session token. The reply gives an error flag, text and
        /// m_lRecordsUpdated. A null or empty update array reaches the service as null.
        /// </summary>
        public EposDataImport.cStockTaker_SendProductUpdatesResult? StockTaker_SendProductUpdates(string? szTokenID, EposDataImport.cProductUpdateRec[]? arrUpdates)
        {
            EPOSDataImportWebService.cProductUpdateRec[]? arrRecs = Copy_cProductUpdateRec(arrUpdates);

            EposDataImport.cStockTaker_SendProductUpdatesResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_SendProductUpdatesResult? objRet = m_objService.StockTaker_SendProductUpdates(szTokenID, arrRecs);
            if (objRet != null)
            {
                objRes = new EposDataImport.cStockTaker_SendProductUpdatesResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError= objRet.m_szError;
                objRes.m_lRecordsUpdated = objRet.m_lRecordsUpdated;
            }
            return objRes;
        }

        /// <summary>
        /// Converts one stock count for sending: category, location and its lines, added one by one
        /// to a new service list in source order. Null gives null. A count whose m_arrItems is null
        /// sends a record whose m_arrItems is never assigned.
        /// </summary>
        private EPOSDataImportWebService.cStockCountRec? Copy_cStockCountRec(EposDataImport.cStockCountRec? objRec)
        {
            EPOSDataImportWebService.cStockCountRec? objRes = null;
            if (objRec != null)
            {
                objRes = new EPOSDataImportWebService.cStockCountRec();
                objRes.m_lCategory = objRec.m_lCategory;
                objRes.m_szLocation = objRec.m_szLocation;
                if(objRec.m_arrItems!= null)
                {
                    // The list is created before the loop, so, unlike the array helpers, an empty
                    // m_arrItems still sends an empty list rather than null.
                    objRes.m_arrItems = new EPOSDataImportWebService.ArrayOfCStockLineRec();
                    int iCnt = 0;
                    foreach(EposDataImport.cStockLineRec objI in objRec.m_arrItems)
                    {
                        EPOSDataImportWebService.cStockLineRec objIRec = new EPOSDataImportWebService.cStockLineRec();
                        objIRec.m_lProdNum = objI.m_lProdNum;
                        objIRec.m_iCat = objI.m_iCat;
                        objIRec.m_dSKCount = objI.m_dSKCount;
                        objIRec.m_dSKSize = objI.m_dSKSize;
                        objIRec.m_szSKUnit = objI.m_szSKUnit;
                        objIRec.m_dRUCount = objI.m_dRUCount;
                        objIRec.m_dRUSize = objI.m_dRUSize;
                        objIRec.m_szRUUnit = objI.m_szRUUnit;
                        objIRec.m_iLineNo = objI.m_iLineNo;
                        objIRec.m_iSubCat = objI.m_iSubCat;
                        // The line type is cast by number into the service's eStockLineType.
                        objIRec.m_eLineType = (EPOSDataImportWebService.eStockLineType)objI.m_eLineType;
                        objRes.m_arrItems.Add(objIRec);
                        iCnt++;
                    }
                }
            }
            return objRes;
        }

        /// <summary>
        /// Sends one block of a stock count, with iBlockNo passed through unchanged. It returns the
        /// error flag, text and updated record count; a null count reaches the service as null.
        /// </summary>
        public EposDataImport.cStockTaker_SendStockCountResult? StockTaker_SendStockCount(string? szTokenID, EposDataImport.cStockCountRec? objStockRec, int iBlockNo)
        {
            EPOSDataImportWebService.cStockCountRec? objRec = Copy_cStockCountRec(objStockRec);
            EposDataImport.cStockTaker_SendStockCountResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_SendStockCountResult? objRet = m_objService.StockTaker_SendStockCount(szTokenID, objRec, iBlockNo);
            if(objRet != null)
            {
                objRes= new EposDataImport.cStockTaker_SendStockCountResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_lRecordsUpdated = objRet.m_lRecordsUpdated;
            }
            return objRes;
        }

        /// <summary>
        /// Same shape as StockTaker_GetSubCategories2: no time parts out, the eleven stock data
        /// fields copied back.
        /// </summary>
        public EposDataImport.cStockTaker_GetStockDataResult? StockTaker_GetTaxRates2(string? szCompanyCode, string? szLocation, int lDeviceID, string? szUser, string? szPass)
        {
            EposDataImport.cStockTaker_GetStockDataResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_GetStockDataResult? objRet = m_objService.StockTaker_GetTaxRates2(szCompanyCode, szLocation, lDeviceID, szUser, szPass);
            if(objRet != null)
            {
                objRes = new EposDataImport.cStockTaker_GetStockDataResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_arrBytes = objRet.m_arrBytes;
                objRes.m_bCompressed = objRet.m_bCompressed;
                objRes.m_bAllowedAllLocations = objRet.m_bAllowedAllLocations;
                objRes.m_iYear = objRet.m_iYear;
                objRes.m_iMonth = objRet.m_iMonth;
                objRes.m_iDay = objRet.m_iDay;
                objRes.m_iHour = objRet.m_iHour;
                objRes.m_iMin = objRet.m_iMin;
                objRes.m_iSec = objRet.m_iSec;
            }
            return objRes;
        }

        /// <summary>
        /// Same shape as StockTaker_GetSubCategories2; only the service method called differs.
        /// </summary>
        public EposDataImport.cStockTaker_GetStockDataResult? StockTaker_GetCategories2(string? szCompanyCode, string? szLocation, int lDeviceID, string? szUser, string? szPass)
        {
            EposDataImport.cStockTaker_GetStockDataResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_GetStockDataResult? objRet = m_objService.StockTaker_GetCategories2(szCompanyCode, szLocation, lDeviceID, szUser, szPass);
            if(objRet != null)
            {
                objRes = new EposDataImport.cStockTaker_GetStockDataResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_arrBytes = objRet.m_arrBytes;
                objRes.m_bCompressed = objRet.m_bCompressed;
                objRes.m_bAllowedAllLocations = objRet.m_bAllowedAllLocations;
                objRes.m_iYear = objRet.m_iYear;
                objRes.m_iMonth = objRet.m_iMonth;
                objRes.m_iDay = objRet.m_iDay;
                objRes.m_iHour = objRet.m_iHour;
                objRes.m_iMin = objRet.m_iMin;
                objRes.m_iSec = objRet.m_iSec;
            }
            return objRes;
        }

        /// <summary>
        /// Same shape as StockTaker_GetSubCategories2; the payload bytes are handed on as received.
        /// </summary>
        public EposDataImport.cStockTaker_GetStockDataResult? StockTaker_GetUnits2(string? szCompanyCode, string? szLocation, int lDeviceID, string? szUser, string? szPass)
        {
            EposDataImport.cStockTaker_GetStockDataResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_GetStockDataResult? objRet = m_objService.StockTaker_GetUnits2(szCompanyCode, szLocation, lDeviceID, szUser, szPass);
            if(objRet != null)
            {
                objRes = new EposDataImport.cStockTaker_GetStockDataResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_arrBytes = objRet.m_arrBytes;
                objRes.m_bCompressed = objRet.m_bCompressed;
                objRes.m_bAllowedAllLocations = objRet.m_bAllowedAllLocations;
                objRes.m_iYear = objRet.m_iYear;
                objRes.m_iMonth = objRet.m_iMonth;
                objRes.m_iDay = objRet.m_iDay;
                objRes.m_iHour = objRet.m_iHour;
                objRes.m_iMin = objRet.m_iMin;
                objRes.m_iSec = objRet.m_iSec;
            }
            return objRes;
        }

        /// <summary>
        /// Asks for the next number of a file type at a location; eType is cast by number into
        /// eStockTakerFileType. The error flag, text and m_lNextNo are copied, and a null reply
        /// gives null.
        /// </summary>
        public EposDataImport.cStockTakerNextNoResult? StockTaker_GetNextNo(string? szTokenID, string? szLocation, EposDataImport.eStockTakerFileType eType)
        {
            EPOSDataImportWebService.cStockTakerNextNoResult? objRet = m_objService.StockTaker_GetNextNo(szTokenID, szLocation, (EPOSDataImportWebService.eStockTakerFileType)eType);
            EposDataImport.cStockTakerNextNoResult? objRes = null;
            if (objRet != null)
            {
                objRes = new EposDataImport.cStockTakerNextNoResult();
                objRes.m_szError = objRet.m_szError;
                objRes.m_bError = objRet.m_bError;
                objRes.m_lNextNo = objRet.m_lNextNo;
            }
            return objRes;
        }
        /// <summary>
        /// Gets the lines of one order picked by type, location, supplier and note number. The
        /// lines go through the array form of Copy_cOrderDetRec, which keeps null entries as null
        /// slots, unlike the header list in StockTaker_GetOrders.
        /// </summary>
        public EposDataImport.cStockTaker_GetOrderResult? StockTaker_GetOrder(string? szTokenID, string? szType, string? szLocation, string? szSupplier, string? szNoteNumber)
        {
            EposDataImport.cStockTaker_GetOrderResult? objRes = null;
            EPOSDataImportWebService.cStockTaker_GetOrderResult? objRet = m_objService.StockTaker_GetOrder(szTokenID, szType, szLocation, szSupplier, szNoteNumber);
            if(objRet != null)
            {
                objRes = new EposDataImport.cStockTaker_GetOrderResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;  
                if (objRet.m_arrRecs != null)
                {
                    objRes.m_arrRecs=Copy_cOrderDetRec(objRet.m_arrRecs.ToArray());
                }
            }
            return objRes;
        }

        /// <summary>
        /// Ends a session token and returns the service's bool unchanged.
        /// </summary>
        public bool StockTaker_Logoff(string? szTokenID)
        {
            return m_objService.StockTaker_Logoff(szTokenID);
        }

        /// <summary>
        /// Sends eClerkDataType, cast by number to the service enum, with szVal, and copies back
        /// the clerk ID, description and employee code and name beside the error fields.
        /// </summary>
        public EposDataImport.cGetClerkDetailsResult? GetClerkDetails(string? szCompanyCode, string? szLocation, int iTerminalNo, string? szUserName, string? szPassword, EposDataImport.enumClerkDataType eClerkDataType, string? szVal)
        {
            EposDataImport.cGetClerkDetailsResult? objRes = null;
            EPOSDataImportWebService.cGetClerkDetailsResult? objRet = m_objService.GetClerkDetails(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, (EPOSDataImportWebService.enumClerkDataType)eClerkDataType, szVal);
            if (objRet != null)
            {
                objRes = new EposDataImport.cGetClerkDetailsResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_lClerkID = objRet.m_lClerkID;
                objRes.m_szClerkDesc = objRet.m_szClerkDesc;
                objRes.m_szEmployeeCode = objRet.m_szEmployeeCode;
                objRes.m_szEmployeeName = objRet.m_szEmployeeName;
            }
            return objRes;
        }

        /// <summary>
        /// Closes the record with database ID lDataBaseID at the given time parts; no seconds are
        /// sent. The error code is cast by number, and m_objRec goes through
        /// Copy_cTimeAttendanceRec, which gives null when the reply holds no record.
        /// </summary>
        public EposDataImport.cClockOffByIDResult? ClockOffByID(string? szCompanyCode, string? szLocation, int iTerminalNo, long lDataBaseID, int iDay, int iMonth, int iYear, int iHour, int iMin)
        {
            EposDataImport.cClockOffByIDResult? objRes = null;
            EPOSDataImportWebService.cClockOffByIDResult? objRet = m_objService.ClockOffByID(szCompanyCode, szLocation, iTerminalNo, lDataBaseID, iDay, iMonth, iYear, iHour, iMin);
            if (objRet != null)
            {
                objRes = new EposDataImport.cClockOffByIDResult();
                objRes.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRet.m_eErrorCode;
                objRes.m_szMessage = objRet.m_szMessage;
                objRes.m_objRec = Copy_cTimeAttendanceRec(objRet.m_objRec);
            }
            return objRes;
        }
        /// <summary>
        /// Passes lTransID with iType, an eNumPosLinkCommands value cast by number. Only the error
        /// flag and text come back.
        /// </summary>
        public EposDataImport.cRemovePaidInPaidOutResult? RemovePaidInPaidOut(string? szcompanyCode, string? szLocation, int iTerminalNo, long lTransID, string? szUserName, string? szPassword, EposDataImport.eNumPosLinkCommands iType)
        {
            EposDataImport.cRemovePaidInPaidOutResult? objRes = null;
            EPOSDataImportWebService.cRemovePaidInPaidOutResult? objRet = m_objService.RemovePaidInPaidOut(szcompanyCode, szLocation, iTerminalNo, lTransID, szUserName, szPassword, (EPOSDataImportWebService.eNumPosLinkCommands)iType);
            if (objRet != null)
            {
                objRes = new EposDataImport.cRemovePaidInPaidOutResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
            }
            return objRes;
        }

        /// <summary>
        /// Sends company, location, terminal and computer ID with the web credentials to the
        /// service's AuthTill. m_bAlreadyAuthed comes back beside the error fields.
        /// </summary>
        public EposDataImport.cAuthTillResult? AuthTill(string? szCompanyCode, string? szLocation, int iTerminalNo, string? szComputerID, string? szWebUser, string? szWebPass)
        {
            EposDataImport.cAuthTillResult? objRes = null;
            EPOSDataImportWebService.cAuthTillResult? objRet = m_objService.AuthTill(szCompanyCode, szLocation, iTerminalNo, szComputerID, szWebUser, szWebPass);
            if (objRet != null)
            {
                objRes = new EposDataImport.cAuthTillResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_bAlreadyAuthed = objRet.m_bAlreadyAuthed;
            }
            return objRes;
        }

        /// <summary>
        /// Sends a voucher code and value for a media number with the date as three integers and
        /// bOnceOnly. It returns the error fields and m_lID; RollBackMediaVoucher takes an lID and
        /// returns the same result type.
        /// </summary>
        public EposDataImport.cAddMediaVoucherResult? AddMediaVoucher(string? szCompanyCode, string? szLocation, long iTerminalNo, string? szUserName, string? szPassword, int iDay, int iMonth, int iYear, long lMediaNo, string? szVocuherCode, double dMediaVal, bool bOnceOnly)
        {
            EposDataImport.cAddMediaVoucherResult? objRes = null;
            EPOSDataImportWebService.cAddMediaVoucherResult? objRet = m_objService.AddMediaVoucher(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, iDay, iMonth, iYear, lMediaNo, szVocuherCode, dMediaVal, bOnceOnly);
            if (objRet != null)
            {
                objRes = new EposDataImport.cAddMediaVoucherResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_lID = objRet.m_lID;
            }
            return objRes;
        }
        /// <summary>
        /// Passes one lID with the credentials and copies the same three fields as AddMediaVoucher.
        /// </summary>
        public EposDataImport.cAddMediaVoucherResult? RollBackMediaVoucher(string? szCompanyCode, string? szLocation, long iTerminalNo, string? szUserName, string? szPassword, long lID)
        {
            EposDataImport.cAddMediaVoucherResult? objRes = null;
            EPOSDataImportWebService.cAddMediaVoucherResult? objRet = m_objService.RollBackMediaVoucher(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, lID);
            if (objRet != null)
            {
                objRes = new EposDataImport.cAddMediaVoucherResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_lID = objRet.m_lID;
            }
            return objRes;
        }

        /// <summary>
        /// Gets exchange rates for a source and target currency on a date, with bForceUpdate passed
        /// through. The list goes through Copy_cExchRateRec, so an empty list ends as null, the
        /// same as a missing one.
        /// </summary>
        public EposDataImport.cGetCurrencyRatesResult? GetCurrencyRates(string? szCompanyCode, string? szLocation, int iTerminalNo, string? szUserName, string? szPassword
            , string? szSourceCurrency, string? szCurrencyCode, int iDay, int iMonth, int iYear, bool bForceUpdate)
        {
            EposDataImport.cGetCurrencyRatesResult? objRes = null;
            EPOSDataImportWebService.cGetCurrencyRatesResult? objRet = m_objService.GetCurrencyRates(szCompanyCode, szLocation, iTerminalNo, szUserName, szPassword, szSourceCurrency, szCurrencyCode, iDay, iMonth, iYear, bForceUpdate);
            if (objRet != null)
            {
                objRes = new EposDataImport.cGetCurrencyRatesResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                if (objRet.m_arrRecs != null)
                {
                    objRes.m_arrRecs = Copy_cExchRateRec(objRet.m_arrRecs.ToArray());
                }
            }
            return objRes;
        }
        /// <summary>
        /// Copies one transaction header field by field, with the sale time as six integers; null
        /// gives null. GetReceipt calls it directly, and the array overload calls it for the
        /// receipt lists.
        /// </summary>
        private EposDataImport.cReportingTransRec? Copy_cReportingTransRec(EPOSDataImportWebService.cReportingTransRec? objRec)
        {
            EposDataImport.cReportingTransRec? objRes = null;
            if (objRec != null)
            {
                objRes = new EposDataImport.cReportingTransRec();
                objRes.m_lTransID = objRec.m_lTransID;
                objRes.m_lTransNo = objRec.m_lTransNo;
                objRes.m_iSalesMode = objRec.m_iSalesMode;
                objRes.m_iSalesType = objRec.m_iSalesType;
                objRes.m_iRefundType = objRec.m_iRefundType;
                objRes.m_dTotalServiceCharge = objRec.m_dTotalServiceCharge;
                objRes.m_iSalDateDay = objRec.m_iSalDateDay;
                objRes.m_iSalDateMonth = objRec.m_iSalDateMonth;
                objRes.m_iSalDateYear = objRec.m_iSalDateYear;
                objRes.m_iSalDateHour = objRec.m_iSalDateHour;
                objRes.m_iSalDateMin = objRec.m_iSalDateMin;
                objRes.m_iSalDateSec = objRec.m_iSalDateSec;
                objRes.m_lClerkID = objRec.m_lClerkID;
                objRes.m_iTrackType = objRec.m_iTrackType;
                objRes.m_dTotal = objRec.m_dTotal;
                objRes.m_dDiscount = objRec.m_dDiscount;
                objRes.m_lTrackOffset = objRec.m_lTrackOffset;
                objRes.m_iCovers = objRec.m_iCovers;
                objRes.m_iBillNo = objRec.m_iBillNo;
                objRes.m_lCustomerNo = objRec.m_lCustomerNo;
                objRes.m_iSeatingArea = objRec.m_iSeatingArea;
                objRes.m_iTransactionReason = objRec.m_iTransactionReason;
                objRes.m_iTransPos = objRec.m_iTransPos;
                objRes.m_bSplitTrans = objRec.m_bSplitTrans;
                objRes.m_bRecalled = objRec.m_bRecalled;
                objRes.m_szExternalLoyaltyCard = objRec.m_szExternalLoyaltyCard;
                objRes.m_iTerminalNo = objRec.m_iTerminalNo;
                objRes.m_szReceiptRef = objRec.m_szReceiptRef;
                objRes.m_szResbookingRef = objRec.m_szResbookingRef;
                objRes.m_szEmployeeID = objRec.m_szEmployeeID;
                objRes.m_lOriginalTransID = objRec.m_lOriginalTransID;
                objRes.m_szOrderNo = objRec.m_szOrderNo;
                objRes.m_szTransactionGUID = objRec.m_szTransactionGUID;
                objRes.m_szIntegratorId = objRec.m_szIntegratorId;
                objRes.m_iOrderType = objRec.m_iOrderType;
                objRes.m_iWebOrderType = objRec.m_iWebOrderType;
            }

            return objRes;
        }

        /// <summary>
        /// Used by GetReceiptsList and GetTransactionList. The object made first is replaced at
        /// once by the single-record copy's result, so a null entry ends as a null slot at its own
        /// index. Null or empty input gives null.
        /// </summary>
        private EposDataImport.cReportingTransRec[]? Copy_cReportingTransRec(EPOSDataImportWebService.cReportingTransRec[]? arrRecs)
        {
            EposDataImport.cReportingTransRec[]? arrRes = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cReportingTransRec objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EposDataImport.cReportingTransRec();
                    arrRes[iCnt] = Copy_cReportingTransRec(objRec);
                    iCnt++;
                }
            }
            return arrRes;
        }
        /// <summary>
        /// Passes every filter through unchanged, including the dates and times as strings that are
        /// not parsed here, lStartID, lMaxRecords and szCulture. Only the transaction headers are
        /// copied; line detail needs GetReceipt.
        /// </summary>
        public EposDataImport.cGetReceiptsListResult? GetReceiptsList(string? szCompanyCode, string? szLocation, int iTerminalNo, string? szDateFrom, string? szDateTo, string? szTimeFrom, string? szTimeTo, long lTerminalNo, long lClerkNo, long lTrackType, long lTrackOffset, long lMediaNo, bool bAdjustedOnly, long lStartID, long lMaxRecords, string? szCulture, string? szUserName, string? szPassword)
        {
            EposDataImport.cGetReceiptsListResult? objRes = null;
            EPOSDataImportWebService.cGetReceiptsListResult? objRet = m_objService.GetReceiptsList(szCompanyCode, szLocation, iTerminalNo, szDateFrom, szDateTo, szTimeFrom, szTimeTo, lTerminalNo, lClerkNo, lTrackType, lTrackOffset, lMediaNo, bAdjustedOnly, lStartID, lMaxRecords, szCulture, szUserName, szPassword);
            if (objRet != null)
            {
                objRes = new EposDataImport.cGetReceiptsListResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                if (objRet.m_arrTransactions != null)
                {
                    objRes.m_arrTransactions = Copy_cReportingTransRec(objRet.m_arrTransactions.ToArray());
                }
            }
            return objRes;
        }

        /// <summary>
        /// Uses the same result type and copying as GetReceiptsList, but the query is one
        /// eTransactionQuery, cast by number, with a single szQueryVal and bThisLocationOnly.
        /// </summary>
        public EposDataImport.cGetReceiptsListResult? GetTransactionList(string? szCompanyCode, string? szLocation, int iTerminalNo, EposDataImport.eTransactionQuery eQueryType, string? szQueryVal, long lStartID, long lMaxRecords, bool bThisLocationOnly, string? szUserName, string? szPassword)
        {
            EposDataImport.cGetReceiptsListResult? objRes = null;
            EPOSDataImportWebService.cGetReceiptsListResult? objRet = m_objService.GetTransactionList(szCompanyCode, szLocation, iTerminalNo, (EPOSDataImportWebService.eTransactionQuery)eQueryType, szQueryVal, lStartID, lMaxRecords, bThisLocationOnly, szUserName, szPassword);
            if (objRet != null)
            {
                objRes = new EposDataImport.cGetReceiptsListResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                if (objRet.m_arrTransactions != null)
                {
                    objRes.m_arrTransactions = Copy_cReportingTransRec(objRet.m_arrTransactions.ToArray());
                }
            }
            return objRes;
        }


        /// <summary>
        /// Copies one item line with its discount and tax sub-lists; null gives null. Each sub-list
        /// is converted with ToArray and copied only when present, so a missing one stays
        /// unassigned.
        /// </summary>
        private EposDataImport.cReportingPLURec? Copy_cReportingPLURec(EPOSDataImportWebService.cReportingPLURec? objRec)
        {
            EposDataImport.cReportingPLURec? objRes = null;
            if (objRec != null)
            {
                objRes = new EposDataImport.cReportingPLURec();
                objRes.m_lLineNum = objRec.m_lLineNum;
                objRes.m_lPluNo = objRec.m_lPluNo;
                objRes.m_iQty = objRec.m_iQty;
                objRes.m_dStockQty = objRec.m_dStockQty;
                objRes.m_szDescription = objRec.m_szDescription;
                objRes.m_dTotalValue = objRec.m_dTotalValue;
                objRes.m_dWeight = objRec.m_dWeight;
                objRes.m_dAdjustmentsValue = objRec.m_dAdjustmentsValue;
                objRes.m_dServiceChargeValue = objRec.m_dServiceChargeValue;
                objRes.m_dTaxAddOnValue = objRec.m_dTaxAddOnValue;
                objRes.m_dTaxNonAddValue = objRec.m_dTaxNonAddValue;
                objRes.m_iSeatingArea = objRec.m_iSeatingArea;
                objRes.m_iCorrectionType = objRec.m_iCorrectionType;
                objRes.m_iModifierNo = objRec.m_iModifierNo;
                objRes.m_iPriceLevel = objRec.m_iPriceLevel;
                objRes.m_bIsCondiment = objRec.m_bIsCondiment;
                objRes.m_dCompValue = objRec.m_dCompValue;
                objRes.m_iCompReason = objRec.m_iCompReason;
                objRes.m_iCorrectionClerkID = objRec.m_iCorrectionClerkID;
                objRes.m_iLinkedLineNum = objRec.m_iLinkedLineNum;
                objRes.m_iManagerOveride = objRec.m_iManagerOveride;
                objRes.m_dRefundValue = objRec.m_dRefundValue;
                objRes.m_iRefundQty = objRec.m_iRefundQty;
                objRes.m_iErrorCorrectReason = objRec.m_iErrorCorrectReason;
                objRes.m_iEmployeePointsUsed = objRec.m_iEmployeePointsUsed;
                objRes.m_dSetMenuDeduction = objRec.m_dSetMenuDeduction;
                objRes.m_dSetMenuAdjustments = objRec.m_dSetMenuAdjustments;
                objRes.m_iDRSCat = objRec.m_iDRSCat;
                objRes.m_dDRSValue = objRec.m_dDRSValue;
                
                if (objRec.m_arrPLUDisc != null)
                {
                    objRes.m_arrPLUDisc = Copy_cReportingPlusDiscRec(objRec.m_arrPLUDisc.ToArray());
                }
                if (objRec.m_arrPLUTax != null)
                {
                    // Tax lines go through the lower-case copy_cReportingPlusTaxRec pair, whose
                    // overload is chosen by argument type like the others.
                    objRes.m_arrPLUTax = copy_cReportingPlusTaxRec(objRec.m_arrPLUTax.ToArray());
                }
            }
            return objRes;
        }

        /// <summary>
        /// Array overload. A null entry becomes a null slot, because the single-record copy's
        /// result replaces the new object; null or empty input gives null.
        /// </summary>
        private EposDataImport.cReportingPlusTaxRec[]? copy_cReportingPlusTaxRec(EPOSDataImportWebService.cReportingPlusTaxRec[]? arrRecs)
        {
            EposDataImport.cReportingPlusTaxRec[]? arrRes = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach(EPOSDataImportWebService.cReportingPlusTaxRec objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt+1);
                    arrRes[iCnt] = new EposDataImport.cReportingPlusTaxRec();
                    arrRes[iCnt]= copy_cReportingPlusTaxRec(objRec);
                    iCnt++;
                }
            }
            return arrRes;
        }

        /// <summary>
        /// Copies one tax line: the tax number, add-on and non-add values for sale and refund, and
        /// its line numbers. Null gives null.
        /// </summary>
        private EposDataImport.cReportingPlusTaxRec? copy_cReportingPlusTaxRec(EPOSDataImportWebService.cReportingPlusTaxRec? objRec)
        {
            EposDataImport.cReportingPlusTaxRec? objRes = null;
            if(objRec != null)
            {
                objRes = new EposDataImport.cReportingPlusTaxRec();
                objRes.m_lTransID = objRec.m_lTransID;
                objRes.m_lLineNum = objRec.m_lLineNum;
                objRes.m_iTaxNo = objRec.m_iTaxNo;
                objRes.m_dAddOnValue = objRec.m_dAddOnValue;
                objRes.m_dNonAddValue = objRec.m_dNonAddValue;
                objRes.m_lPluLineNum = objRec.m_lPluLineNum;
                objRes.m_dRefund_AddOnValue = objRec.m_dRefund_AddOnValue;
                objRes.m_dRefund_NonAddOnValue = objRec.m_dRefund_NonAddOnValue;
            }
            return objRes;
        }
        /// <summary>
        /// Array overload for discount lines, with the same null-slot and empty-gives-null rules as
        /// the tax pair.
        /// </summary>
        private EposDataImport.cReportingPlusDiscRec[]? Copy_cReportingPlusDiscRec(EPOSDataImportWebService.cReportingPlusDiscRec[]? arrRecs)
        {
            EposDataImport.cReportingPlusDiscRec[]? arrRes = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cReportingPlusDiscRec objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EposDataImport.cReportingPlusDiscRec();
                    arrRes[iCnt] = Copy_cReportingPlusDiscRec(objRec);
                    iCnt++;
                }
            }
            return arrRes;
        }
        /// <summary>
        /// Copies one discount line, including its service charge flag and refund value; null gives
        /// null.
        /// </summary>
        private EposDataImport.cReportingPlusDiscRec? Copy_cReportingPlusDiscRec(EPOSDataImportWebService.cReportingPlusDiscRec? objRec)
        {
            EposDataImport.cReportingPlusDiscRec? objRes = null;
            if (objRec != null)
            {
                objRes = new EposDataImport.cReportingPlusDiscRec();
                objRes.m_lTransID = objRec.m_lTransID;
                objRes.m_lLineNum = objRec.m_lLineNum;
                objRes.m_lAdjustmentNo = objRec.m_lAdjustmentNo;
                objRes.m_dTotalValue = objRec.m_dTotalValue;
                objRes.m_bIsServiceCharge = objRec.m_bIsServiceCharge;
                objRes.m_lPluLineNum = objRec.m_lPluLineNum;
                objRes.m_lClerkID = objRec.m_lClerkID;
                objRes.m_lAdjustmentLineNum = objRec.m_lAdjustmentLineNum;
                objRes.m_dRefundValue = objRec.m_dRefundValue;
            }
            return objRes;
        }

        /// <summary>
        /// Array overload used by GetReceipt. A null item line stays a null slot, and null or empty
        /// input gives null.
        /// </summary>
        private EposDataImport.cReportingPLURec[]? Copy_cReportingPLURec(EPOSDataImportWebService.cReportingPLURec[]? arrRecs)
        {
            EposDataImport.cReportingPLURec[]? arrRes = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cReportingPLURec objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EposDataImport.cReportingPLURec();
                    arrRes[iCnt] = Copy_cReportingPLURec(objRec);
                    iCnt++;
                }
            }
            return arrRes;
        }

        /// <summary>
        /// Copies one adjustment line, voucher code and system included; null gives null.
        /// </summary>
        private EposDataImport.cReportingAdjustmentsRec? Copy_cReportingAdjustmentsRec(EPOSDataImportWebService.cReportingAdjustmentsRec? objRec)
        {
            EposDataImport.cReportingAdjustmentsRec? objRes = null;
            if (objRec != null)
            {
                objRes = new EposDataImport.cReportingAdjustmentsRec();
                objRes.m_lLineNum = objRec.m_lLineNum;
                objRes.m_lAdjustmentNo = objRec.m_lAdjustmentNo;
                objRes.m_iQty = objRec.m_iQty;
                objRes.m_dTotalValue = objRec.m_dTotalValue;
                objRes.m_iCorrectionType = objRec.m_iCorrectionType;
                objRes.m_iReasonCode = objRec.m_iReasonCode;
                objRes.m_szVoucherCode = objRec.m_szVoucherCode;
                objRes.m_iVoucherSystem = objRec.m_iVoucherSystem;
                objRes.m_szDescription = objRec.m_szDescription;
                objRes.m_lCustomerNo = objRec.m_lCustomerNo;
                objRes.m_bAutoAdded = objRec.m_bAutoAdded;
                objRes.m_iRefundQty = objRec.m_iRefundQty;
                objRes.m_dRefundValue = objRec.m_dRefundValue;
            }
            return objRes;
        }

        /// <summary>
        /// Array overload for adjustments, with the same null-slot and empty-gives-null rules.
        /// </summary>
        private EposDataImport.cReportingAdjustmentsRec[]? Copy_cReportingAdjustmentsRec(EPOSDataImportWebService.cReportingAdjustmentsRec[]? arrRecs)
        {
            EposDataImport.cReportingAdjustmentsRec[]? arrRes = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cReportingAdjustmentsRec objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EposDataImport.cReportingAdjustmentsRec();
                    arrRes[iCnt] = Copy_cReportingAdjustmentsRec(objRec);
                    iCnt++;
                }
            }
            return arrRes;
        }
        /// <summary>
        /// Copies one media line. The card hash and EFT token are copied as they arrive, with
        /// nothing hashed or masked here. Null gives null.
        /// </summary>
        private EposDataImport.cReportingMediasRec? Copy_cReportingMediasRec(EPOSDataImportWebService.cReportingMediasRec? objRec)
        {
            EposDataImport.cReportingMediasRec? objRes = null;
            if (objRec != null)
            {
                objRes = new EposDataImport.cReportingMediasRec();
                objRes.m_lLineNum = objRec.m_lLineNum;
                objRes.m_iMediaNo = objRec.m_iMediaNo;
                objRes.m_dTotalValue = objRec.m_dTotalValue;
                objRes.m_iCorrectionType = objRec.m_iCorrectionType;
                objRes.m_bIsChange = objRec.m_bIsChange;
                objRes.m_dMediaBaseValue = objRec.m_dMediaBaseValue;
                objRes.m_szReference = objRec.m_szReference;
                objRes.m_szVoucherCode = objRec.m_szVoucherCode;
                objRes.m_iVoucherSystem = objRec.m_iVoucherSystem;
                objRes.m_szDescription = objRec.m_szDescription;
                objRes.m_iQty = objRec.m_iQty;
                objRes.m_szCardNoHash = objRec.m_szCardNoHash;
                objRes.m_szEFTToken = objRec.m_szEFTToken;
                objRes.m_dRefundValue = objRec.m_dRefundValue;
                objRes.m_dRefundMediaBaseValue = objRec.m_dRefundMediaBaseValue;
                objRes.m_iRefundQty = objRec.m_iRefundQty;
            }
            return objRes;
        }
        /// <summary>
        /// Array overload for media lines. Each entry's copy replaces the new object, so a null
        /// stays null in place.
        /// </summary>
        private EposDataImport.cReportingMediasRec[]? Copy_cReportingMediasRec(EPOSDataImportWebService.cReportingMediasRec[]? arrRecs)
        {
            EposDataImport.cReportingMediasRec[]? arrRes = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cReportingMediasRec objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EposDataImport.cReportingMediasRec();
                    arrRes[iCnt] = Copy_cReportingMediasRec(objRec);
                    iCnt++;
                }
            }
            return arrRes;
        }

        /// <summary>
        /// Copies one line of other items, with refund value and quantity; null gives null.
        /// </summary>
        private EposDataImport.cReportingOthersRec? Copy_cReportingOthersRec(EPOSDataImportWebService.cReportingOthersRec? objRec)
        {
            EposDataImport.cReportingOthersRec? objRes = null;
            if (objRec != null)
            {
                objRes = new EposDataImport.cReportingOthersRec();
                objRes.m_lLineNum = objRec.m_lLineNum;
                objRes.m_iItemType = objRec.m_iItemType;
                objRes.m_dTotalValue = objRec.m_dTotalValue;
                objRes.m_iReasonCode = objRec.m_iReasonCode;
                objRes.m_iCorrectionType = objRec.m_iCorrectionType;
                objRes.m_iQty = objRec.m_iQty;
                objRes.m_szDescription = objRec.m_szDescription;
                objRes.m_lOffset = objRec.m_lOffset;
                objRes.m_dRefundValue = objRec.m_dRefundValue;
                objRes.m_iRefundQty = objRec.m_iRefundQty;
            }
            return objRes;
        }
        /// <summary>
        /// Array overload for other items, with the same null-slot and empty-gives-null rules.
        /// </summary>
        private EposDataImport.cReportingOthersRec[]? Copy_cReportingOthersRec(EPOSDataImportWebService.cReportingOthersRec[]? arrRecs)
        {
            EposDataImport.cReportingOthersRec[]? arrRes = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach(EPOSDataImportWebService.cReportingOthersRec objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EposDataImport.cReportingOthersRec();
                    arrRes[iCnt] = Copy_cReportingOthersRec(objRec);
                    iCnt++;
                }
            }
            return arrRes;
        }

        /// <summary>
        /// Copies one tax total line with add-on, non-add and sales total values; null gives null.
        /// </summary>
        private EposDataImport.cReportingTaxRec? Copy_cReportingTaxRec(EPOSDataImportWebService.cReportingTaxRec? objRec)
        {
            EposDataImport.cReportingTaxRec? objRes = null;
            if (objRec != null)
            {
                objRes = new EposDataImport.cReportingTaxRec();
                objRes.m_lLineNum = objRec.m_lLineNum;
                objRes.m_lTaxNo = objRec.m_lTaxNo;
                objRes.m_dAddOnVal = objRec.m_dAddOnVal;
                objRes.m_dNonAddVal = objRec.m_dNonAddVal;
                objRes.m_dSalesTotal = objRec.m_dSalesTotal;
            }
            return objRes;
        }

        /// <summary>
        /// Array overload for tax totals. Null or empty input gives null.
        /// </summary>
        private EposDataImport.cReportingTaxRec[]? Copy_cReportingTaxRec(EPOSDataImportWebService.cReportingTaxRec[]? arrRecs)
        {
            EposDataImport.cReportingTaxRec[]? arrRes = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cReportingTaxRec objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EposDataImport.cReportingTaxRec();
                    arrRes[iCnt] = Copy_cReportingTaxRec(objRec);
                    iCnt++;
                }
            }
            return arrRes;
        }

        /// <summary>
        /// Copies one card type line. Card number and card hash are both copied as they arrive.
        /// Null gives null.
        /// </summary>
        private EposDataImport.cReportingCardTypesRec? Copy_cReportingCardTypesRec(EPOSDataImportWebService.cReportingCardTypesRec? objRec)
        {
            EposDataImport.cReportingCardTypesRec? objRes = null;
            if (objRec != null)
            {
                objRes = new EposDataImport.cReportingCardTypesRec();
                objRes.m_lLineNum = objRec.m_lLineNum;
                objRes.m_iCardType = objRec.m_iCardType;
                objRes.m_szCardNo = objRec.m_szCardNo;
                objRes.m_lTimeID = objRec.m_lTimeID;
                objRes.m_lBusDateID = objRec.m_lBusDateID;
                objRes.m_lClerkID = objRec.m_lClerkID;
                objRes.m_lECRID = objRec.m_lECRID;
                objRes.m_szCardNoHash = objRec.m_szCardNoHash;
            }
            return objRes;
        }

        /// <summary>
        /// Array overload for card types, keeping null entries as null slots.
        /// </summary>
        private EposDataImport.cReportingCardTypesRec[]? Copy_cReportingCardTypesRec(EPOSDataImportWebService.cReportingCardTypesRec[]? arrRecs)
        {
            EposDataImport.cReportingCardTypesRec[]? arrRes = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cReportingCardTypesRec objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EposDataImport.cReportingCardTypesRec();
                    arrRes[iCnt] = Copy_cReportingCardTypesRec(objRec);
                    iCnt++;
                }
            }
            return arrRes;
        }

        /// <summary>
        /// Copies one customer line, including correction details, balance and the user, tab and
        /// order IDs; null gives null.
        /// </summary>
        private EposDataImport.cReportingCustomersRec? Copy_cReportingCustomersRec(EPOSDataImportWebService.cReportingCustomersRec? objRec)
        {
            EposDataImport.cReportingCustomersRec? objRes = null;
            if (objRec != null)
            {
                objRes = new EposDataImport.cReportingCustomersRec();
                objRes.m_lLineNum = objRec.m_lLineNum;
                objRes.m_lBusDateID = objRec.m_lBusDateID;
                objRes.m_iItemType = objRec.m_iItemType;
                objRes.m_iTimeID = objRec.m_iTimeID;
                objRes.m_iClerkID = objRec.m_iClerkID;
                objRes.m_iEcrID = objRec.m_iEcrID;
                objRes.m_szDescription = objRec.m_szDescription;
                objRes.m_iCardTypeUsed = objRec.m_iCardTypeUsed;
                objRes.m_szCardNoUsed = objRec.m_szCardNoUsed;
                objRes.m_szCardNoHash = objRec.m_szCardNoHash;
                objRes.m_iCorrectionType = objRec.m_iCorrectionType;
                objRes.m_lCorrectionClerkID = objRec.m_lCorrectionClerkID;
                objRes.m_lManagerOveride = objRec.m_lManagerOveride;
                objRes.m_lBusDateCorrected = objRec.m_lBusDateCorrected;
                objRes.m_iEcrCorrectedItem = objRec.m_iEcrCorrectedItem;
                objRes.m_iTimeCorrected = objRec.m_iTimeCorrected;
                objRes.m_dTotalValue = objRec.m_dTotalValue;
                objRes.m_lCustomerNo = objRec.m_lCustomerNo;
                objRes.m_dOpeningBalance = objRec.m_dOpeningBalance;
                objRes.m_szUserID = objRec.m_szUserID;
                objRes.m_szTabID = objRec.m_szTabID;
                objRes.m_szOrderID = objRec.m_szOrderID;
            }
            return objRes;
        }

        /// <summary>
        /// Copies one fiscal line with its document numbers and IDs; the book date is copied as a
        /// single number. Null gives null.
        /// </summary>
        private EposDataImport.cReportingFiscalRec? Copy_cReportingFiscalRec(EPOSDataImportWebService.cReportingFiscalRec? objRec)
        {
            EposDataImport.cReportingFiscalRec? objRes = null;
            if (objRec != null)
            {
                objRes = new EposDataImport.cReportingFiscalRec();
                objRes.m_lLineNum = objRec.m_lLineNum;
                objRes.m_iItemType = objRec.m_iItemType;
                objRes.m_iCorrectionType = objRec.m_iCorrectionType;
                objRes.m_lPositionNumber = objRec.m_lPositionNumber;
                objRes.m_szStoreNumber = objRec.m_szStoreNumber;
                objRes.m_szTerminalNumber = objRec.m_szTerminalNumber;
                objRes.m_iDocumentType = objRec.m_iDocumentType;
                objRes.m_szDocumentNumber = objRec.m_szDocumentNumber;
                objRes.m_szFiscalDocumentNumber = objRec.m_szFiscalDocumentNumber;
                objRes.m_szDocumentGuid = objRec.m_szDocumentGuid;
                objRes.m_szDocumentId = objRec.m_szDocumentId;
                objRes.m_lDocumentBookDate = objRec.m_lDocumentBookDate;
            }
            return objRes;
        }

        /// <summary>
        /// Array overload for customer lines. Null or empty input gives null.
        /// </summary>
        private EposDataImport.cReportingCustomersRec[]? Copy_cReportingCustomersRec(EPOSDataImportWebService.cReportingCustomersRec[]? arrRecs)
        {
            EposDataImport.cReportingCustomersRec[]? arrRes = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cReportingCustomersRec objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EposDataImport.cReportingCustomersRec();
                    arrRes[iCnt] = Copy_cReportingCustomersRec(objRec);
                    iCnt++;
                }
            }
            return arrRes;
        }

        /// <summary>
        /// Array overload for fiscal lines, with the same null-slot rule.
        /// </summary>
        private EposDataImport.cReportingFiscalRec[]? Copy_cReportingFiscalRec(EPOSDataImportWebService.cReportingFiscalRec[]? arrRecs)
        {
            EposDataImport.cReportingFiscalRec[]? arrRes = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cReportingFiscalRec objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EposDataImport.cReportingFiscalRec();
                    arrRes[iCnt] = Copy_cReportingFiscalRec(objRec);
                    iCnt++;
                }
            }
            return arrRes;
        }

        /// <summary>
        /// Fetches one transaction by lTransID with all its detail lists. The header goes through
        /// Copy_cReportingTransRec whether or not present, giving null when absent. Each of the
        /// eight lists is copied only when present, and the list helpers turn an empty list into
        /// null.
        /// </summary>
        public EposDataImport.cGetReceiptResult? GetReceipt(string? szCompanyCode, string? szLocation, int iTerminalNo, long lTransID, string? szUserName, string? szPassword)
        {
            EposDataImport.cGetReceiptResult? objRes = null;
            EPOSDataImportWebService.cGetReceiptResult? objRet = m_objService.GetReceipt(szCompanyCode, szLocation, iTerminalNo, lTransID, szUserName, szPassword);
            if (objRet != null)
            {
                objRes = new EposDataImport.cGetReceiptResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_objTransaction = Copy_cReportingTransRec(objRet.m_objTransaction);
                if (objRet.m_arrPlus != null)
                {
                    objRes.m_arrPlus = Copy_cReportingPLURec(objRet.m_arrPlus.ToArray());
                }
                if (objRet.m_arrAdjustments != null)
                {
                    objRes.m_arrAdjustments = Copy_cReportingAdjustmentsRec(objRet.m_arrAdjustments.ToArray());
                }
                if (objRet.m_arrMedias != null)
                {
                    objRes.m_arrMedias = Copy_cReportingMediasRec(objRet.m_arrMedias.ToArray());
                }
                if (objRet.m_arrOthers != null)
                {
                    objRes.m_arrOthers = Copy_cReportingOthersRec(objRet.m_arrOthers.ToArray());
                }
                if (objRet.m_arrTax != null)
                {
                    objRes.m_arrTax = Copy_cReportingTaxRec(objRet.m_arrTax.ToArray());
                }
                if (objRet.m_arrCardTypes != null)
                {
                    objRes.m_arrCardTypes = Copy_cReportingCardTypesRec(objRet.m_arrCardTypes.ToArray());
                }
                if (objRet.m_arrCustomers != null)
                {
                    objRes.m_arrCustomers = Copy_cReportingCustomersRec(objRet.m_arrCustomers.ToArray());
                }
                if (objRet.m_arrFiscalInfo != null)
                {
                    objRes.m_arrFiscalInfo = Copy_cReportingFiscalRec(objRet.m_arrFiscalInfo.ToArray());
                }
            }
            return objRes;
        }

        /// <summary>
        /// Lists installed fonts. Each list is copied only when present, so a list missing from the
        /// reply stays null.
        /// </summary>
        public EposDataImport.cGetInstalledFontsResult? GetInstalledFonts(string? szKey, string? szCompanyCode, string? szLocationCode, int iTerminalNo)
        {
            EposDataImport.cGetInstalledFontsResult? objRes = null;
            // The key and the location code go to the service as given. A null reply gives null,
            // and neither font list is read then.
            EPOSDataImportWebService.cGetInstalledFontsResult? objRet = m_objService.GetInstalledFonts(szKey, szCompanyCode, szLocationCode, iTerminalNo);
            if (objRet != null)
            {
                objRes = new EposDataImport.cGetInstalledFontsResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                // Each font list is copied only when present.
                if (objRet.m_arrFontFiles != null)
                {
                    objRes.m_arrFontFiles = objRet.m_arrFontFiles.ToArray();
                }
                if (objRet.m_arrFonts != null)
                {
                    objRes.m_arrFonts = objRet.m_arrFonts.ToArray();
                }
            }
            return objRes;
        }


        /// <summary>
        /// Calls the service's ExportFourthLocation for one date, with bForceTrigger passed
        /// through. m_eErrorCode is cast by number to eNumSalesErrorStatus, a different enum from
        /// eNumErrorStatus. The credentials, flags and totals in the reply are copied as they come.
        /// </summary>
        public EposDataImport.cFourthExportResult? ExportFourthLocation(string? szCompanyCode, string? szLocation, int iTerminalNo, int iYear, int iMonth, int iDay, string? szUserName, string? szPasswrod, bool bForceTrigger)
        {
            EposDataImport.cFourthExportResult? objRes = null;
            EPOSDataImportWebService.cFourthExportResult? objRet = m_objService.ExportFourthLocation(szCompanyCode, szLocation, iTerminalNo, iYear, iMonth, iDay, szUserName, szPasswrod, bForceTrigger);
            if (objRet != null)
            {
                objRes = new EposDataImport.cFourthExportResult();
                objRes.m_eErrorCode = (EposDataImport.eNumSalesErrorStatus)objRet.m_eErrorCode;
                objRes.m_szError = objRet.m_szError;
                objRes.m_dSalesResult = objRet.m_dSalesResult;
                objRes.m_szUserID = objRet.m_szUserID;
                objRes.m_szPass = objRet.m_szPass;
                objRes.m_szGUID = objRet.m_szGUID;
                objRes.m_bIncDisc = objRet.m_bIncDisc;
                objRes.m_bSendSalesFromPOS = objRet.m_bSendSalesFromPOS;
                objRes.m_bSendSalesRealTime = objRet.m_bSendSalesRealTime;
                objRes.m_dPluTotalValue = objRet.m_dPluTotalValue;
                objRes.m_dPluTotalVatValue = objRet.m_dPluTotalVatValue;
                objRes.m_dWastageTotalValue = objRet.m_dWastageTotalValue;
                objRes.m_dPluTotalQty = objRet.m_dPluTotalQty;
                objRes.m_dWastageTotalQty = objRet.m_dWastageTotalQty;
            }
            return objRes;
        }

        /// <summary>
        /// Gets one booking header by szBookingRef. The error code is cast by number, and
        /// m_objHeader goes through Copy_cPreSalesHeader, which gives null when the reply has no
        /// header.
        /// </summary>
        public EposDataImport.cGetPreSalesHeaderResult? GetPreSalesHeader(string? szCompanyCode, string? szLocation, int iEcrNo, string? szBookingRef, string? szUserName, string? szPassword)
        {
            EposDataImport.cGetPreSalesHeaderResult? objRes = null;
            EPOSDataImportWebService.cGetPreSalesHeaderResult? objRet = m_objService.GetPreSalesHeader(szCompanyCode, szLocation, iEcrNo, szBookingRef, szUserName, szPassword);
            if (objRet != null)
            {
                objRes = new EposDataImport.cGetPreSalesHeaderResult();
                objRes.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRet.m_eErrorCode;
                objRes.m_szError = objRet.m_szError;
                objRes.m_objHeader = Copy_cPreSalesHeader(objRet.m_objHeader);

            }
            return objRes;
        }

        /// <summary>
        /// Builds the service status object passed by ref in ListPreSales and GetPreSalesBooking.
        /// objResult is read without a null check, so both callers need a real object. The error
        /// code crosses by number.
        /// </summary>
        private EPOSDataImportWebService.cPreSalesBookingResult Copy_cPreSalesBookingResult(EposDataImport.cPreSalesBookingResult objResult)
        {
            return new EPOSDataImportWebService.cPreSalesBookingResult()
            {
                m_eErrorCode = (EPOSDataImportWebService.eNumErrorStatus)objResult.m_eErrorCode,
                m_szError = objResult.m_szError,
                m_iDetailsAdded = objResult.m_iDetailsAdded
            };
        }

        /// <summary>
        /// Copies one booking line, including its upgrade offset and values. m_eItemType is cast by
        /// number into enumPreSalesItemType. Null gives null.
        /// </summary>
        private EposDataImport.cPreSalesDetail? Copy_cPreSalesDetail(EPOSDataImportWebService.cPreSalesDetail? objDetRec)
        {
            EposDataImport.cPreSalesDetail? objRet = null;
            if (objDetRec != null)
            {
                objRet = new EposDataImport.cPreSalesDetail();
                objRet.m_lID = objDetRec.m_lID;
                objRet.m_eItemType = (EposDataImport.enumPreSalesItemType)objDetRec.m_eItemType;
                objRet.m_lOffset = objDetRec.m_lOffset;
                objRet.m_iQty = objDetRec.m_iQty;
                objRet.m_dTotalValue = objDetRec.m_dTotalValue;
                objRet.m_lUpgradeOffset = objDetRec.m_lUpgradeOffset;
                objRet.m_dUpgradeValue = objDetRec.m_dUpgradeValue;
                objRet.m_dTotalValueUsed = objDetRec.m_dTotalValueUsed;
            }
            return objRet;
        }
        /// <summary>
        /// Copies one booking header. m_eStatus is cast by number into ePrePaidBookingStatus, where
        /// Nothing is 0 and Checked_Out is 6; a number outside 0 to 6 keeps its value with no name.
        /// Null gives null.
        /// </summary>
        private EposDataImport.cPreSalesHeader? Copy_cPreSalesHeader(EPOSDataImportWebService.cPreSalesHeader? objRec)
        {
            EposDataImport.cPreSalesHeader? objRet = null;
            if (objRec != null)
            {
                objRet = new EposDataImport.cPreSalesHeader();
                objRet.m_szLocation = objRec.m_szLocation;
                objRet.m_szBookingRef = objRec.m_szBookingRef;
                objRet.m_szFirstName = objRec.m_szFirstName;
                objRet.m_szLastName = objRec.m_szLastName;
                objRet.m_dtPartyDateTime = objRec.m_dtPartyDateTime;
                objRet.m_lPriceLevel = objRec.m_lPriceLevel;
                objRet.m_lSeatingArea = objRec.m_lSeatingArea;
                objRet.m_iNoInParty = objRec.m_iNoInParty;
                objRet.m_bIsCompleted = objRec.m_bIsCompleted;
                objRet.m_dtDepartDateTime = objRec.m_dtDepartDateTime;
                objRet.m_iTimeFrom = objRec.m_iTimeFrom;
                objRet.m_iTimeTo = objRec.m_iTimeTo;
                objRet.m_bHasUpgradeItems = objRec.m_bHasUpgradeItems;
                objRet.m_bAllowPartialTrans = objRec.m_bAllowPartialTrans;
                objRet.m_eStatus = (EposDataImport.ePrePaidBookingStatus)objRec.m_eStatus;
            }
            return objRet;
        }
        /// <summary>
        /// Gets a booking's lines. With bFinalize set, the service is asked to finalise it.
        /// objResult must not be null. The status written back through ref objResRet is copied
        /// to the caller's object. Null lines are dropped, and the result is null when none remain.
        /// </summary>
        public EposDataImport.cPreSalesDetail?[]? GetPreSalesBooking(string? szCompanyCode, string? szBookingRef, bool bFinalize, string? szLocation, int iTillNo, long lClerkID, EposDataImport.cPreSalesBookingResult objResult, string? szUserName, string? szPassword)
        {
            EposDataImport.cPreSalesDetail?[]? arrRet = null;
            // Status goes by ref, so it is first copied into a service object. The results are
            // read back from objResRet afterwards.
            EPOSDataImportWebService.cPreSalesBookingResult objResRet = Copy_cPreSalesBookingResult(objResult);
            EPOSDataImportWebService.cPreSalesDetail?[]? arrDetRecs = m_objService.GetPreSalesBooking(szCompanyCode, szBookingRef, bFinalize, szLocation, iTillNo, lClerkID, ref objResRet, szUserName, szPassword);
            // If the service clears objResRet, objResult keeps its entry values.
            if (objResRet != null)
            {
                objResult.m_eErrorCode = (EposDataImport.eNumErrorStatus)objResRet.m_eErrorCode;
                objResult.m_szError = objResRet.m_szError;
                objResult.m_iDetailsAdded = objResRet.m_iDetailsAdded;
            }
            if (arrDetRecs != null)
            {
                int iCnt = 0;
                foreach(EPOSDataImportWebService.cPreSalesDetail objDetRec in arrDetRecs)
                {               
                    // Null lines are skipped and the rest packed, so [A, null, null, B] gives
                    // length 2.
                    if(objDetRec != null)
                    {
                        Array.Resize(ref arrRet, iCnt + 1);
                        arrRet[iCnt] = Copy_cPreSalesDetail(objDetRec);
                        iCnt++;
                    }
                }
            }
            return arrRet;
        }

        /// <summary>
        /// Sends a changed booking header and its lines with dTotalUseValue and returns the status;
        /// a null reply gives null. The header is copied inline, not through a helper, so
        /// objPreSalesHeader must not be null.
        /// </summary>
        public EposDataImport.cPreSalesBookingResult? UpdatePreSalesBooking(string? szCompanyCode, EposDataImport.cPreSalesHeader objPreSalesHeader, EposDataImport.cPreSalesDetail?[]? arrPreSalesDetails, double dTotalUseValue, string? szUserName, string? szPassword)
        {
            EPOSDataImportWebService.cPreSalesHeader objPreSalesHeaderT1 = new EPOSDataImportWebService.cPreSalesHeader();
            objPreSalesHeaderT1.m_szLocation = objPreSalesHeader.m_szLocation;
            objPreSalesHeaderT1.m_szBookingRef = objPreSalesHeader.m_szBookingRef;
            objPreSalesHeaderT1.m_szFirstName = objPreSalesHeader.m_szFirstName;
            objPreSalesHeaderT1.m_szLastName = objPreSalesHeader.m_szLastName;
            objPreSalesHeaderT1.m_dtPartyDateTime = objPreSalesHeader.m_dtPartyDateTime;
            objPreSalesHeaderT1.m_lPriceLevel = objPreSalesHeader.m_lPriceLevel;
            objPreSalesHeaderT1.m_lSeatingArea = objPreSalesHeader.m_lSeatingArea;
            objPreSalesHeaderT1.m_iNoInParty = objPreSalesHeader.m_iNoInParty;
            objPreSalesHeaderT1.m_bIsCompleted = objPreSalesHeader.m_bIsCompleted;
            objPreSalesHeaderT1.m_dtDepartDateTime = objPreSalesHeader.m_dtDepartDateTime;
            objPreSalesHeaderT1.m_iTimeFrom = objPreSalesHeader.m_iTimeFrom;
            objPreSalesHeaderT1.m_iTimeTo = objPreSalesHeader.m_iTimeTo;
            objPreSalesHeaderT1.m_bHasUpgradeItems = objPreSalesHeader.m_bHasUpgradeItems;
            objPreSalesHeaderT1.m_bAllowPartialTrans = objPreSalesHeader.m_bAllowPartialTrans;
            // Status crosses by number, so ePrePaidBookingStatus values 0 to 6 must mean the same
            // on both sides.
            objPreSalesHeaderT1.m_eStatus = (EPOSDataImportWebService.ePrePaidBookingStatus)objPreSalesHeader.m_eStatus;

            int iCount = 0;
                
            EPOSDataImportWebService.cPreSalesDetail[]? arrDetRecsT = null;
            if (arrPreSalesDetails != null) {
                // The array starts at the input's full length, but the first non-null entry's
                // Array.Resize shrinks it to 1, and each later one grows it by one. [A, null, B]
                // sends length 2. An empty input sends an empty array, not null. All-null input
                // sends the full-length array of nulls, since no resize runs.
                arrDetRecsT = new EPOSDataImportWebService.cPreSalesDetail[arrPreSalesDetails.Length];
                foreach (EposDataImport.cPreSalesDetail objDetRec in arrPreSalesDetails)
                {
                    if (objDetRec != null)
                    {
                        Array.Resize(ref arrDetRecsT, iCount + 1);
                        arrDetRecsT[iCount] = new EPOSDataImportWebService.cPreSalesDetail();
                        arrDetRecsT[iCount].m_lID = objDetRec.m_lID;
                        arrDetRecsT[iCount].m_eItemType = (EPOSDataImportWebService.enumPreSalesItemType)objDetRec.m_eItemType;
                        arrDetRecsT[iCount].m_lOffset = objDetRec.m_lOffset;
                        arrDetRecsT[iCount].m_iQty = objDetRec.m_iQty;
                        arrDetRecsT[iCount].m_dTotalValue = objDetRec.m_dTotalValue;
                        arrDetRecsT[iCount].m_lUpgradeOffset = objDetRec.m_lUpgradeOffset;
                        arrDetRecsT[iCount].m_dUpgradeValue = objDetRec.m_dUpgradeValue;
                        arrDetRecsT[iCount].m_dTotalValueUsed = objDetRec.m_dTotalValueUsed;
                        iCount ++;
                    }
                }
            }
            EposDataImport.cPreSalesBookingResult? objRes = null;
            // The header, the compacted lines, the use value and the credentials go in one call.
            // Only the error code, text and lines-added count come back.
            EPOSDataImportWebService.cPreSalesBookingResult? objRet = m_objService.UpdatePreSalesBooking(szCompanyCode, objPreSalesHeaderT1, arrDetRecsT, dTotalUseValue,szUserName, szPassword);
            if (objRet != null)
            {
                objRes = new EposDataImport.cPreSalesBookingResult();
                objRes.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRet.m_eErrorCode;
                objRes.m_szError = objRet.m_szError;
                objRes.m_iDetailsAdded = objRet.m_iDetailsAdded;
            }
            return objRes;
        }

        /// <summary>
        /// Copies stock breakdown lines for one location. Null or empty input gives null, and
        /// entries are read directly.
        /// </summary>
        private EposDataImport.cPluStockLevelBreakDown[]? Copy_cPluStockLevelBreakDown(EPOSDataImportWebService.cPluStockLevelBreakDown[]? arrRecs)
        {
            EposDataImport.cPluStockLevelBreakDown[]? arrRes = null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cPluStockLevelBreakDown objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EposDataImport.cPluStockLevelBreakDown();
                    arrRes[iCnt].m_lProdCat = objRec.m_lProdCat;
                    arrRes[iCnt].m_lProdNum = objRec.m_lProdNum;
                    arrRes[iCnt].m_szProdDesc = objRec.m_szProdDesc;
                    arrRes[iCnt].m_dSKSize = objRec.m_dSKSize;
                    arrRes[iCnt].m_szSKUnit = objRec.m_szSKUnit;
                    arrRes[iCnt].m_dQty = objRec.m_dQty;
                    iCnt++;
                }
            }
            return arrRes;
        }

        /// <summary>
        /// Copies per-location stock results. Each nested breakdown list is converted with ToArray
        /// only when present, so a location with no list keeps it unassigned.
        /// </summary>
        private EposDataImport.cPluStockResult[]? Copy_cPLuStockResult(EPOSDataImportWebService.cPluStockResult[]? arrRecs)
        {
            EposDataImport.cPluStockResult[]? arrRes=null;
            if (arrRecs != null)
            {
                int iCnt = 0;
                foreach (EPOSDataImportWebService.cPluStockResult objRec in arrRecs)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EposDataImport.cPluStockResult();
                    arrRes[iCnt].m_szLocation = objRec.m_szLocation;
                    arrRes[iCnt].m_szLocationDesc = objRec.m_szLocationDesc;
                    arrRes[iCnt].m_szPluDesc = objRec.m_szPluDesc;
                    if (objRec.m_arrStockBreakDown != null)
                    {
                        arrRes[iCnt].m_arrStockBreakDown = Copy_cPluStockLevelBreakDown(objRec.m_arrStockBreakDown.ToArray());
                    }
                    iCnt++;
                }
            }
            return arrRes;
        }

        /// <summary>
        /// Gets stock levels for one PLU across locations. The error code is cast by number, and
        /// the results go through Copy_cPLuStockResult, so an empty list ends as null.
        /// </summary>
        public EposDataImport.cGetPluStockLevelsResult? GetPluStockLevels(string? szCompanyCode, string? szLocation, int iTerminalNo, string? szWebUserName, string? szWebPassword, long lPluNo)
        {
            EposDataImport.cGetPluStockLevelsResult? objRes = null;
            EPOSDataImportWebService.cGetPluStockLevelsResult? objRet = m_objService.GetPluStockLevels(szCompanyCode, szLocation, iTerminalNo, szWebUserName, szWebPassword, lPluNo);
            if (objRet != null)
            {
                objRes = new EposDataImport.cGetPluStockLevelsResult();
                objRes.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRet.m_eErrorCode;
                objRes.m_szError = objRet.m_szError;
                if (objRet.m_arrRecs != null)
                {
                    objRes.m_arrRecs = Copy_cPLuStockResult(objRet.m_arrRecs.ToArray());
                }
            }
            return objRes;
        }

        /// <summary>
        /// Checks a company code with location, till and computer ID. m_eStatus is cast by number
        /// to eNumCompanyResult, and the returned company code and message are copied beside it.
        /// </summary>
        public EposDataImport.cCheckCompanyResult? CheckCompany(string? sCompanyCode, string? sLocation, int iTillNo, string? szComputerID)
        {
            EposDataImport.cCheckCompanyResult? objRes = null;
            EPOSDataImportWebService.cCheckCompanyResult? objRet = m_objService.CheckCompany(sCompanyCode, sLocation, iTillNo, szComputerID);
            if (objRet != null)
            {
                objRes = new EposDataImport.cCheckCompanyResult();
                objRes.m_szCompanyCode = objRet.m_szCompanyCode;
                objRes.m_eStatus = (EposDataImport.eNumCompanyResult)objRet.m_eStatus;
                objRes.m_szErrorMessage = objRet.m_szErrorMessage;
            }
            return objRes;
        }

        /// <summary>
        /// Sends one file buffer with its length, compression type, session number and
        /// bDeleteFirst, all passed through. The reply type eNumReturnStatus is a class holding an
        /// error code, cast by number, and a message.
        /// </summary>
        public EposDataImport.eNumReturnStatus? ReceivePosLinkFilev2(string? sCompanyCode, string? sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string? sFileName, byte[]? arrBuff, long lDataLength, bool bDeleteFirst, long lSessionNo, string? szComputerID, int iRealTerminalNo, int iCompresseType)
        {
            EposDataImport.eNumReturnStatus? objRes = null;
            EPOSDataImportWebService.eNumReturnStatus? objRet = m_objService.ReceivePosLinkFilev2(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, bDeleteFirst, lSessionNo, szComputerID, iRealTerminalNo, iCompresseType);
            if (objRet != null)
            {
                objRes = new EposDataImport.eNumReturnStatus();
                objRes.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRet.m_eErrorCode;
                objRes.m_szMessage = objRet.m_szMessage;
            }
            return objRes;
        }

        /// <summary>
        /// Sends a buffer with its length and compression type. Only the error flag and text come
        /// back.
        /// </summary>
        public EposDataImport.cSendBillTransactionResult? SendBillTransaction(string ?sCompanyCode, string? sLocation, int iTerminalNo, byte[]? arrBuff, long lDataLength, int iCompresseType)
        {
            EposDataImport.cSendBillTransactionResult? objRes = null;
            EPOSDataImportWebService.cSendBillTransactionResult? objRet = m_objService.SendBillTransaction(sCompanyCode, sLocation, iTerminalNo, arrBuff, lDataLength, iCompresseType);
            if (objRet != null)
            {
                objRes = new EposDataImport.cSendBillTransactionResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
            }
            return objRes;
        }

        /// <summary>
        /// Asks for an ID for a terminal and date. It returns the error fields and m_lID, and a
        /// null reply gives null.
        /// </summary>
        public EposDataImport.cGetCustomerFeedBackIDResult? GetCustomerFeedBackID(string? sCompanyCode, string? sLocation, int iTerminalNo, int iDay, int iMonth, int iYear)
        {
            EposDataImport.cGetCustomerFeedBackIDResult? objRes = null;
            EPOSDataImportWebService.cGetCustomerFeedBackIDResult? objRet = m_objService.GetCustomerFeedBackID(sCompanyCode,sLocation,iTerminalNo,iDay,iMonth,iYear);
            if (objRet != null)
            {
                objRes = new EposDataImport.cGetCustomerFeedBackIDResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_lID = objRet.m_lID;
            }
            return objRes;
        }

        /// <summary>
        /// Same reply handling as ReceivePosLinkFilev2, but with no session number or bDeleteFirst
        /// sent.
        /// </summary>
        public EposDataImport.eNumReturnStatus? ReceivePosLinkReport(string? sCompanyCode, string? sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string? sFileName, byte[]? arrBuff, long lDataLength, string? szComputerID, int iRealTerminalNo, int iCompresseType)
        {
            EposDataImport.eNumReturnStatus? objRes = null;
            EPOSDataImportWebService.eNumReturnStatus? objRet = m_objService.ReceivePosLinkReport(sCompanyCode,sLocation,iTerminalNo,iDay,iMonth,iYear,sFileName,arrBuff,lDataLength,szComputerID,iRealTerminalNo,iCompresseType);
            if (objRet != null)
            {
                objRes = new EposDataImport.eNumReturnStatus();
                objRes.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRet.m_eErrorCode;
                objRes.m_szMessage = objRet.m_szMessage;
            }
            return objRes;
        }

        /// <summary>
        /// Sends a named buffer with bDeleteFirst for a terminal, with no date parts. The reply's
        /// error code is cast by number.
        /// </summary>
        public EposDataImport.eNumReturnStatus? ReceiveClerkFingerPrint(string? sCompanyCode, string? sLocation, int iTerminalNo, string? sFileName, byte[]? arrBuff, long lDataLength, bool bDeleteFirst, string? szComputerID, int iRealTerminalNo)
        {
            EposDataImport.eNumReturnStatus? objRes = null;
            EPOSDataImportWebService.eNumReturnStatus? objRet = m_objService.ReceiveClerkFingerPrint(sCompanyCode, sLocation, iTerminalNo, sFileName, arrBuff, lDataLength, bDeleteFirst, szComputerID, iRealTerminalNo);
            if (objRet != null)
            {
                objRes = new EposDataImport.eNumReturnStatus();
                objRes.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRet.m_eErrorCode;
                objRes.m_szMessage = objRet.m_szMessage;
            }
            return objRes;
        }

        /// <summary>
        /// Sends a command file buffer with iSessionNo as an int and copies the error code and
        /// message.
        /// </summary>
        public EposDataImport.eNumReturnStatus? ReceivePosLinkCommandFile(string? sCompanyCode, string? sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string? sFileName, byte[]? arrBuff, long lDataLength, string? szComputerID, int iRealTerminalNo, int iSessionNo)
        {
            EposDataImport.eNumReturnStatus? objRes = null;
            EPOSDataImportWebService.eNumReturnStatus? objRet = m_objService.ReceivePosLinkCommandFile(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, szComputerID,iRealTerminalNo, iSessionNo);
            if (objRet != null)
            {
                objRes = new EposDataImport.eNumReturnStatus();
                objRes.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRet.m_eErrorCode;
                objRes.m_szMessage = objRet.m_szMessage;
            }
            return objRes;
        }

        /// <summary>
        /// Adds a font and gets back the updated font lists. As with GetInstalledFonts, a list
        /// missing from the reply stays null.
        /// </summary>
        public EposDataImport.cGetInstalledFontsResult? AddFont(string? szKey, string? szCompanyCode, string? szLocation, int iTerminalNo, string? szFontName, byte[]? arrBytes, bool bCompressed)
        {
            EposDataImport.cGetInstalledFontsResult? objRes = null;
            // The font bytes and bCompressed go through unchanged; nothing is compressed or
            // checked here.
            EPOSDataImportWebService.cGetInstalledFontsResult? objRet = m_objService.AddFont(szKey, szCompanyCode, szLocation, iTerminalNo, szFontName, arrBytes, bCompressed);
            if (objRet != null)
            {
                objRes = new EposDataImport.cGetInstalledFontsResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                if (objRet.m_arrFontFiles != null)
                {
                    objRes.m_arrFontFiles = objRet.m_arrFontFiles.ToArray();
                }
                if (objRet.m_arrFonts != null)
                {
                    objRes.m_arrFonts = objRet.m_arrFonts.ToArray();
                }
            }
            return objRes;
        }

        /// <summary>
        /// Converts wastage rows for SavePosLinkWastage. Although entries are typed nullable, each
        /// one is read directly with no null check. Null or empty input gives null.
        /// </summary>
        private EPOSDataImportWebService.cPosLinkWastageRow?[]? Copy_cPosLinkWastageRow(EposDataImport.cPosLinkWastageRow?[]? arrRec)
        {
            EPOSDataImportWebService.cPosLinkWastageRow?[]? arrRes = null;
            if (arrRec != null)
            {
                int iCnt = 0;
                foreach (EposDataImport.cPosLinkWastageRow objR in arrRec)
                {
                    Array.Resize(ref arrRes, iCnt + 1);
                    arrRes[iCnt] = new EPOSDataImportWebService.cPosLinkWastageRow();
                    arrRes[iCnt].m_szType = objR.m_szType;
                    arrRes[iCnt].m_lOffset = objR.m_lOffset;
                    arrRes[iCnt].m_lCategory = objR.m_lCategory;
                    arrRes[iCnt].m_szDesc = objR.m_szDesc;
                    arrRes[iCnt].m_lQty = objR.m_lQty;
                    arrRes[iCnt].m_dWeight = objR.m_dWeight;
                    arrRes[iCnt].m_dTotalVal = objR.m_dTotalVal;
                    arrRes[iCnt].m_dSize = objR.m_dSize;
                    arrRes[iCnt].m_szUnit = objR.m_szUnit;
                    arrRes[iCnt].m_dNett = objR.m_dNett;
                    arrRes[iCnt].m_dVat = objR.m_dVat;
                    arrRes[iCnt].m_szComments = objR.m_szComments;
                    arrRes[iCnt].m_szManager = objR.m_szManager;
                    arrRes[iCnt].m_lReasonCode = objR.m_lReasonCode;
                    arrRes[iCnt].m_lPriceLevel = objR.m_lPriceLevel;
                    arrRes[iCnt].m_dRetailPrice = objR.m_dRetailPrice;
                    arrRes[iCnt].m_lClerkNo = objR.m_lClerkNo;
                    arrRes[iCnt].m_iModifierNo = objR.m_iModifierNo;
                    arrRes[iCnt].m_dModifierFactor = objR.m_dModifierFactor;
                    iCnt++;
                }
            }
            return arrRes;
        }

        /// <summary>
        /// Saves wastage rows with the date as three integers, comments, clerk and szRequestGuid,
        /// all passed through. m_bAlreadyProcessing and m_lWastageNo come back beside the error
        /// fields.
        /// </summary>
        public EposDataImport.cPosLinkWastageResult? SavePosLinkWastage(string? sCompanyCode, string? sLocation, int iTerminalNo, long lWastageNo, EposDataImport.cPosLinkWastageRow[]? arrRecs, int iYear, int iMonth, int iDay, string? szComments, long lClerkID, string? szRequestGuid)
        {
            // An empty row array reaches the service as null, because the copy helper returns null
            // when it copies no entry.
            EPOSDataImportWebService.cPosLinkWastageRow[]? arrRecsT = Copy_cPosLinkWastageRow(arrRecs);
            EposDataImport.cPosLinkWastageResult? objRes = null;
            EPOSDataImportWebService.cPosLinkWastageResult? objRet = m_objService.SavePosLinkWastage(sCompanyCode, sLocation, iTerminalNo, lWastageNo, arrRecsT, iYear, iMonth, iDay, szComments, lClerkID, szRequestGuid);
            if(objRet != null)
            {
                objRes = new EposDataImport.cPosLinkWastageResult();
                objRes.m_bError = objRet.m_bError;
                objRes.m_szError = objRet.m_szError;
                objRes.m_lWastageNo = objRet.m_lWastageNo;
                objRes.m_bAlreadyProcessing = objRet.m_bAlreadyProcessing;
            }
            return objRes;
        }

        /// <summary>
        /// Sends one block of resent data. iBlockNo, lBytesSent and lTotalFileSize pass through
        /// unchanged, so no block arithmetic happens here, and eType is cast by number.
        /// </summary>
        public EposDataImport.eNumReturnStatus? ResendSalesV2(string? sCompanyCode, string? sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, byte[]? arrBuff, long lDataLength, string? szComputerID, int iCompresseType, EposDataImport.eResendDataType eType, int iBlockNo, long lBytesSent, long lTotalFileSize)
        {
            EposDataImport.eNumReturnStatus? objRes = null;
            EPOSDataImportWebService.eNumReturnStatus? objRet = m_objService.ResendSalesV2(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, arrBuff, lDataLength, szComputerID, iCompresseType, (EPOSDataImportWebService.eResendDataType)eType, iBlockNo, lBytesSent, lTotalFileSize);
            if (objRet != null)
            {
                objRes = new EposDataImport.eNumReturnStatus();
                objRes.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRet.m_eErrorCode;
                objRes.m_szMessage = objRet.m_szMessage;
            }
            return objRes;
        }

        /// <summary>
        /// Same shape as ReceivePosLinkFilev2 without a session number. The error code crosses by
        /// number.
        /// </summary>
        public EposDataImport.eNumReturnStatus? ReceivePosLinkJournalv3(string? sCompanyCode, string? sLocation, int iTerminalNo, int iDay, int iMonth, int iYear, string? sFileName, byte[]? arrBuff, long lDataLength, bool bDeleteFirst, string? szComputerID, int iRealTerminalNo, int iCompresseType)
        {
            EposDataImport.eNumReturnStatus? objRes = null;
            EPOSDataImportWebService.eNumReturnStatus? objRet = m_objService.ReceivePosLinkJournalv3(sCompanyCode, sLocation, iTerminalNo, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength,bDeleteFirst,szComputerID,iRealTerminalNo,iCompresseType);
            if (objRet != null)
            {
                objRes = new EposDataImport.eNumReturnStatus();
                objRes.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRet.m_eErrorCode;
                objRes.m_szMessage = objRet.m_szMessage;
            }
            return objRes;
        }

        /// <summary>
        /// Adds szInstanceID to the usual file fields. The reply is copied as in the other receive
        /// calls, and a null reply gives null.
        /// </summary>
        public EposDataImport.eNumReturnStatus? ReceivePosLinkTransaction(string? sCompanyCode, string? sLocation, int iTerminalNo, string? szInstanceID, int iDay, int iMonth, int iYear, string? sFileName, byte[]? arrBuff, long lDataLength, string? szComputerID, int iRealTerminalNo, int iCompresseType)
        {
            EposDataImport.eNumReturnStatus? objRes = null;
            EPOSDataImportWebService.eNumReturnStatus? objRet = m_objService.ReceivePosLinkTransaction(sCompanyCode, sLocation, iTerminalNo, szInstanceID, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength, szComputerID, iRealTerminalNo, iCompresseType);
            if (objRet != null)
            {
                objRes = new EposDataImport.eNumReturnStatus();
                objRes.m_eErrorCode = (EposDataImport.eNumErrorStatus)objRet.m_eErrorCode;
                objRes.m_szMessage = objRet.m_szMessage;
            }
            return objRes;
        }

    }
}
