/*
 * Defines plain data records with public fields only and no methods or constructors. They hold
 * sales lines, transactions, stock counts, orders, time-attendance entries, currency rates,
 * nutrition data and service checks. Result types pair a payload with an error indicator: either a
 * bool with a message, or an error enum with a message. Parent records hold child records in
 * arrays, such as line discounts and taxes, stock lines, order lines and nutrition rows. Because
 * nothing is initialised, a new instance has null strings and arrays, zero numbers, false flags
 * and enum fields at their zero value until a caller assigns them. Many timestamps are split into
 * separate day, month, year, hour, minute and second integers, while a few records use DateTime.
 */
using System;

namespace SoapApis.EposDataImport
{
    /// <summary>
    /// Holds one sold line as flat numbers and flags plus two child arrays. Money amounts are
    /// double except m_dDRSValue, which is decimal. Adding it to the others needs an explicit cast,
    /// because C# has no implicit conversion between decimal and double.
    /// </summary>
    public class cReportingPLURec
    {
        public long m_lLineNum;
        public long m_lPluNo;
        public int m_iQty;
        public double m_dStockQty;
        public string m_szDescription;
        public double m_dTotalValue;
        public double m_dWeight;
        public double m_dAdjustmentsValue;
        public double m_dServiceChargeValue;
        public double m_dTaxAddOnValue;
        public double m_dTaxNonAddValue;
        public int m_iSeatingArea;
        public int m_iCorrectionType;
        public int m_iModifierNo;
        public int m_iPriceLevel;
        public bool m_bIsCondiment;
        public double m_dCompValue;
        public int m_iCompReason;
        public int m_iCorrectionClerkID;
        public int m_iLinkedLineNum;
        public int m_iManagerOveride;
        public double m_dRefundValue;
        public int m_iRefundQty;
        public int m_iErrorCorrectReason;
        public int m_iEmployeePointsUsed;
        public double m_dSetMenuDeduction;
        public double m_dSetMenuAdjustments;
        public int m_iDRSCat;
        public decimal m_dDRSValue;
        /// <summary>
        /// Either array is null on a new record, so code that walks discounts or taxes must check
        /// for null as well as zero length. Each child carries its own m_lPluLineNum, and nothing
        /// here links it to m_lLineNum, so matching children to their parent line is left to the
        /// code that fills or reads them.
        /// </summary>
        public cReportingPlusDiscRec[] m_arrPLUDisc;
        public cReportingPlusTaxRec[] m_arrPLUTax;
    }

    /// <summary>
    /// m_bIsServiceCharge is the only field that marks a row as that kind. A sum over m_dTotalValue
    /// therefore includes both kinds of row unless it filters on the flag.
    /// </summary>
    public class cReportingPlusDiscRec
    {
        public long m_lTransID;
        public long m_lLineNum;
        public long m_lAdjustmentNo;
        public double m_dTotalValue;
        public bool m_bIsServiceCharge;
        public long m_lPluLineNum;
        public long m_lClerkID;
        public long m_lAdjustmentLineNum;
        public double m_dRefundValue;
    }

    /// <summary>
    /// Keeps add-on and non-add tax amounts apart, each with its own refund amount, so a net tax
    /// figure for a row needs all four values rather than one.
    /// </summary>
    public class cReportingPlusTaxRec
    {
        public long m_lTransID;
        public long m_lLineNum;
        public int m_iTaxNo;
        public double m_dAddOnValue;
        public double m_dNonAddValue;
        public long m_lPluLineNum;
        public double m_dRefund_AddOnValue;
        public double m_dRefund_NonAddOnValue;
    }

    /// <summary>
    /// Status is an enum, so an instance whose m_eStatus is never set reports the enum's zero value
    /// rather than an empty or unknown state.
    /// </summary>
    public class cCheckCompanyResult
    {
        public string m_szCompanyCode;
        public eNumCompanyResult m_eStatus;
        public string m_szErrorMessage;
    }

