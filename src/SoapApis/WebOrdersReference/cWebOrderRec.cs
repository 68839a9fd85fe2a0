/*
 * Holds a whole order record: customer and delivery details, status values, totals, and arrays of
 * detail lines, payments, adjustments, vouchers and two sets of footer lines. Every property wraps
 * a private field with no checks and no derived values. Totals such as m_dTotalGross are therefore
 * never recomputed from m_arrDetails and can disagree with them. cPollWebOrdersResult and
 * cGetWebOrdersResult carry arrays of these records. Getters hand back the stored array
 * references, not copies, so editing an element edits the record itself.
 */
using System;

namespace SoapApis.WebOrdersReference
{
    /// <summary>
    /// Unset fields keep the C# defaults: null for strings and arrays, zero for numbers, false for
    /// flags, DateTime.MinValue for dates, and the zero value of each enum whether or not that enum
    /// names it.
    /// </summary>
    public class cWebOrderRec
    {

        /// <summary>
        /// m_lID, m_lCustomerID and m_lOrderNo are separate longs. No code here checks that any of
        /// them is set, so an unassigned one simply reads as 0.
        /// </summary>
        private long m_lIDField;

        private long m_lCustomerIDField;

        private long m_lOrderNoField;

        private string m_szNameField;

        private string m_szCompanyNameField;

        /// <summary>
        /// The four address lines are plain strings, and any of them may be null on its own. Code
        /// that joins them for display has to skip null or empty parts itself.
        /// </summary>
        private string m_szAddress1Field;

        private string m_szAddress2Field;

        private string m_szAddress3Field;

        private string m_szAddress4Field;

        private string m_szPostCodeField;

        /// <summary>
        /// Phone and email are stored exactly as given; no format is checked.
        /// </summary>
        private string m_szPhoneField;

        private string m_szEmailField;

        /// <summary>
        /// The delivery day is a DateTime, while m_szDelTimeFrom and m_szDelTimeTo hold times as
        /// strings. A full delivery window needs those strings parsed and combined with this date,
        /// and the class fixes no time format for them.
        /// </summary>
        private System.DateTime m_dtDeliveryDateField;

        private string m_szDelTimeFromField;

        private string m_szDelTimeToField;

        /// <summary>
        /// No setter checks its enum value. A cast can place any integer of the enum's underlying
        /// type here, including values with no named member, and readers must handle that.
        /// </summary>
        private eProductionStage m_eProdStageField;

        private ePaidBy m_ePaidByField;

        /// <summary>
        /// Nothing here ties the four totals to each other or to the lines in m_arrDetails; each
        /// holds whatever was assigned. Because they are doubles, a sum of line values such as 0.1
        /// + 0.2 gives 0.30000000000000004, so compare totals after rounding.
        /// </summary>
        private double m_dTotalGrossField;

        private double m_dTotalDiscField;

        private double m_dTotalVatField;

        private double m_dTotalNetField;

        private eOrderType m_eNumOrderTypeField;

        private eOrderStatus m_eNumOrderStatusField;

        private string m_szDeliveryInstructionsField;

        /// <summary>
        /// A double with no unit fixed by this class and no sign check.
        /// </summary>
        private double m_dDistanceFromLocationField;

        private eRecordSource m_eRecordSourceField;

        private long m_lTableNoField;

        private string m_szLoyaltyCardNoField;

        /// <summary>
        /// Held apart from m_ePaidBy and m_arrPayments. No code here keeps this flag consistent
        /// with either of them.
        /// </summary>
        private bool m_bPayOnCollectionDeliveryField;

        /// <summary>
        /// Each of these arrays may be null or empty, and the two states differ, so a reader must
        /// check for null before looping. Arrays have fixed length, so adding a line means
        /// assigning a new, longer array.
        /// </summary>
        private cWebOrderDetailRec[] m_arrDetailsField;

        private cWebOrderPaymentsRec[] m_arrPaymentsField;

        private cWebOrderAdjustmentRec[] m_arrAdjustmentsField;

        private cWebOrderVouchersRec[] m_arrVouchersField;

        private ePrintOrderStatus m_eReceiptPrintedStatusField;

        private bool m_bIsTrainingField;

        /// <summary>
        /// m_iTillNoPolled and m_iTillNoForSales are separate ints, and nothing here requires them
        /// to match.
        /// </summary>
        private int m_iTillNoPolledField;

        /// <summary>
        /// No sign or range check, so a negative count is stored as given.
        /// </summary>
        private int m_iCoversField;

        /// <summary>
        /// Stored apart from the four totals; this class adds it to none of them.
        /// </summary>
        private double m_dTipsField;

        /// <summary>
        /// This flag and m_eAcceptStatus are set independently. Nothing here keeps one in step with
        /// the other.
        /// </summary>
        private bool m_bConfirmOnPOSField;

