/*
 * Wraps a cWelreniaService created in the constructor and forwards its connection settings. Its
 * two calls convert the response's @return member, not the whole response, into WelreniaReference
 * types through CopyClass. wsdlPunch passes plain arguments through unchanged, while
 * wsdlGetTimePunches first converts its request into the CymeRix type. A null response yields
 * null. The properties fall back to empty, 0 or false after Dispose, but the calls dereference the
 * service unchecked and must precede Dispose.
 */
using System;
namespace SoapApis.SoapApis
{
	public class cWelreniaSoapRequests : cSoapApiBase
	{
		/// <summary>
		/// Set in the constructor and cleared by Dispose, which the property null checks allow for.
		/// </summary>
		private cWelreniaService m_objService;
		public cWelreniaSoapRequests ()
		{
			this.m_objService = new cWelreniaService ();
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
		/// Swallows any exception from the service's Abort.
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
		/// No try block here, so exceptions from KillConnections propagate to the caller.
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
			// A throwing service setter causes the value to be dropped without notice. AuthHeader
			// and Timeout follow the same rule.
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
		/// Clearing the field makes repeated Dispose calls do nothing.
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
		/// action is an int and timestamp a string, and both are passed exactly as given. No
		/// formatting or range check happens here.
		/// </summary>
		public WelreniaReference.PunchValidation wsdlPunch (string apiKey, string badgeNumber, string cardNumber, int action, string externalCostCentre, string timestamp)
		{
			CymeRix.wsdlPunchResponse objResult;
			WelreniaReference.PunchValidation objReference = null;

			objResult = this.m_objService.wsdlPunch (apiKey, badgeNumber, cardNumber, action, externalCostCentre, timestamp);
			if (objResult != null)
			{
				// The punch result is the response's return part.
				objReference = CopyClass <WelreniaReference.PunchValidation> (objResult.@return);
			}
			return objReference;
		}

		public WelreniaReference.GetTimePunchesResponse wsdlGetTimePunches (string apiKey, WelreniaReference.getTimePunchesRequest getTimePunchesRequest)
		{
			CymeRix.wsdlGetTimePunchesResponse objResult;
			WelreniaReference.GetTimePunchesResponse objReference = null;

			CymeRix.getTimePunchesRequest objgetTimePunchesRequest = CopyClass<CymeRix.getTimePunchesRequest> (getTimePunchesRequest);
			objResult = this.m_objService.wsdlGetTimePunches (apiKey, objgetTimePunchesRequest);
			if (objResult != null)
			{
				objReference = CopyClass <WelreniaReference.GetTimePunchesResponse> (objResult.@return);
			}
			return objReference;
		}

		#endregion
	}
}