    public class cGetCurrencyRatesResult
    {
        /// <summary>
        /// Nothing ties the flag to the array: m_arrRecs stays null unless assigned, so readers
        /// should check it for null as well as testing m_bError.
        /// </summary>
        public bool m_bError;
        public string m_szError;
        public cExchRateRec[] m_arrRecs;
    }

    public partial class cExchRateRec
    {
        public string m_szFromCurrencyCode;
        public string m_szCode;
        public double m_dRate;
        public bool m_bManualEntry;
        /// <summary>
        /// The last-update moment is stored as six integers with no validation, so values such as
        /// month 0 or minute 75 can be held. Building a DateTime from such parts throws
        /// ArgumentOutOfRangeException, so a converter has to check them first.
        /// </summary>
        public int m_iLastUpdateDay;
        public int m_iLastUpdateMonth;
        public int m_iLastUpdateYear;
        public int m_iLastUpdateHour;
        public int m_iLastUpdateMin;
        public int m_iLastUpdateSec;
    }

    public class cPosLinkWastageResult
    {
        public bool m_bError;
        public string m_szError;
        public long m_lWastageNo;
        /// <summary>
        /// This flag is separate from m_bError, so a caller has to test both. When neither is set,
        /// m_lWastageNo still reads 0 unless it was assigned.
        /// </summary>
        public bool m_bAlreadyProcessing;
    }

    /// <summary>
    /// Quantities, weights, sizes and values here are all double, so sums such as 0.1 plus 0.2 are
    /// not exact; any rounding for display or comparison is up to the consumer.
    /// </summary>
    public class cPosLinkWastageRow
    {
        public string m_szType;
        public long m_lOffset;
        public long m_lCategory;
        public string m_szDesc;
        public double m_lQty;
        public double m_dWeight;
        public double m_dTotalVal;
        public double m_dSize;
        public string m_szUnit;
        public double m_dNett;
        public double m_dVat;
        public string m_szComments;
        public string m_szManager;
        public long m_lReasonCode;
        public long m_lPriceLevel;
        public double m_dRetailPrice;
        public long m_lClerkNo;
        public int m_iModifierNo;
        public double m_dModifierFactor;
    }

    public class cGetPluStockLevelsResult
    {
        /// <summary>
        /// Results nest three deep: each cPluStockResult holds a cPluStockLevelBreakDown array, and
        /// the array at either level is null until it is filled.
        /// </summary>
        public eNumErrorStatus m_eErrorCode;
        public string m_szError;
        public cPluStockResult[] m_arrRecs;
    }

    public class cPluStockResult
    {
        public string m_szLocation;
        public string m_szLocationDesc;
        public string m_szPluDesc;
        public cPluStockLevelBreakDown[] m_arrStockBreakDown;
    }

    public class cPluStockLevelBreakDown
    {
        public long m_lProdCat;
        public long m_lProdNum;
        public string m_szProdDesc;
        public double m_dSKSize;
        public string m_szSKUnit;
        public double m_dQty;
    }

    public class cGetInstalledFontsResult
    {
        public bool m_bError;
        public string m_szError;
        /// <summary>
        /// If a caller pairs entries of m_arrFonts and m_arrFontFiles by index, nothing here
        /// guarantees equal lengths, so it must check them.
        /// </summary>
        public string[] m_arrFonts;
        public string[] m_arrFontFiles;
    }

    public partial class cPreSalesBookingResult
    {
        public eNumErrorStatus m_eErrorCode;
        public string m_szError;
        /// <summary>
        /// This count is independent of m_eErrorCode and stays 0 unless set, even when the error
        /// code reports success.
        /// </summary>
        public int m_iDetailsAdded;
    }

    public partial class cPreSalesHeader
    {
        public string m_szLocation;
        public string m_szBookingRef;
        public string m_szFirstName;
        public string m_szLastName;
        /// <summary>
        /// The DateTime fields default to DateTime.MinValue when not assigned, so an unset time
        /// shows up as that minimum value rather than null. m_iTimeFrom and m_iTimeTo are plain
        /// integers with no link to these DateTime values.
        /// </summary>
        public DateTime m_dtPartyDateTime;
        public long m_lPriceLevel;
        public long m_lSeatingArea;
        public int m_iNoInParty;
        public bool m_bIsCompleted;
        public DateTime m_dtDepartDateTime;
        public int m_iTimeFrom;
        public int m_iTimeTo;
        public bool m_bHasUpgradeItems;
        public bool m_bAllowPartialTrans;
        public ePrePaidBookingStatus m_eStatus;
    }

