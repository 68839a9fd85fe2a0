/*
 * Enumerations for data elements, loyalty accrual activities, offer processing points, receipts,
 * rewards, token usage, transaction flow rules, statuses, subtypes and transaction types. No
 * member has an explicit value, so each takes its declaration position counted from 0, and
 * reordering or inserting members changes the integers of those that follow.
 */
using System.CodeDom.Compiler;
using System.Xml.Serialization;

namespace SoapApis.PaydiantReference
{
    public enum DataElementType
    {
        CUSTOMER_INFORMATION,

        ISSUER_INFORMATION,

        DEVICE_INFORMATION,

        THIRD_PARTY_LOYALTY_INSTRUMENTS,

        LOYALTY_PROGRAM_INFORMATION,

        LOYALTY_CURRENT_POINTS_BALANCE,

        ALL_OFFERS_IN_WALLET,

        ONLY_SELECTED_OFFERS,

        ALL_PAYMENT_INSTRUMENTS_IN_WALLET,

        ONLY_SELECTED_PAYMENT_INSTRUMENTS,

        TRANSACTION_STATUS,

        TRANSACTION_DETAILS,

        REFUND_TRANSACTION_RECEIPT,

        CASH_WITHDRAWAL_TICKET,
    }

    public enum LoyaltyAccrualActivityType
    {
        EXTERNAL_ACTIVITY,

        ENROLLMENT,

        PURCHASE,

        REFUND,

        VOID_PURCHASE,

        VOID_REFUND,
    }

    public enum OfferProcessingPoint
    {
        POS,

        PAYDIANT,
    }

    public enum ReceiptType
    {
        PURCHASE,

        REFUND,

        CASH_WITHDRAWAL,
    }

    public enum RewardType
    {
        VALUE_BASED,

        SKU_BASED,
    }

    /// <summary>
    /// Shares PURCHASE 0 and REFUND 1 with ReceiptType and TransactionType, but position 2 is OFFER
    /// here where those two have CASH_WITHDRAWAL.
    /// </summary>
    public enum TokenUsageType
    {
        PURCHASE,

        REFUND,

        OFFER,
    }

    /// <summary>
    /// Thirteen rules numbered 0 to 12 by position, from RETRIEVE_TRANSACTION_META_DATA to
    /// SUBMIT_NON_PAIRED_REFUND_TICKET.
    /// </summary>
    public enum TransactionFlowRule
    {
        RETRIEVE_TRANSACTION_META_DATA,

        SUBMIT_ACCEPTANCE_POINT,

        SUBMIT_TICKET,

        UPDATE_TICKET,

        SUBMIT_PROCESSED_OFFERS,

        SUBMIT_PROCESSED_LOYALTY,

        SUBMIT_PROCESSED_PAYMENTS,

        SUBMIT_POS_SELECTED_TENDERS_FOR_PROCESSING,

        OBTAIN_PURCHASE_TOKEN,

        OBTAIN_REFUND_TOKEN,

        SUBMIT_TRANSACTION_RECEIPT,

        OBTAIN_CASH_ACCESS_TOKEN,

        SUBMIT_NON_PAIRED_REFUND_TICKET,
    }

    /// <summary>
    /// Declaration order sets the integers, for example FAILED 0, START 4 and CLOSED 10, so
    /// inserting a member renumbers every status after it.
    /// </summary>
    public enum TransactionStatus
    {
        FAILED,

        BLOCKED,

        CANCELED,

        FULL_REVERSAL,

        START,

        PENDING_REFUND_RECEIPT,

        ACTIVE,

        UNCLAIMED,

        OPEN,

        PROCESSING,

        CLOSED,

        PENDING,

        RECEIPT_PENDING,

        VOID_TRANSACTION,

        EXPIRED,

        VOID_PENDING,

        FULL_REVERSAL_PENDING,

        PARTIAL_PAYMENT,
    }

    public enum TransactionSubType
    {
        PAYMENT,

        REFUND,

        CASH_BACK,

        RETURN,

        SALE,

        EXCHANGE,

        PAYMENT_ON_ACCOUNT,

        REWARD,

        OTHER,

        NON_REFERENCE_REFUND,

        CREDIT,
    }

    public enum TransactionType
    {
        PURCHASE,

        REFUND,

        CASH_WITHDRAWAL,
    }
}