        private eNumAcceptStatus m_eAcceptStatusField;

        private string m_szRefField;

        /// <summary>
        /// Two separate arrays of the same element type. Assigning one leaves the other unchanged,
        /// but if a caller puts the same instances in both, an edit through either array shows in
        /// both.
        /// </summary>
        private cWebOrderFooterRec[] m_arrFooterDetailsField;

        private cWebOrderFooterRec[] m_arrKPFooterDetailsField;

        /// <summary>
        /// A double, so fractional values such as 7.5 can be stored; there is no range check.
        /// </summary>
        private double m_dMinCookingTimeMinsField;

        /// <summary>
        /// Held as a plain int. No bit meanings are defined or checked in this class.
        /// </summary>
        private int m_iWebOrderNamePrintFlagsField;

        private int m_iTillNoForSalesField;

        /// <summary>
        /// Seating area, price level and pager number are unchecked ints; zero is both the default
        /// and a value a caller may assign.
        /// </summary>
        private int m_iSeatingAreaField;

        private int m_iPriceLevelField;

        private int m_iPagerNoField;

        /// <summary>
        /// A string kept apart from the long m_lOrderNo. Nothing keeps the two in step, so the
        /// displayed value may differ from the numeric one.
        /// </summary>
        private string m_szDisplayOrderNoField;

        private bool m_bResendToPosField;

        /// <summary>
        /// Set independently of m_eNumOrderStatus. No code here keeps the two consistent, so a
        /// reader needing cancellation state must decide which one to trust.
        /// </summary>
        private eNumCanceledStatus m_eCanceledStatusField;

        private string m_szFeedBackIDField;

        /// <summary>
        /// The order date is a DateTime, while m_iOrderTime is a separate int. The class fixes no
        /// encoding for that int, so combining the two requires knowing how the source filled it.
        /// </summary>
        private System.DateTime m_dtOrderDateField;

        private int m_iOrderTimeField;

        /// <summary>
        /// DateTime comparisons between m_dtOrderDate, m_dtReceivedDate and m_dtConfirmAt use ticks
        /// only and ignore DateTime.Kind. Mixing local and UTC values therefore compares wrongly.
        /// </summary>
        private System.DateTime m_dtReceivedDateField;

        /// <summary>
        /// Held as a string, not a System.Guid, so no format is checked. String equality is
        /// case-sensitive, so the same GUID in different letter case compares unequal unless both
        /// are parsed with Guid.Parse first.
        /// </summary>
        private string m_szAppGUIDField;

        /// <summary>
        /// When unassigned it reads DateTime.MinValue, which cannot be told apart from an explicit
        /// MinValue.
        /// </summary>
        private System.DateTime m_dtConfirmAtField;

        /// <summary>
        /// Stored independently of m_dtDeliveryDate and the delivery time strings. No code here
        /// clears those fields when this flag is true, so readers see both.
        /// </summary>
        private bool m_bAsapOrderField;

        private bool m_bTabletLessField;

        public long m_lID
        {
            get
            {
                return this.m_lIDField;
            }
            set
            {
                this.m_lIDField = value;
            }
        }

        public long m_lCustomerID
        {
            get
            {
                return this.m_lCustomerIDField;
            }
            set
            {
                this.m_lCustomerIDField = value;
            }
        }

        public long m_lOrderNo
        {
            get
            {
                return this.m_lOrderNoField;
            }
            set
            {
                this.m_lOrderNoField = value;
            }
        }

        public string m_szName
        {
            get
            {
                return this.m_szNameField;
            }
            set
            {
                this.m_szNameField = value;
            }
        }

        public string m_szCompanyName
        {
            get
            {
                return this.m_szCompanyNameField;
            }
            set
            {
                this.m_szCompanyNameField = value;
            }
        }

        public string m_szAddress1
        {
            get
            {
                return this.m_szAddress1Field;
            }
            set
            {
                this.m_szAddress1Field = value;
            }
        }

        public string m_szAddress2
        {
            get
            {
                return this.m_szAddress2Field;
            }
            set
            {
                this.m_szAddress2Field = value;
            }
        }

        public string m_szAddress3
        {
            get
            {
                return this.m_szAddress3Field;
            }
            set
            {
                this.m_szAddress3Field = value;
            }
        }

        public string m_szAddress4
        {
            get
            {
                return this.m_szAddress4Field;
            }
            set
            {
                this.m_szAddress4Field = value;
            }
        }

        public string m_szPostCode
        {
            get
            {
                return this.m_szPostCodeField;
            }
            set
            {
                this.m_szPostCodeField = value;
            }
        }

        public string m_szPhone
        {
            get
            {
                return this.m_szPhoneField;
            }
            set
            {
                this.m_szPhoneField = value;
            }
        }