    public class cGetPreSalesHeaderResult
    {
        public eNumErrorStatus m_eErrorCode;
        public string m_szError;
        public cPreSalesHeader m_objHeader;
    }

    public class cFourthExportResult
    {
        public eNumSalesErrorStatus m_eErrorCode;
        public string m_szError;
        /// <summary>
        /// These amounts are decimal and keep exact base-10 values, unlike the double amounts in
        /// most other records here. Copying between the two needs explicit casts.
        /// </summary>
        public decimal m_dSalesResult;
        public string m_szUserID;
        public string m_szPass;
        public string m_szGUID;
        public bool m_bIncDisc;
        public bool m_bSendSalesFromPOS;
        public bool m_bSendSalesRealTime;
        public decimal m_dPluTotalValue;
        public decimal m_dPluTotalVatValue;
        public decimal m_dWastageTotalValue;
        public decimal m_dPluTotalQty;
        public decimal m_dWastageTotalQty;
    }


    public class cGetClerkDetailsResult
    {
        public bool m_bError;
        public string m_szError;
        public long m_lClerkID;
        public string m_szClerkDesc;
        public string m_szEmployeeCode;
        public string m_szEmployeeName;
    }

    public class cClockOffByIDResult
    {
        public eNumErrorStatus m_eErrorCode;
        public string m_szMessage;
        /// <summary>
        /// A reference to a full cTimeAttendanceRec that is null until assigned, so a caller
        /// reading it, especially after an error, must check for null.
        /// </summary>
        public cTimeAttendanceRec m_objRec;
    }

    public class cAllowedLocationRec
    {
        public string m_szLocation;
        public string m_szDesctipion;
        public bool m_bAllowed;
    }

    /// <summary>
    /// Sell-by and export dates are stored as separate day, month and year integers that read 0
    /// when unset. A DateTime cannot be built from a zero day, month or year, so conversions must
    /// handle zero parts before constructing one.
    /// </summary>
    public class cOrderDetRec
    {
        public long m_lProdNum;
        public long m_lCategory;
        public double m_dPrice;
        public double m_dQty;
        public string m_szDelUnit;
        public enumStockType m_eStockType;
        public double m_dDelSize;
        public double m_dDiscount;
        public int m_lLineNum;
        public double m_dVat;
        public int m_iSupLineNum;
        public double m_dDiscountPercent;
        public double m_dTemperature;
        public bool m_bDiscountable;
        public string m_szComments;
        public int m_iTaxNo;
        public int m_iReasonCode;
        public int m_iSellByDate_Day;
        public int m_iSellByDate_Month;
        public int m_iSellByDate_Year;
        public string m_szManager;
        public int m_iExportDay;
        public int m_iExportMonth;
        public int m_iExportYear;
        public long m_lAllocat;
        public double m_dQtyOS;
        public double m_dQtyRec;
        public bool m_bDayFlag;
        public double m_dQtyConfirmed;
        public string m_szEDIComment;
    }

    /// <summary>
    /// Nett, VAT and discount are stored side by side with no computed total, so any gross figure
    /// must be derived by the reader. The header holds no lines of its own;
    /// cStockTaker_GetOrderResult carries cOrderDetRec arrays separately.
    /// </summary>
    public class cOrderHeaderRec
    {
        public string m_szLocation;
        public string m_szSupplier;
        public string m_szOrderType;
        public string m_szOrderNo;
        public int m_iOrderDateDay;
        public int m_iOrderDateMonth;
        public int m_iOrderDateYear;
        public double m_dNett;
        public double m_dVat;
        public double m_dDiscount;
        public string m_szComments;
        public int m_iChargeDateDay;
        public int m_iChargeDateMonth;
        public int m_iChargeDateYear;
        public int m_iExpectedDateDay;
        public int m_iExpectedDateMonth;
        public int m_iExpectedDateYear;
        public string m_szPurNo;
        public bool m_bPosted;
        public bool m_bAutoDelivery;
        public long m_lDeliveryNum;
        public string m_szField1;
        public string m_szField2;
        public string m_szField3;
        public string m_szField4;
        public bool m_bLocked;
        public int m_iHttpStatusCode;
        public bool m_bDontSendEDI;
        public long m_lEDIConfirmCode;
        public string m_szEDIComment;
        public string m_szToLocation;
        public bool m_bAutoComplete;
        public string m_szClerkName;
    }

