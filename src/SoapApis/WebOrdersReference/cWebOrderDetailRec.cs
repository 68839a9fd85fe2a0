/*
 * Describes one line of an order as held in cWebOrderRec.m_arrDetails: item number, quantities,
 * money values, tax data and line links. Every property is a plain wrapper over a private field.
 * The class computes nothing and enforces no relation between its values, so any totals or tax
 * splits must already agree when they are assigned.
 */
namespace SoapApis.WebOrdersReference
{
    public class cWebOrderDetailRec
    {

        private long m_lPluNoField;

        private string m_szDescriptionField;

        /// <summary>
        /// m_dInitQty and m_dQty are both doubles, so fractional amounts such as 0.5 fit. No code
        /// here keeps one below, equal to or above the other.
        /// </summary>
        private double m_dInitQtyField;

        private double m_dQtyField;

        /// <summary>
        /// Gross, net and VAT are stored independently. Nothing checks that m_dGross equals m_dNet
        /// plus m_dVat, so 12.00 beside 10.00 and 1.50 is kept unchallenged.
        /// </summary>
        private double m_dGrossField;

        private double m_dNetField;

        private double m_dVatField;

        /// <summary>
        /// The class fixes no scale for this rate. A reader must know whether 20 or 0.2 is meant
        /// before multiplying a net value by it.
        /// </summary>
        private double m_dVatRateField;

        private long m_lTaxNoField;

        /// <summary>
        /// No line number is checked for uniqueness, and m_lLinkedLineNum is not checked against
        /// any m_lLineNum in the same array. A link to a missing line is stored as given.
        /// </summary>
        private long m_lLineNumField;

        private long m_lLinkedLineNumField;

        /// <summary>
        /// Held apart from m_dGross. This class does not fix whether the gross is before or after
        /// this discount, and no code here subtracts one from the other.
        /// </summary>
        private double m_dDiscField;

        private int m_iModifierNoField;

        /// <summary>
        /// Defaults to false, the same as an explicit false, so an unassigned record cannot be told
        /// apart from one set to false.
        /// </summary>
        private bool m_bSalesRecordedField;

        public long m_lPluNo
        {
            get
            {
                return this.m_lPluNoField;
            }
            set
            {
                this.m_lPluNoField = value;
            }
        }

        public string m_szDescription
        {
            get
            {
                return this.m_szDescriptionField;
            }
            set
            {
                this.m_szDescriptionField = value;
            }
        }

        public double m_dInitQty
        {
            get
            {
                return this.m_dInitQtyField;
            }
            set
            {
                this.m_dInitQtyField = value;
            }
        }

        public double m_dQty
        {
            get
            {
                return this.m_dQtyField;
            }
            set
            {
                this.m_dQtyField = value;
            }
        }

        public double m_dGross
        {
            get
            {
                return this.m_dGrossField;
            }
            set
            {
                this.m_dGrossField = value;
            }
        }

        public double m_dNet
        {
            get
            {
                return this.m_dNetField;
            }
            set
            {
                this.m_dNetField = value;
            }
        }

        public double m_dVat
        {
            get
            {
                return this.m_dVatField;
            }
            set
            {
                this.m_dVatField = value;
            }
        }

        public double m_dVatRate
        {
            get
            {
                return this.m_dVatRateField;
            }
            set
            {
                this.m_dVatRateField = value;
            }
        }

        public long m_lTaxNo
        {
            get
            {
                return this.m_lTaxNoField;
            }
            set
            {
                this.m_lTaxNoField = value;
            }
        }

        public long m_lLineNum
        {
            get
            {
                return this.m_lLineNumField;
            }
            set
            {
                this.m_lLineNumField = value;
            }
        }

        public long m_lLinkedLineNum
        {
            get
            {
                return this.m_lLinkedLineNumField;
            }
            set
            {
                this.m_lLinkedLineNumField = value;
            }
        }

        public double m_dDisc
        {
            get
            {
                return this.m_dDiscField;
            }
            set
            {
                this.m_dDiscField = value;
            }
        }

        public int m_iModifierNo
        {
            get
            {
                return this.m_iModifierNoField;
            }
            set
            {
                this.m_iModifierNoField = value;
            }
        }

        public bool m_bSalesRecorded
        {
            get
            {
                return this.m_bSalesRecordedField;
            }
            set
            {
                this.m_bSalesRecordedField = value;
            }
        }
    }
}