        public string m_szEmail
        {
            get
            {
                return this.m_szEmailField;
            }
            set
            {
                this.m_szEmailField = value;
            }
        }

        public System.DateTime m_dtDeliveryDate
        {
            get
            {
                return this.m_dtDeliveryDateField;
            }
            set
            {
                this.m_dtDeliveryDateField = value;
            }
        }

        public string m_szDelTimeFrom
        {
            get
            {
                return this.m_szDelTimeFromField;
            }
            set
            {
                this.m_szDelTimeFromField = value;
            }
        }

        public string m_szDelTimeTo
        {
            get
            {
                return this.m_szDelTimeToField;
            }
            set
            {
                this.m_szDelTimeToField = value;
            }
        }

        public eProductionStage m_eProdStage
        {
            get
            {
                return this.m_eProdStageField;
            }
            set
            {
                this.m_eProdStageField = value;
            }
        }

        public ePaidBy m_ePaidBy
        {
            get
            {
                return this.m_ePaidByField;
            }
            set
            {
                this.m_ePaidByField = value;
            }
        }

        public double m_dTotalGross
        {
            get
            {
                return this.m_dTotalGrossField;
            }
            set
            {
                this.m_dTotalGrossField = value;
            }
        }

        public double m_dTotalDisc
        {
            get
            {
                return this.m_dTotalDiscField;
            }
            set
            {
                this.m_dTotalDiscField = value;
            }
        }

        public double m_dTotalVat
        {
            get
            {
                return this.m_dTotalVatField;
            }
            set
            {
                this.m_dTotalVatField = value;
            }
        }

        public double m_dTotalNet
        {
            get
            {
                return this.m_dTotalNetField;
            }
            set
            {
                this.m_dTotalNetField = value;
            }
        }

        public eOrderType m_eNumOrderType
        {
            get
            {
                return this.m_eNumOrderTypeField;
            }
            set
            {
                this.m_eNumOrderTypeField = value;
            }
        }

        public eOrderStatus m_eNumOrderStatus
        {
            get
            {
                return this.m_eNumOrderStatusField;
            }
            set
            {
                this.m_eNumOrderStatusField = value;
            }
        }

        public string m_szDeliveryInstructions
        {
            get
            {
                return this.m_szDeliveryInstructionsField;
            }
            set
            {
                this.m_szDeliveryInstructionsField = value;
            }
        }

        public double m_dDistanceFromLocation
        {
            get
            {
                return this.m_dDistanceFromLocationField;
            }
            set
            {
                this.m_dDistanceFromLocationField = value;
            }
        }

        public eRecordSource m_eRecordSource
        {
            get
            {
                return this.m_eRecordSourceField;
            }
            set
            {
                this.m_eRecordSourceField = value;
            }
        }

        public long m_lTableNo
        {
            get
            {
                return this.m_lTableNoField;
            }
            set
            {
                this.m_lTableNoField = value;
            }
        }

        public string m_szLoyaltyCardNo
        {
            get
            {
                return this.m_szLoyaltyCardNoField;
            }
            set
            {
                this.m_szLoyaltyCardNoField = value;
            }
        }

        public bool m_bPayOnCollectionDelivery
        {
            get
            {
                return this.m_bPayOnCollectionDeliveryField;
            }
            set
            {
                this.m_bPayOnCollectionDeliveryField = value;
            }
        }

        /// <summary>
        /// The setter stores the caller's array as is. Later edits the caller makes to that same
        /// array show through this record.
        /// </summary>
        public cWebOrderDetailRec[] m_arrDetails
        {
            get
            {
                return this.m_arrDetailsField;
            }
            set
            {
                this.m_arrDetailsField = value;
            }
        }

        public cWebOrderPaymentsRec[] m_arrPayments
        {
            get
            {
                return this.m_arrPaymentsField;
            }
            set
            {
                this.m_arrPaymentsField = value;
            }
        }

        public cWebOrderAdjustmentRec[] m_arrAdjustments
        {
            get
            {
                return this.m_arrAdjustmentsField;
            }
            set
            {
                this.m_arrAdjustmentsField = value;
            }
        }

        public cWebOrderVouchersRec[] m_arrVouchers
        {
            get
            {
                return this.m_arrVouchersField;
            }
            set
            {
                this.m_arrVouchersField = value;
            }
        }

        public ePrintOrderStatus m_eReceiptPrintedStatus
        {
            get
            {
                return this.m_eReceiptPrintedStatusField;
            }
            set
            {
                this.m_eReceiptPrintedStatusField = value;
            }
        }

        public bool m_bIsTraining
        {
            get
            {
                return this.m_bIsTrainingField;
            }
            set
            {
                this.m_bIsTrainingField = value;
            }
        }