    public class cStockCountRec
    {
        public string m_szLocation;
        public long m_lCategory;
        /// <summary>
        /// Null on a new instance, so readers should treat a null array and a zero-length array
        /// alike when a count has no lines.
        /// </summary>
        public cStockLineRec[] m_arrItems;
    }

    public class cStockTaker_GetOrdersResult
    {
        public bool m_bError;
        public string m_szError;
        public long m_lLastID;
        public bool m_bEOF;
        public cOrderHeaderRec[] m_arrRecs;
    }

    public class cTaBreakInOutResult
    {
        public bool m_bError;
        public string m_szError;
        /// <summary>
        /// The break-in and break-out moments are each split into six integers that default to 0. A
        /// side that was never filled therefore reads as day 0, month 0 and year 0, which a
        /// DateTime constructor rejects.
        /// </summary>
        public eBreakInBreakOutMode m_eMode;
        public string m_szEmployeeID;
        public string m_szEmployeeName;
        public long m_lJobCode;
        public string m_szJobDesc;
        public long m_lClockOnTimesID;
        public long m_lBreakOutID;
        public int m_iBreakInDay;
        public int m_iBreakInMonth;
        public int m_iBreakInYear;
        public int m_iBreakInHour;
        public int m_iBreakInMin;
        public int m_iBreakInSec;
        public int m_iBreakOutDay;
        public int m_iBreakOutMonth;
        public int m_iBreakOutYear;
        public int m_iBreakOutHour;
        public int m_iBreakOutMin;
        public int m_iBreakOutSec;
    }

    /// <summary>
    /// Shift times are DateTime values that default to DateTime.MinValue, while each entry of
    /// m_arrBreaks uses split integers. Comparing a break with the shift bounds needs converting
    /// one form to the other.
    /// </summary>
    public class cTimeAttendanceRec
    {
        public long m_ID;
        public string m_szLocation;
        public long m_lClerkID;
        public DateTime m_dtTimeOn;
        public DateTime m_dtTimeOff;
        public bool m_bUpdated;
        public eLogonLogOffType m_eCurrentType;
        public bool m_bWasNotClockedOFF;
        public bool m_bFound;
        public bool m_bCommsError;
        public int m_lJobCode;
        public string m_szJobDescription;
        public string m_szErrorDesc;
        public cReasonCodesRec[] m_arrJobCodes;
        public string m_szEmployeeID;
        public string m_szEmployeeName;
        public double m_dRate;
        public double m_dHoursWorked;
        public bool m_bManualEntry;
        public int m_iUnsocialStartTime;
        public int m_iUnsocialEndTime;
        public cBreakInBreakOutRec[] m_arrBreaks;
        public bool m_bRotaError;
    }

    public class cStockTakerNextNoResult
    {
        public bool m_bError;
        public string m_szError;
        public long m_lNextNo;
    }

    public class cStockTakerLogonResult
    {
        public eNumStockTakerErrorCodes m_eErrorCode;
        public string m_szToken;
        /// <summary>
        /// This flag sits beside the explicit m_arrAllowedLocations list, which may be null. A
        /// location check has to consider the flag and not only the array.
        /// </summary>
        public bool m_bAllowedAllLocations;
        public string[] m_arrAllowedLocations;
        public cAllowedLocationRec[] m_arrAllowedTransferLocations;
        public string m_szError;
    }

