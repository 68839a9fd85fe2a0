/*
 * Wraps a cPosLinkConnectService created in the constructor. It forwards connection settings, and
 * its five service calls return PosLinkConnectReference types. Status, Status2, Init and
 * LongPollRequest take plain strings and ints that go to the service unchanged, so only their
 * results pass through CopyClass. LongPollResponse also converts its cPollInfo argument before the
 * call. A null service result becomes a null return. The properties fall back to empty, 0 or false
 * after Dispose, but the call methods use the field unchecked and so must run before Dispose.
 */
using System;
namespace SoapApis.SoapApis
{
	public class cPosLinkConnectSoapRequests : cSoapApiBase
	{
		/// <summary>
		/// Set in the constructor and cleared by Dispose. The call wrappers below dereference it
		/// directly.
		/// </summary>
		private cPosLinkConnectService m_objService;
		public cPosLinkConnectSoapRequests ()
		{
			this.m_objService = new cPosLinkConnectService ();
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
		/// Swallows any exception from the service's Abort, so the caller sees no failure.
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
		/// No try block here, unlike Abort, so exceptions from KillConnections propagate.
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
			// A value rejected by a throwing service setter is discarded silently. AuthHeader and
			// Timeout follow the same rule.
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
		/// Clearing the field makes repeated Dispose calls harmless and turns the getters into
		/// their empty, 0 or false fallbacks.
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
		/// No input conversion takes place: both strings are passed straight to the service.
		/// </summary>
		public PosLinkConnectReference.cStatusResult Status (string szCompanyCode, string szSessionKey)
		{
			PosLinkConnectService.cStatusResult objResult;
			PosLinkConnectReference.cStatusResult objReference = null;

			objResult = this.m_objService.Status (szCompanyCode, szSessionKey);
			if (objResult != null)
			{
				objReference = CopyClass <PosLinkConnectReference.cStatusResult> (objResult);
			}
			return objReference;
		}

		/// <summary>
		/// Takes the same arguments as Status plus a location code, terminal number and POS
		/// location, all passed unchanged. It returns the same cStatusResult type.
		/// </summary>
		public PosLinkConnectReference.cStatusResult Status2 (string szCompanyCode, string szSessionKey, string szLocationCode, int iTerminalNo, int iPosLocation)
		{
			PosLinkConnectService.cStatusResult objResult;
			PosLinkConnectReference.cStatusResult objReference = null;

			objResult = this.m_objService.Status2 (szCompanyCode, szSessionKey, szLocationCode, iTerminalNo, iPosLocation);
			if (objResult != null)
			{
				objReference = CopyClass <PosLinkConnectReference.cStatusResult> (objResult);
			}
			return objReference;
		}

		/// <summary>
		/// szExistingSession is handed over as given. The result is converted through CopyClass
		/// only when the service returns non-null.
		/// </summary>
		public PosLinkConnectReference.cInitResult Init (string szCompanyCode, string szExistingSession, string szLocation, int iTerminalNo)
		{
			PosLinkConnectService.cInitResult objResult;
			PosLinkConnectReference.cInitResult objReference = null;

			objResult = this.m_objService.Init (szCompanyCode, szExistingSession, szLocation, iTerminalNo);
			if (objResult != null)
			{
				objReference = CopyClass <PosLinkConnectReference.cInitResult> (objResult);
			}
			return objReference;
		}

		/// <summary>
		/// iTimeOutSeconds is a call argument, separate from the Timeout property set on the
		/// service object. The credentials travel as plain call arguments.
		/// </summary>
		public PosLinkConnectReference.cLongPollRequestResult LongPollRequest (string szCompanyCode, string szLocationCode, int iTerminalNo, int iPosLocation, int iTimeOutSeconds, string szUserName, string szPassword)
		{
			PosLinkConnectService.cLongPollRequestResult objResult;
			PosLinkConnectReference.cLongPollRequestResult objReference = null;

			objResult = this.m_objService.LongPollRequest (szCompanyCode, szLocationCode, iTerminalNo, iPosLocation, iTimeOutSeconds, szUserName, szPassword);
			if (objResult != null)
			{
				objReference = CopyClass <PosLinkConnectReference.cLongPollRequestResult> (objResult);
			}
			return objReference;
		}

		/// <summary>
		/// Returns the same result type as LongPollRequest. objPollInfo is converted to the
		/// service's cPollInfo before the call, and a null argument is passed to CopyClass as it
		/// is.
		/// </summary>
		public PosLinkConnectReference.cLongPollRequestResult LongPollResponse (PosLinkConnectReference.cPollInfo objPollInfo)
		{
			PosLinkConnectService.cLongPollRequestResult objResult;
			PosLinkConnectReference.cLongPollRequestResult objReference = null;

			PosLinkConnectService.cPollInfo objobjPollInfo = CopyClass<PosLinkConnectService.cPollInfo> (objPollInfo);
			objResult = this.m_objService.LongPollResponse (objobjPollInfo);
			if (objResult != null)
			{
				objReference = CopyClass <PosLinkConnectReference.cLongPollRequestResult> (objResult);
			}
			return objReference;
		}

		#endregion
	}
}
