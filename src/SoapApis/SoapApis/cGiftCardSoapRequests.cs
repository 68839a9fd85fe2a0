/*
 * Exposes the gift-card web service's operations through a generated proxy, in a class derived
 * from cSoapApiBase. The constructor creates the proxy, and the connection properties forward to
 * it with fallback values once it is disposed. Each operation passes its arguments straight on.
 * Enum arguments are cast to the proxy's own enum types on the way in. Object results are
 * converted back to caller-facing types with CopyClass, and a null result stays null.
 * CheckCompanyCode is the one operation that returns the proxy's value unchanged.
 */
using System;
using SoapApis.GiftCardReference;

namespace SoapApis.SoapApis
{
	public class cGiftCardSoapRequests : cSoapApiBase
	{
		/// <summary>
		/// Null only after Dispose. The properties check for that, but the operation methods do
		/// not, so they need a live proxy.
		/// </summary>
		private cGiftCardService m_objService;

		public cGiftCardSoapRequests() : base()
		{
			m_objService = new cGiftCardService();
		}

		public string Url
		{
			get
			{
				if (m_objService != null)
					return m_objService.Url;
				else
					return string.Empty;
			}
			set
			{
				if (m_objService != null)
					m_objService.Url = value;
			}
		}

		/// <summary>
		/// The field check and the catch together let Abort be called at any time, including after
		/// Dispose.
		/// </summary>
		public void Abort()
		{
			if (m_objService != null)
			{
				try
				{
					m_objService.Abort();
				}
				catch (Exception x) {} // expect an exception whenever this is called
			}
		}

		public void KillConnections() 
		{ 
			if (m_objService != null)
				m_objService.KillConnections(); 
		}

		public string UserAgent
		{
			get
			{
				if (m_objService != null)
					return m_objService.UserAgent;
				else
					return string.Empty;
			}
			set
			{
				if (m_objService != null)
				{
					try	{ m_objService.UserAgent = value; } 
					catch (Exception) {}
				}
			}
		}

		public string AuthHeader
		{
			get
			{
				if (m_objService != null)
					return m_objService.AuthHeader;
				else
					return string.Empty;
			}
			set
			{
				if (m_objService != null)
				{
					try	{ m_objService.AuthHeader = value; } 
					catch (Exception) {}
				}
			}
		}

		/// <summary>
		/// Once disposed, the getter returns 0 and the setter ignores the value; while the proxy
		/// exists, an exception thrown when setting is swallowed.
		/// </summary>
		public int Timeout
		{
			get
			{
				if (m_objService != null)
					return m_objService.Timeout;
				else
					return 0;
			}
			set
			{
				if (m_objService != null)
				{
					try	{ m_objService.Timeout = value; }
					catch (Exception) {}
				}
			}
		}


		public bool SendChunked
		{
			get
			{
				if (m_objService != null)
					return m_objService.SendChunked;
				else
					return false;
			}
			set
			{
				if (m_objService != null)
					m_objService.SendChunked = value;
			}
		}


		public bool KeepAliveService
		{
			get
			{
				if (m_objService != null)
					return m_objService.KeepAliveService;
				else
					return false;
			}
			set
			{
				if (m_objService != null)
					m_objService.KeepAliveService = value;
			}
		}


		public string GetRequestXml
		{
			get
			{
				if (m_objService != null)
					return m_objService.GetRequestXml;
				else
					return string.Empty;
			}
		}

		public string GetResponseXml
		{
			get
			{
				if (m_objService != null)
					return m_objService.GetResponseXml;
				else
					return string.Empty;
			}
		}




		/// <summary>
		/// A second call finds the field null and does nothing.
		/// </summary>
		public void Dispose()
		{
			if (m_objService != null)
			{
				m_objService.Dispose();
				m_objService = null;
			}
		}

		public cServiceTestResult ServiceTest(string szKey, string szData, int iEcm)
		{
			// The qualified name picks the proxy's cServiceTestResult; the unqualified
			// cServiceTestResult is the separate type returned to callers.
			GiftCardWebService.cServiceTestResult objOriginal = m_objService.ServiceTest(szKey, szData, iEcm);

			cServiceTestResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cServiceTestResult>(objOriginal);

			return objCopy;
		} // public cServiceTestResult ServiceTest(string szKey, string szData, int iEcm)

