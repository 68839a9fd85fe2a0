/*
 * Plain data holders made only of public fields, with no methods or checks. Operation results pair
 * an m_bError flag with an m_szError message, and cGetReceiptResult bundles one transaction record
 * with arrays of line-level reporting records. Each reporting record class shown carries an
 * m_lLineNum, and several repeat the same correction type, description, quantity and refund
 * fields. Nothing here validates or links the fields, so their consistency depends on whoever
 * fills and reads them.
 */
namespace SoapApis.EposDataImport
{
    /// <summary>
    /// Unlike the result classes below, this reports status as an eNumErrorStatus code plus a
    /// message rather than a bool flag.
    /// </summary>
    public class eNumReturnStatus
    {
        public eNumErrorStatus m_eErrorCode;
        public string m_szMessage;
    }
    public class cSendBillTransactionResult
    {
        /// <summary>
        /// Nothing ties m_bError to m_szError, so a reader should test the flag rather than the
        /// message text.
        /// </summary>
        public bool m_bError;
        public string m_szError;
    }
    public class cGetCustomerFeedBackIDResult
    {
        public bool m_bError;
        public string m_szError;
        public long m_lID;
    }
    /// <summary>
    /// Total value, upgrade value and value used are separate doubles beside the quantity and
    /// offsets. The class derives none of them from another, so any relation among them is kept by
    /// the code that fills it.
    /// </summary>
    public class cPreSalesDetail
    {
        public long m_lID;
        public enumPreSalesItemType m_eItemType;
        public long m_lOffset;
        public int m_iQty;
        public double m_dTotalValue;
        public long m_lUpgradeOffset;
        public double m_dUpgradeValue;
        public double m_dTotalValueUsed;
    }
    public class cRemovePaidInPaidOutResult
    {
        public bool m_bError;
        public string m_szError;
    }
    public class cGetReceiptResult
    {
        public bool m_bError;
        public string m_szError;
        /// <summary>
        /// Every array field below is a reference that stays null unless assigned, so readers need
        /// to handle null as well as zero-length arrays.
        /// </summary>
        public cReportingTransRec m_objTransaction;
        public cReportingPLURec[] m_arrPlus;
        public cReportingAdjustmentsRec[] m_arrAdjustments;
        public cReportingMediasRec[] m_arrMedias;
        public cReportingOthersRec[] m_arrOthers;
        public cReportingTaxRec[] m_arrTax;
        public cReportingCardTypesRec[] m_arrCardTypes;
        public cReportingCustomersRec[] m_arrCustomers;
        public cReportingFiscalRec[] m_arrFiscalInfo;
    }
    public class cReportingFiscalRec
    {

        public long m_lLineNum;
        public int m_iItemType;
        public int m_iCorrectionType;
        public long m_lPositionNumber;
        public string m_szStoreNumber;
        public string m_szTerminalNumber;
        public int m_iDocumentType;
        public string m_szDocumentNumber;
        public string m_szFiscalDocumentNumber;
        public string m_szDocumentGuid;
        public string m_szDocumentId;
        public long m_lDocumentBookDate;
    }
    public class cReportingCustomersRec
    {
        public long m_lLineNum;
        public long m_lBusDateID;
        public int m_iItemType;
        public int m_iTimeID;
        public int m_iClerkID;
        public int m_iEcrID;
        public string m_szDescription;
        public int m_iCardTypeUsed;
        public string m_szCardNoUsed;
        public string m_szCardNoHash;
        public int m_iCorrectionType;
        /// <summary>
        /// Both fields are declared int despite their l prefix, so they hold only 32-bit values.
        /// </summary>
        public int m_lCorrectionClerkID;
        public int m_lManagerOveride;
        public long m_lBusDateCorrected;
        public int m_iEcrCorrectedItem;
        public int m_iTimeCorrected;
        public double m_dTotalValue;
        public long m_lCustomerNo;
        public double m_dOpeningBalance;
        public string m_szUserID;
        public string m_szTabID;
        public string m_szOrderID;
    }
    public class cReportingTaxRec
    {

        public long m_lLineNum;

        /// <summary>
        /// This field is declared int, not long, whatever its prefix suggests.
        /// </summary>
        public int m_lTaxNo;

        public double m_dAddOnVal;

        public double m_dNonAddVal;

        public double m_dSalesTotal;
    }
    public class cReportingCardTypesRec
    {
        public long m_lLineNum;
        public int m_iCardType;
        public string m_szCardNo;
        /// <summary>
        /// These IDs are long here but int in cReportingCustomersRec, so copying them from this
        /// record to that one needs a narrowing conversion.
        /// </summary>
        public long m_lTimeID;
        public long m_lBusDateID;
        public long m_lClerkID;
        public long m_lECRID;
        public string m_szCardNoHash;
    }
    public class cReportingOthersRec
    {
        public long m_lLineNum;
        public int m_iItemType;
        public double m_dTotalValue;
        public int m_iReasonCode;
        public int m_iCorrectionType;
        public int m_iQty;
        public string m_szDescription;
        public long m_lOffset;
        /// <summary>
        /// As in the media and adjustment records, refund value and refund quantity sit beside the
        /// total and quantity fields as separate members rather than being derived from them.
        /// </summary>
        public double m_dRefundValue;
        public int m_iRefundQty;
    }
    public class cReportingMediasRec
    {

        public long m_lLineNum;
        public int m_iMediaNo;
        public double m_dTotalValue;
        public int m_iCorrectionType;
        public bool m_bIsChange;
        public double m_dMediaBaseValue;
        public string m_szReference;
        public string m_szVoucherCode;
        public int m_iVoucherSystem;
        public string m_szDescription;
        public int m_iQty;
        public string m_szCardNoHash;
        /// <summary>
        /// Both the hash and the token are plain strings, and nothing in this class constrains
        /// their format or length.
        /// </summary>
        public string m_szEFTToken;
        public double m_dRefundValue;
        public double m_dRefundMediaBaseValue;
        public int m_iRefundQty;
    }
    public class cReportingAdjustmentsRec
    {

        public long m_lLineNum;
        public long m_lAdjustmentNo;
        public int m_iQty;
        public double m_dTotalValue;
        public int m_iCorrectionType;
        public int m_iReasonCode;
        public string m_szVoucherCode;
        public int m_iVoucherSystem;
        public string m_szDescription;
        public long m_lCustomerNo;
        /// <summary>
        /// This defaults to false when not set, as do all bool fields in these classes, while
        /// numeric fields default to zero.
        /// </summary>
        public bool m_bAutoAdded;
        public int m_iRefundQty;
        public double m_dRefundValue;
    }
}
