/*
 * Wraps a SOAP proxy whose operations take only string arguments and answer with raw XML. The
 * connection properties forward to the proxy created in the constructor and fall back to defaults
 * after Dispose. Each operation passes its strings through in order and returns the proxy's
 * XmlNode unchanged. Unlike the other wrappers, there is no CopyClass step, so callers read the
 * reply XML themselves.
 */
using System;
using System.Xml;


namespace SoapApis.SoapApis
{
	public class cSydeDexSoapRequests : cSoapApiBase
	{
		/// <summary>
		/// Null only after Dispose. The five operations below use it without a check.
		/// </summary>
		private cSydeDexService m_objService;

		public cSydeDexSoapRequests() : base()
		{
			m_objService = new cSydeDexService();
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


		/// <summary>
		/// Read-only. After Dispose it returns an empty string instead of throwing.
		/// </summary>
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




		public void Dispose()
		{
			if (m_objService != null)
			{
				m_objService.Dispose();
				// Clearing the field makes repeated Dispose calls do nothing.
				m_objService = null;
			}
		}

		public XmlNode CancelSaleV1(string tokenPassword, string transRef, string schemaRef, string offlineFlag, string siteNumber, string terminalNumber, string transactionDateTime, string transactionNumber)
		{
			// Every argument, flags and dates included, is a string, and nothing is parsed or
			// checked here, so the formats must already be what the proxy expects.
			XmlNode objOriginal = m_objService.CancelSaleV1(tokenPassword, transRef, schemaRef, offlineFlag, siteNumber, terminalNumber, transactionDateTime, transactionNumber);

			return objOriginal;
		}

		public XmlNode CommitPendingSaleV1(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber)
		{
			// The returned XmlNode is the proxy's own object, and a null reply is passed on as
			// null.
			XmlNode objOriginal = m_objService.CommitPendingSaleV1(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, staffNumber, transactionDateTime, transactionNumber);

			return objOriginal;
		}

		public XmlNode ProcessSaleV1(string tokenPassword, string transRef, string schemaRef, string simulate, string offlineFlag, string cardNumber, string siteNumber, string terminalNumber, string staffNumber, string transactionDateTime, string transactionNumber, string totalSpend, string totalSalesTax, string grossBasketValue, string loyaltyCardEntrySource, string paymentType, string discountValue, string vouchers, string pointsToRedeem, string basket1, string basket2, string basket3, string basket4)
		{
			// Twenty-three strings pass straight through in this order. Because they all share one
			// type, a swapped pair would still compile, so the order must match the proxy's
			// signature exactly.
			XmlNode objOriginal = m_objService.ProcessSaleV1(tokenPassword, transRef, schemaRef, simulate, offlineFlag, cardNumber, siteNumber, terminalNumber, staffNumber, transactionDateTime, transactionNumber, totalSpend, totalSalesTax, grossBasketValue, loyaltyCardEntrySource, paymentType, discountValue, vouchers, pointsToRedeem, basket1, basket2, basket3, basket4);

			return objOriginal;
		}

		public XmlNode RedeemRewardV1(string tokenPassword, string transRef, string schemaRef, string siteNumber, string terminalNumber, string transactionNumber, string transactionDateTime, string staffNumber, string cardNumber, string voucherNumber)
		{
			// transactionNumber comes before transactionDateTime here, the reverse of CancelSaleV1
			// and CommitPendingSaleV1, and is passed on in that order.
			XmlNode objOriginal = m_objService.RedeemRewardV1(tokenPassword, transRef, schemaRef, siteNumber, terminalNumber, transactionNumber, transactionDateTime, staffNumber, cardNumber, voucherNumber);

			return objOriginal;
		}

		public XmlNode GetMemberV1(string tokenPassword, string transRef, string schemaRef, string cardNumber, string siteNumber, string terminalNumber, string transactionDateTime)
		{
			// Looks a member up by card number, with site, terminal and time; no transaction
			// number or staff number is sent.
			XmlNode objOriginal = m_objService.GetMemberV1(tokenPassword, transRef, schemaRef, cardNumber, siteNumber, terminalNumber, transactionDateTime);

			return objOriginal;
		}


	}
}
