/*
 * Bundles an error status, an array of order records and an in-progress count. The getters return
 * the stored references, so changing an element of m_arrRecs changes this result.
 */
namespace SoapApis.WebOrdersReference
{
    public class cPollWebOrdersResult
    {

        private cErrorResult m_objErrorField;

        private cWebOrderRec[] m_arrRecsField;

        /// <summary>
        /// Kept apart from m_arrRecs. Nothing here ties it to that array's length, and that array
        /// may be null.
        /// </summary>
        private int m_iWebOrdersInProgressField;

        public cErrorResult m_objError
        {
            get
            {
                return this.m_objErrorField;
            }
            set
            {
                this.m_objErrorField = value;
            }
        }

        public cWebOrderRec[] m_arrRecs
        {
            get
            {
                return this.m_arrRecsField;
            }
            set
            {
                this.m_arrRecsField = value;
            }
        }

        public int m_iWebOrdersInProgress
        {
            get
            {
                return this.m_iWebOrdersInProgressField;
            }
            set
            {
                this.m_iWebOrdersInProgressField = value;
            }
        }
    }
}