    public class cStockTaker_SendStockCountResult
    {
        public bool m_bError;
        public string m_szError;
        public long m_lRecordsUpdated;
    }

    public class cStockTaker_SendProductUpdatesResult
    {
        public bool m_bError;
        public string m_szError;
        public long m_lRecordsUpdated;
    }

    public class cStockTaker_SendOrderResult
    {
        public bool m_bError;
        public string m_szError;
    }

    public class cStockTaker_GetStockDataResult
    {
        public bool m_bError;
        public string m_szError;
        public byte[] m_arrBytes;
        /// <summary>
        /// This flag travels with m_arrBytes, so a reader has to check it before interpreting the
        /// bytes.
        /// </summary>
        public bool m_bCompressed;
        public bool m_bAllowedAllLocations;
        public int m_iYear;
        public int m_iMonth;
        public int m_iDay;
        public int m_iHour;
        public int m_iMin;
        public int m_iSec;
    }

    public class cStockLineRec
    {
        public long m_lProdNum;
        public int m_iCat;
        public double m_dSKCount;
        public double m_dSKSize;
        public string m_szSKUnit;
        public double m_dRUCount;
        public double m_dRUSize;
        public string m_szRUUnit;
        public int m_iLineNo;
        public int m_iSubCat;
        /// <summary>
        /// An int here, while cProductUpdateRec uses the eStockLineType enum for m_eItemType.
        /// Casting between them compiles for any int, including values the enum does not define, so
        /// the cast alone validates nothing.
        /// </summary>
        public int m_eLineType;
    }

    /// <summary>
    /// Used on its own and as the element type of cTimeAttendanceRec.m_arrJobCodes, so a change to
    /// its fields affects both uses.
    /// </summary>
    public class cReasonCodesRec
    {
        public long m_lCodeNo;
        public string m_szDescription;
        public string m_szItemData;
        public string m_szLocation;
    }

    public class cProductUpdateRec
    {
        public string m_szLocation;
        public int m_iProdCat;
        public long m_lProdNo;
        public int m_iLineNo;
        public string m_szBarCode;
        public double m_dSKSize;
        public double m_dRUSize;
        public string m_szSKUnit;
        public string m_szRUUnit;
        public eStockLineType m_eItemType;
    }

    public class cBreakInBreakOutRec
    {
        public int m_iBreakInDay;
        public int m_iBreakInMonth;
        public int m_iBreakInYear;
        public int m_iBreakInHour;
        public int m_iBreakInMin;
        public int m_iBreakInSec;
        public int m_iBreakOutDay;
        public int m_iBreakOutMonth;
        public int m_iBreakOutYear;
        public int m_iBreakOutHour;
        public int m_iBreakOutMin;
        public int m_iBreakOutSec;
    }

    public class cStockTaker_GetOrderResult
    {
        public bool m_bError;
        public string m_szError;
        public cOrderDetRec[] m_arrRecs;
    }

    public class cGetStockTakerDataResult
    {
        public eNumStockTakerErrorCodes m_eErrorCode;
        public long m_lExpectedBlocks;
        public string[] m_arrData;
        public long m_lCurrentEndBlock;
    }

    public class cGetTARecordsResult
    {
        public string m_szMessage;
        public eNumErrorStatus m_eErrorCode;
        public cTimeAttendanceRec[] m_arrRecs;
    }


    /// <summary>
    /// Reports company and location status separately, each as an error enum plus text. A fresh
    /// instance reads as both enums at their zero value and both booleans false.
    /// </summary>
    public class cServiceTestResult
    {
        public string m_szVersion;
        public eNumErrorStatus m_eCompanyError;
        public string m_szCompanyError;
        public eNumErrorStatus m_eLocationError;
        public string m_szLocationError;
        public bool m_bWebServiceCredentialsValid;
        public bool m_bTillIsAuthed;
    }

    public class cAuthTillResult
    {
        public bool m_bError;
        public string m_szError;
        public bool m_bAlreadyAuthed;
    }