        public int m_iTillNoPolled
        {
            get
            {
                return this.m_iTillNoPolledField;
            }
            set
            {
                this.m_iTillNoPolledField = value;
            }
        }

        public int m_iCovers
        {
            get
            {
                return this.m_iCoversField;
            }
            set
            {
                this.m_iCoversField = value;
            }
        }

        public double m_dTips
        {
            get
            {
                return this.m_dTipsField;
            }
            set
            {
                this.m_dTipsField = value;
            }
        }

        public bool m_bConfirmOnPOS
        {
            get
            {
                return this.m_bConfirmOnPOSField;
            }
            set
            {
                this.m_bConfirmOnPOSField = value;
            }
        }

        public eNumAcceptStatus m_eAcceptStatus
        {
            get
            {
                return this.m_eAcceptStatusField;
            }
            set
            {
                this.m_eAcceptStatusField = value;
            }
        }

        public string m_szRef
        {
            get
            {
                return this.m_szRefField;
            }
            set
            {
                this.m_szRefField = value;
            }
        }

        public cWebOrderFooterRec[] m_arrFooterDetails
        {
            get
            {
                return this.m_arrFooterDetailsField;
            }
            set
            {
                this.m_arrFooterDetailsField = value;
            }
        }

        public cWebOrderFooterRec[] m_arrKPFooterDetails
        {
            get
            {
                return this.m_arrKPFooterDetailsField;
            }
            set
            {
                this.m_arrKPFooterDetailsField = value;
            }
        }

        public double m_dMinCookingTimeMins
        {
            get
            {
                return this.m_dMinCookingTimeMinsField;
            }
            set
            {
                this.m_dMinCookingTimeMinsField = value;
            }
        }

        public int m_iWebOrderNamePrintFlags
        {
            get
            {
                return this.m_iWebOrderNamePrintFlagsField;
            }
            set
            {
                this.m_iWebOrderNamePrintFlagsField = value;
            }
        }

        public int m_iTillNoForSales
        {
            get
            {
                return this.m_iTillNoForSalesField;
            }
            set
            {
                this.m_iTillNoForSalesField = value;
            }
        }

        public int m_iSeatingArea
        {
            get
            {
                return this.m_iSeatingAreaField;
            }
            set
            {
                this.m_iSeatingAreaField = value;
            }
        }

        public int m_iPriceLevel
        {
            get
            {
                return this.m_iPriceLevelField;
            }
            set
            {
                this.m_iPriceLevelField = value;
            }
        }

        public int m_iPagerNo
        {
            get
            {
                return this.m_iPagerNoField;
            }
            set
            {
                this.m_iPagerNoField = value;
            }
        }

        public string m_szDisplayOrderNo
        {
            get
            {
                return this.m_szDisplayOrderNoField;
            }
            set
            {
                this.m_szDisplayOrderNoField = value;
            }
        }

        public bool m_bResendToPos
        {
            get
            {
                return this.m_bResendToPosField;
            }
            set
            {
                this.m_bResendToPosField = value;
            }
        }

        public eNumCanceledStatus m_eCanceledStatus
        {
            get
            {
                return this.m_eCanceledStatusField;
            }
            set
            {
                this.m_eCanceledStatusField = value;
            }
        }

        public string m_szFeedBackID
        {
            get
            {
                return this.m_szFeedBackIDField;
            }
            set
            {
                this.m_szFeedBackIDField = value;
            }
        }

        public System.DateTime m_dtOrderDate
        {
            get
            {
                return this.m_dtOrderDateField;
            }
            set
            {
                this.m_dtOrderDateField = value;
            }
        }

        public int m_iOrderTime
        {
            get
            {
                return this.m_iOrderTimeField;
            }
            set
            {
                this.m_iOrderTimeField = value;
            }
        }

        public System.DateTime m_dtReceivedDate
        {
            get
            {
                return this.m_dtReceivedDateField;
            }
            set
            {
                this.m_dtReceivedDateField = value;
            }
        }

        public string m_szAppGUID
        {
            get
            {
                return this.m_szAppGUIDField;
            }
            set
            {
                this.m_szAppGUIDField = value;
            }
        }

        public System.DateTime m_dtConfirmAt
        {
            get
            {
                return this.m_dtConfirmAtField;
            }
            set
            {
                this.m_dtConfirmAtField = value;
            }
        }

        public bool m_bAsapOrder
        {
            get
            {
                return this.m_bAsapOrderField;
            }
            set
            {
                this.m_bAsapOrderField = value;
            }
        }

        public bool m_bTabletLess
        {
            get
            {
                return this.m_bTabletLessField;
            }
            set
            {
                this.m_bTabletLessField = value;
            }
        }
    }
}
