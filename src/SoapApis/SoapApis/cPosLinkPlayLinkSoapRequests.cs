/*
 * Wraps a cPosLinkPlayLinkService created in the constructor. It exposes its connection settings
 * and seven booking calls that return PlayLinkReference types. Plain arguments such as keys,
 * dates, ids and byte buffers go to the service unchanged. eBookingStatus arguments are mapped by
 * numeric value into the service's enum. Each non-null service result is passed through CopyClass
 * into the matching PlayLinkReference type, and a null result becomes null. The properties fall
 * back to empty, 0 or false after Dispose, while the call methods dereference the service directly
 * and must be called before Dispose.
 */
using System;
namespace SoapApis.SoapApis
{
	public class cPosLinkPlayLinkSoapRequests : cSoapApiBase
	{
		/// <summary>
		/// Set in the constructor and cleared by Dispose. The property null checks guard the state
		/// after Dispose.
		/// </summary>
		private cPosLinkPlayLinkService m_objService;
		public cPosLinkPlayLinkSoapRequests ()
		{
			this.m_objService = new cPosLinkPlayLinkService ();
		}

		#region Subroutine wrappers
		public string Url {
			get {
				if (this.m_objService != null)
					return this.m_objService.Url;
				return string.Empty;
			}
			set {
				if (this.m_objService != null)
					this.m_objService.Url = value;
			}
		}

		/// <summary>
		/// Any exception from the service's Abort is caught and ignored.
		/// </summary>
		public void Abort ()
		{
			if(this.m_objService != null)
			{
				try
				{
					this.m_objService.Abort ();
				}
				catch (Exception){
				}
			}
		}
	
		/// <summary>
		/// Exceptions here are not caught and reach the caller.
		/// </summary>
		public void KillConnections ()
		{
			if (this.m_objService != null) {
				this.m_objService.KillConnections ();
			}
		}

		public string UserAgent {
			get
			{
				if (this.m_objService != null)
					return this.m_objService.UserAgent;
				return string.Empty;
			}
			// Exceptions from the service setter are swallowed, so a rejected value gives the
			// caller no error. AuthHeader and Timeout behave the same way.
			set
			{
				if (this.m_objService != null)
				{
					try
					{
						this.m_objService.UserAgent = value;
					}
					catch (Exception){
					}
				}
			}
		}

		public string AuthHeader {
			get
			{
				if (this.m_objService != null)
					return this.m_objService.AuthHeader;
				return string.Empty;
			}
			set
			{
				if (this.m_objService != null)
				{
					try
					{
						this.m_objService.AuthHeader = value;
					}
					catch (Exception){
					}
				}
			}
		}
		public int Timeout {
			get
			{
				if (this.m_objService != null)
					return this.m_objService.Timeout;
				return 0;
			}
			set
			{
				if (this.m_objService != null)
				{
					try
					{
						this.m_objService.Timeout = value;
					}
					catch (Exception){
					}
				}
			}
		}

		public bool SendChunked {
			get {
				return (this.m_objService != null) ? this.m_objService.SendChunked : false;
			}
			set {
				if (this.m_objService != null)
					this.m_objService.SendChunked = value;
			}
		}

		public bool KeepAliveService {
			get {
				return (this.m_objService != null) ? this.m_objService.KeepAliveService : false;
			}
			set {
				if (this.m_objService != null)
					this.m_objService.KeepAliveService = value;
			}
		}
		public string GetRequestXml {
			get
			{
				if (this.m_objService != null)
					return this.m_objService.GetRequestXml;
				return string.Empty;
			}
		}

		public string GetResponseXml {
			get
			{
				if (this.m_objService != null)
					return this.m_objService.GetResponseXml;
				return string.Empty;
			}	
		}
		#endregion

		/// <summary>
		/// Nulling the field after Dispose makes a second call a no-op.
		/// </summary>
		public void Dispose ()
		{
			if (this.m_objService != null) {
				this.m_objService.Dispose ();
				this.m_objService = null;
			}	
		}

		#region Web Service function wrapper(s)
		/// <summary>
		/// szKey is passed unchanged. The result is converted only when it is non-null.
		/// </summary>
		public PlayLinkReference.cServiceTestResult ServiceTest (string szKey)
		{
			PosLinkPlayLinkWebService.cServiceTestResult objResult;
			PlayLinkReference.cServiceTestResult objReference = null;

			objResult = this.m_objService.ServiceTest (szKey);
			if (objResult != null)
			{
				objReference = CopyClass <PlayLinkReference.cServiceTestResult> (objResult);
			}
			return objReference;
		}