    /// <summary>
    /// Used as an element type both inside cProductNutritionRec and directly in
    /// cGetNutritionResult, so changes here reach both shapes.
    /// </summary>
    public class cNutritionInfoRec
    {
        public eNutritionType m_eNutType;
        public bool m_bAppliesToAll;
        public long m_lOffset;
        public string m_sDescription;
        public string m_sThumbURL;
        public string m_sIconURL;
        public string m_sTooltip;
        public bool m_bInUse;
    }

    public class cProdNutRec
    {
        public int m_iNutItem;
        public double m_dQty;
        public string m_szDescription;
    }

    public class cBreakDownRec
    {
        public long m_lCategory;
        public long m_lProdNum;
        public double m_dQuantity;
        public double m_dCost;
        public double m_dVat;
        public string m_sUnit;
        public double m_dSize;
        public string m_szDescription;
        public string m_szAltDescription;
    }

    public class cProductNutritionRec
    {
        public long m_lProductNo;
        public long m_lProductCat;
        public string m_szDescription;
        public cNutritionInfoRec[] m_arrRecs;
        public cProdNutRec[] m_arrNutRecs;
        public cBreakDownRec[] m_arrBreakDownRecs;
    }

    public class cPLUNutritionRec
    {
        public int m_iNutItem;
        public string m_szDescription;
        public double m_dQty;
        public double m_dReferenceIntakePerc;
        public double m_dPer100g;
        public double m_dAdultRDI;
    }

    /// <summary>
    /// Holds the same three array types as cProductNutritionRec directly, and also an array of
    /// cProductNutritionRec. The same kind of data can therefore appear at two levels, and a reader
    /// has to choose which level to use.
    /// </summary>
    public class cGetNutritionResult
    {
        public bool m_bError;
        public string m_szError;
        public string m_szPluDesc;
        public long m_lNutCat;
        public string m_szNutCatDesc;
        public enumNutSystem m_eSystem;
        public cNutritionInfoRec[] m_arrRecs;
        public cProdNutRec[] m_arrNutRecs;
        public cBreakDownRec[] m_arrBreakDownRecs;
        public cProductNutritionRec[] m_arrProductNutritionRec;
        public cPLUNutritionRec[] m_arrPLUNutritionRec;
    }

    public class cAddMediaVoucherResult
    {
        public bool m_bError;
        public string m_szError;
        public long m_lID;
    }

    public class cGetReceiptsListResult
    {
        public bool m_bError;
        public string m_szError;
        public cReportingTransRec[] m_arrTransactions;
    }

    /// <summary>
    /// m_dTotal and m_dDiscount are decimal while m_dTotalServiceCharge is double, so combining
    /// them needs an explicit cast. The sale moment is six split integers with no validation.
    /// </summary>
    public class cReportingTransRec
    {
        public long m_lTransID;
        public long m_lTransNo;
        public int m_iSalesMode;
        public int m_iSalesType;
        public int m_iRefundType;
        public double m_dTotalServiceCharge;
        public int m_iSalDateDay;
        public int m_iSalDateMonth;
        public int m_iSalDateYear;
        public int m_iSalDateHour;
        public int m_iSalDateMin;
        public int m_iSalDateSec;
        public long m_lClerkID;
        public int m_iTrackType;
        public decimal m_dTotal;
        public decimal m_dDiscount;
        public long m_lTrackOffset;
        public int m_iCovers;
        public int m_iBillNo;
        public long m_lCustomerNo;
        public int m_iSeatingArea;
        public int m_iTransactionReason;
        public int m_iTransPos;
        public bool m_bSplitTrans;
        public bool m_bRecalled;
        public string m_szExternalLoyaltyCard;
        public int m_iTerminalNo;
        public string m_szReceiptRef;
        public string m_szResbookingRef;
        public string m_szEmployeeID;
        /// <summary>
        /// A reference to another transaction by id; it reads 0 when never assigned, the same as
        /// any other unset long field here.
        /// </summary>
        public long m_lOriginalTransID;
        public string m_szOrderNo;
        public string m_szTransactionGUID;
        public string m_szIntegratorId;
        public int m_iOrderType;
        public int m_iWebOrderType;
    }
}
