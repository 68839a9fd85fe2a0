/*
 * Holds a status reply with a 64-bit error code and description, an update-required flag, a target
 * version string and a schedule split into separate hour, day, month and year integers. Unlike the
 * other types here, its members carry no m_ prefix. XmlSerializer takes element names from
 * property names, so its elements differ from those of HeartBeatv4Result.
 */
namespace SoapApis.FileImport
{
    public class HeartBearResult_Result
    {
        private long lErrorCodeField;

        private string szErrorDescField;

        private bool bUpdateRequiredField;

        /// <summary>
        /// The four schedule parts are independent ints with no range checks. An unset instance has
        /// all four at 0, which is not a valid day or month. Composing them directly with the
        /// DateTime constructor would throw for month 0, so a caller must check them first.
        /// </summary>
        private int iHourToUpdateField;

        private int iDayToUpdateField;

        private int iMonthToUpdateField;

        private int iYearToUpdateField;

        private string szUpdateToVersionField;

        public long lErrorCode
        {
            get
            {
                return lErrorCodeField;
            }
            set
            {
                lErrorCodeField = value;
            }
        }

        public string szErrorDesc
        {
            get
            {
                return szErrorDescField;
            }
            set
            {
                szErrorDescField = value;
            }
        }

        public bool bUpdateRequired
        {
            get
            {
                return bUpdateRequiredField;
            }
            set
            {
                bUpdateRequiredField = value;
            }
        }

        public int iHourToUpdate
        {
            get
            {
                return iHourToUpdateField;
            }
            set
            {
                iHourToUpdateField = value;
            }
        }

        public int iDayToUpdate
        {
            get
            {
                return iDayToUpdateField;
            }
            set
            {
                iDayToUpdateField = value;
            }
        }

        public int iMonthToUpdate
        {
            get
            {
                return iMonthToUpdateField;
            }
            set
            {
                iMonthToUpdateField = value;
            }
        }

        public int iYearToUpdate
        {
            get
            {
                return iYearToUpdateField;
            }
            set
            {
                iYearToUpdateField = value;
            }
        }

        public string szUpdateToVersion
        {
            get
            {
                return szUpdateToVersionField;
            }
            set
            {
                szUpdateToVersionField = value;
            }
        }
    }
}
