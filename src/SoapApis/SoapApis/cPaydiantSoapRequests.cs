/*
 * Wraps a cPaydiantService created in the constructor, forwarding its connection settings and four
 * transaction calls to callers that use PaydiantReference types. Each call method passes the
 * request through CopyClass to get the matching PaydiantWebService type, invokes the service, and
 * passes a non-null response back through CopyClass to get the PaydiantReference type. A null
 * service response comes back as null. The settings and XML diagnostics forward to the service
 * while it exists and fall back to empty, 0 or false once Dispose has cleared it. The call methods
 * do not check the field, so they must only be used before Dispose; after it they throw
 * NullReferenceException.
 */
using System;

namespace SoapApis.SoapApis
{
	public class cPaydiantSoapRequests : cSoapApiBase
	{
		/// <summary>
		/// Set in the constructor and cleared only by Dispose, so the null checks in the members
		/// below matter only after Dispose.
		/// </summary>
		private cPaydiantService m_objService;
		public cPaydiantSoapRequests ()
		{
			this.m_objService = new cPaydiantService ();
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
		/// Any exception from the service's Abort is swallowed, so the caller never sees an abort
		/// failure.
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
		/// Unlike Abort, this call has no try block, so exceptions from KillConnections reach the
		/// caller.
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
			// If the service setter throws, the value is dropped silently and the caller gets no
			// sign that the assignment failed.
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
			// Same silent-drop rule as UserAgent. The getter's 0 after Dispose is a fallback, not
			// a value read from the service.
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
		/// <summary>
		/// Returns whatever the service reports as request XML, or empty after Dispose; useful for
		/// logging the last exchange.
		/// </summary>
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
		/// Nulls the field after disposing it, so a second Dispose does nothing and the properties
		/// switch to their fallbacks.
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
		/// Three steps: convert the request, call the service, convert a non-null result.
		/// Exceptions from CopyClass or the service call are not caught here and reach the caller.
		/// </summary>
		public PaydiantReference.cancelTransactionResponse cancelTransaction (PaydiantReference.cancelTransactionRequest cancelTransactionRequest)
		{
			PaydiantWebService.cancelTransactionResponse objResult;
			PaydiantReference.cancelTransactionResponse objReference = null;

			PaydiantWebService.cancelTransactionRequest objcancelTransactionRequest = CopyClass<PaydiantWebService.cancelTransactionRequest> (cancelTransactionRequest);
			objResult = this.m_objService.cancelTransaction (objcancelTransactionRequest);
			if (objResult != null)
			{
				objReference = new PaydiantReference.cancelTransactionResponse ();
				objReference = CopyClass <PaydiantReference.cancelTransactionResponse> (objResult);
			}
			return objReference;
		}

		/// <summary>
		/// Same convert, call, convert pattern as cancelTransaction. A null service result gives a
		/// null return.
		/// </summary>
		public PaydiantReference.RetrieveTransactionMetadataResponse RetrieveTransactionMetadata (PaydiantReference.RetrieveTransactionMetadataRequest RetrieveTransactionMetadataRequest)
		{
			PaydiantWebService.RetrieveTransactionMetadataResponse objResult;
			PaydiantReference.RetrieveTransactionMetadataResponse objReference = null;

			PaydiantWebService.RetrieveTransactionMetadataRequest objRetrieveTransactionMetadataRequest = CopyClass<PaydiantWebService.RetrieveTransactionMetadataRequest> (RetrieveTransactionMetadataRequest);
			objResult = this.m_objService.RetrieveTransactionMetadata (objRetrieveTransactionMetadataRequest);
			if (objResult != null)
			{
				objReference = new PaydiantReference.RetrieveTransactionMetadataResponse ();
				objReference = CopyClass <PaydiantReference.RetrieveTransactionMetadataResponse> (objResult);
			}
			return objReference;
		}

		public PaydiantReference.UpdateTransactionResponse UpdateTransaction (PaydiantReference.UpdateTransactionRequest UpdateTransactionRequest)
		{
			PaydiantWebService.UpdateTransactionResponse objResult;
			PaydiantReference.UpdateTransactionResponse objReference = null;

			PaydiantWebService.UpdateTransactionRequest objUpdateTransactionRequest = CopyClass<PaydiantWebService.UpdateTransactionRequest> (UpdateTransactionRequest);
			objResult = this.m_objService.UpdateTransaction (objUpdateTransactionRequest);
			if (objResult != null)
			{
				objReference = new PaydiantReference.UpdateTransactionResponse ();
				objReference = CopyClass <PaydiantReference.UpdateTransactionResponse> (objResult);
			}
			return objReference;
		}

		/// <summary>
		/// Same pattern again. The caller must test for null before reading the token response.
		/// </summary>
		public PaydiantReference.obtainCheckoutTokenResponse obtainCheckoutToken (PaydiantReference.obtainCheckoutTokenRequest obtainCheckoutTokenRequest)
		{
			PaydiantWebService.obtainCheckoutTokenResponse objResult;
			PaydiantReference.obtainCheckoutTokenResponse objReference = null;

			PaydiantWebService.obtainCheckoutTokenRequest objobtainCheckoutTokenRequest = CopyClass<PaydiantWebService.obtainCheckoutTokenRequest> (obtainCheckoutTokenRequest);
			objResult = this.m_objService.obtainCheckoutToken (objobtainCheckoutTokenRequest);
			if (objResult != null)
			{
				objReference = new PaydiantReference.obtainCheckoutTokenResponse ();
				objReference = CopyClass <PaydiantReference.obtainCheckoutTokenResponse> (objResult);
			}
			return objReference;
		}

		#endregion
	}
}