		public bool CheckCompanyCode(string sCompanyCode)
		{
			// The bool comes back as is, so this operation has no CopyClass step and no
			// null-result branch.
			return m_objService.CheckCompanyCode(sCompanyCode);
		}

		public cWebServiceResult GiftCardProc(eNumGiftCardProcType eGiftCardProcType, string szKey, string szData, int iEcm)
		{
			// The cast maps eNumGiftCardProcType by its underlying number, so both enum
			// definitions must keep matching values. C# does not check that the value is defined
			// in the target enum.
			GiftCardWebService.cWebServiceResult objOriginal = m_objService.GiftCardProc((GiftCardWebService.eNumGiftCardProcType)eGiftCardProcType, szKey, szData, iEcm);

			cWebServiceResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cWebServiceResult>(objOriginal);

			return objCopy;
		} // public cWebServiceResult GiftCardProc(eNumGiftCardProcType eGiftCardProcType, string szKey, string szData, int iEcm)

		public cRequestTokenResult RequestToken(string szData, int iEcm)
		{
			GiftCardWebService.cRequestTokenResult objOriginal = m_objService.RequestToken(szData, iEcm);

			cRequestTokenResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cRequestTokenResult>(objOriginal);

			return objCopy;
		} // public cRequestTokenResult RequestToken(string szData, int iEcm)

		public cPartnerCheckBalanceResult PartnerCheckBalance(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, string szCardNo, string szCardPin, long lClerkID)
		{
			// Uses the same by-value enum cast as GiftCardProc, here for the partner type. The
			// card number, PIN and clerk ID pass through unchanged.
			GiftCardWebService.cPartnerCheckBalanceResult objOriginal = m_objService.PartnerCheckBalance(szKey, szLocation, iTerminalNo, (GiftCardWebService.eNumPartnerType)ePartnerType, szCardNo, szCardPin, lClerkID);

			cPartnerCheckBalanceResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cPartnerCheckBalanceResult>(objOriginal);

			return objCopy;
		} // public cPartnerCheckBalanceResult PartnerCheckBalance(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, string szCardNo, string szCardPin, long lClerkID)

		public cPartnerTransactionResult PartnerTransaction(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, eGiftLineType eTransLineType, string szCardNo, double dValue, string szCardPin, long lClerkID, string szBaseCurrency, string szUPC)
		{
			// Two enums are cast here: the partner type and the line type. The other nine
			// arguments go through in the order received, so that order must follow the proxy's
			// signature.
			GiftCardWebService.cPartnerTransactionResult objOriginal = m_objService.PartnerTransaction(szKey, szLocation, iTerminalNo, (GiftCardWebService.eNumPartnerType)ePartnerType, (GiftCardWebService.eGiftLineType)eTransLineType, szCardNo, dValue, szCardPin, lClerkID, szBaseCurrency, szUPC);

			cPartnerTransactionResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cPartnerTransactionResult>(objOriginal);

			return objCopy;
		} // public cPartnerTransactionResult PartnerTransaction(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, eGiftLineType eTransLineType, string szCardNo, double dValue, string szCardPin, long lClerkID, string szBaseCurrency, string szUPC)

		public cPartnerReverseTransactionResult PartnerReverseTransaction(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, string szCardNo, double dValue, string szCardPin, string szTransRef1, string szTransRef2, long lClerkID, string szBaseCurrency)
		{
			// szTransRef1 and szTransRef2 are passed through as given, next to the amount and card
			// details. The result follows the usual null-or-CopyClass path.
			GiftCardWebService.cPartnerReverseTransactionResult objOriginal = m_objService.PartnerReverseTransaction(szKey, szLocation, iTerminalNo, (GiftCardWebService.eNumPartnerType)ePartnerType, szCardNo, dValue, szCardPin, szTransRef1, szTransRef2, lClerkID, szBaseCurrency);

			cPartnerReverseTransactionResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cPartnerReverseTransactionResult>(objOriginal);

			return objCopy;
		} // public cPartnerReverseTransactionResult PartnerReverseTransaction(string szKey, string szLocation, int iTerminalNo, eNumPartnerType ePartnerType, string szCardNo, double dValue, string szCardPin, string szTransRef1, string szTransRef2, long lClerkID, string szBaseCurrency)
	}
}
