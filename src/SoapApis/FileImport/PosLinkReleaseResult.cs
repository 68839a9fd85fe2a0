#region


#endregion

namespace SoapApis.FileImport
{
    /// <summary>
    ///     PosLinkReleaseResult
    /// </summary>
    public class PosLinkReleaseResult
    {
        /// <summary>
        ///     SoftwareFrameWorkTypes
        /// </summary>
        public SoftwareFrameWorkTypes m_eUpdateFrameWork { get; set; }

        /// <summary>
        ///     Day
        /// </summary>
        public int m_iDay { get; set; }

        /// <summary>
        ///     Month
        /// </summary>
        public int m_iMonth { get; set; }

        /// <summary>
        ///     Year
        /// </summary>
        public int m_iYear { get; set; }

        /// <summary>
        ///     Hour
        /// </summary>
        public int m_iHour { get; set; }

        /// <summary>
        ///     Min
        /// </summary>
        public int m_iMin { get; set; }

        /// <summary>
        ///     Sec
        /// </summary>
        public int m_iSec { get; set; }

        /// <summary>
        ///     m_szRelease
        /// </summary>
        public string m_szRelease { get; set; } = "";

        /// <summary>
        ///     m_bError
        /// </summary>
        public bool m_bError { get; set; }

        /// <summary>
        ///     m_szError
        /// </summary>
        public string m_szError { get; set; } = "";
    }
}