		/// <summary>
		/// eStatus is converted by numeric value through int, so each PlayLinkReference member must
		/// carry the same number as its service counterpart. For example, a member whose value is 2
		/// becomes the service member whose value is 2, and a number with no named counterpart
		/// still passes as an unnamed enum value.
		/// </summary>
		public PlayLinkReference.cGetPlayLinkBookingsResult GetPlayLinkBookings (string szKey, int iBookingArea, int iDay, int iMonth, int iYear, PlayLinkReference.eBookingStatus eStatus)
		{
			PosLinkPlayLinkWebService.cGetPlayLinkBookingsResult objResult;
			PlayLinkReference.cGetPlayLinkBookingsResult objReference = null;

			objResult = this.m_objService.GetPlayLinkBookings (szKey, iBookingArea, iDay, iMonth, iYear, (PosLinkPlayLinkWebService.eBookingStatus)(int)eStatus);
			if (objResult != null)
			{
				objReference = CopyClass <PlayLinkReference.cGetPlayLinkBookingsResult> (objResult);
			}
			return objReference;
		}

		/// <summary>
		/// Day, month and year are passed as separate ints, and none of them is checked here.
		/// </summary>
		public PlayLinkReference.cGetCheckInDataResult GetCheckInData (string szKey, int iDay, int iMonth, int iYear)
		{
			PosLinkPlayLinkWebService.cGetCheckInDataResult objResult;
			PlayLinkReference.cGetCheckInDataResult objReference = null;

			objResult = this.m_objService.GetCheckInData (szKey, iDay, iMonth, iYear);
			if (objResult != null)
			{
				objReference = CopyClass <PlayLinkReference.cGetCheckInDataResult> (objResult);
			}
			return objReference;
		}

		/// <summary>
		/// The booking reference is a long handed to the service as it is.
		/// </summary>
		public PlayLinkReference.cGetPlayLinkBookingResult GetPlayLinkBooking (string szKey, long lBookingRef)
		{
			PosLinkPlayLinkWebService.cGetPlayLinkBookingResult objResult;
			PlayLinkReference.cGetPlayLinkBookingResult objReference = null;

			objResult = this.m_objService.GetPlayLinkBooking (szKey, lBookingRef);
			if (objResult != null)
			{
				objReference = CopyClass <PlayLinkReference.cGetPlayLinkBookingResult> (objResult);
			}
			return objReference;
		}

		public PlayLinkReference.cGetPlayLinkBookingsDetailResult GetPlayLinkBookingsDetail (string szKey, long lHeadID)
		{
			PosLinkPlayLinkWebService.cGetPlayLinkBookingsDetailResult objResult;
			PlayLinkReference.cGetPlayLinkBookingsDetailResult objReference = null;

			objResult = this.m_objService.GetPlayLinkBookingsDetail (szKey, lHeadID);
			if (objResult != null)
			{
				objReference = CopyClass <PlayLinkReference.cGetPlayLinkBookingsDetailResult> (objResult);
			}
			return objReference;
		}

		/// <summary>
		/// arrBuff and lDataLength go to the service unchanged, so the caller must make sure they
		/// agree. eCheckMode reuses eBookingStatus and goes through the same int cast as
		/// GetPlayLinkBookings.
		/// </summary>
		public PlayLinkReference.cHandlePlayLinkCheckInCheckOutResult HandlePlayLinkCheckInCheckOut (string szKey, string sFileName, byte[] arrBuff, long lDataLength, PlayLinkReference.eBookingStatus eCheckMode)
		{
			PosLinkPlayLinkWebService.cHandlePlayLinkCheckInCheckOutResult objResult;
			PlayLinkReference.cHandlePlayLinkCheckInCheckOutResult objReference = null;

			objResult = this.m_objService.HandlePlayLinkCheckInCheckOut (szKey, sFileName, arrBuff, lDataLength, (PosLinkPlayLinkWebService.eBookingStatus)(int)eCheckMode);
			if (objResult != null)
			{
				objReference = CopyClass <PlayLinkReference.cHandlePlayLinkCheckInCheckOutResult> (objResult);
			}
			return objReference;
		}

		/// <summary>
		/// Same buffer and length arguments as HandlePlayLinkCheckInCheckOut, but with no status
		/// argument.
		/// </summary>
		public PlayLinkReference.cUpdatePlayLinkBookingResult UpdatePlayLinkBooking (string szKey, string sFileName, byte[] arrBuff, long lDataLength)
		{
			PosLinkPlayLinkWebService.cUpdatePlayLinkBookingResult objResult;
			PlayLinkReference.cUpdatePlayLinkBookingResult objReference = null;

			objResult = this.m_objService.UpdatePlayLinkBooking (szKey, sFileName, arrBuff, lDataLength);
			if (objResult != null)
			{
				objReference = CopyClass <PlayLinkReference.cUpdatePlayLinkBookingResult> (objResult);
			}
			return objReference;
		}

		#endregion
	}
}
