/*
 * Wraps the ledger-deposit web service proxy in a class derived from cSoapApiBase, so callers work
 * with their own result and enum types. The constructor creates the proxy, the connection
 * properties forward to it while it exists, and Dispose releases it. Each operation casts its enum
 * arguments to the proxy's enum types and passes dates as separate day, month and year integers,
 * often with hour and minute too. A non-null result is converted with CopyClass.
 * AddNewLedgerDeposit also converts its record argument, in the other direction, before the call.
 */
using System;
using SoapApis.LedgerReference;

namespace SoapApis.SoapApis
{
	public class cPosLinkLedgerSoapRequests : cSoapApiBase
	{
		/// <summary>
		/// Null only after Dispose. The operation methods use it without checking, so they need an
		/// undisposed instance.
		/// </summary>
		private cPosLinkLedgerService m_objService;

		public cPosLinkLedgerSoapRequests() : base()
		{
			m_objService = new cPosLinkLedgerService();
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


		/// <summary>
		/// Like Url and KeepAliveService, this setter does not catch exceptions from the proxy.
		/// </summary>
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




		public void Dispose()
		{
			if (m_objService != null)
			{
				m_objService.Dispose();
				// From here on, property reads return defaults and setters are ignored. Any
				// operation call would dereference null.
				m_objService = null;
			}
		}

		public cGetLedgerDepositListResult GetLedgerDepositList(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, enumLedgerDepositListMode eLedgerListMode, eNumEnabledOnPosSelection eEnabledOnPos, eNumShowCompleteSelection eShowComplete)
		{
			// Three enums are cast by their underlying number to their proxy counterparts, so each
			// pair must keep matching numeric values.
			PosLinkLedgerDepositWebService.cGetLedgerDepositListResult objOriginal = m_objService.GetLedgerDepositList(szKey, iDay, iMonth, iYear, iHour, iMin, (PosLinkLedgerDepositWebService.enumLedgerDepositListMode)eLedgerListMode, (PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection)eEnabledOnPos, (PosLinkLedgerDepositWebService.eNumShowCompleteSelection)eShowComplete);

			cGetLedgerDepositListResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cGetLedgerDepositListResult>(objOriginal);

			return objCopy;
		} 

		public cGetLedgerDepositListResult GetLedgerDepositListByCustomer(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, long lCustomerNo, enumLedgerDepositListMode eLedgerListMode, eNumEnabledOnPosSelection eEnabledOnPos, eNumShowCompleteSelection eShowComplete)
		{
			// Same as GetLedgerDepositList, with lCustomerNo added after the minute. Most
			// arguments are plain ints, so the compiler cannot catch a swapped pair and the order
			// must match the proxy's signature.
			PosLinkLedgerDepositWebService.cGetLedgerDepositListResult objOriginal = m_objService.GetLedgerDepositListByCustomer(szKey, iDay, iMonth, iYear, iHour, iMin, lCustomerNo, (PosLinkLedgerDepositWebService.enumLedgerDepositListMode)eLedgerListMode, (PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection)eEnabledOnPos, (PosLinkLedgerDepositWebService.eNumShowCompleteSelection)eShowComplete);

			cGetLedgerDepositListResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cGetLedgerDepositListResult>(objOriginal);

			return objCopy;
		} 

		public cGetLedgerDepositListResult GetLedgerDepositListByDescription(string szKey, int iDay, int iMonth, int iYear, enumLedgerDepositListMode eLedgerListMode, eNumEnabledOnPosSelection eEnabledOnPos, string szDescription)
		{
			// Takes only a day, month and year plus a description, and has no show-complete
			// selection, unlike the other two list calls. All three return
			// cGetLedgerDepositListResult.
			PosLinkLedgerDepositWebService.cGetLedgerDepositListResult objOriginal = m_objService.GetLedgerDepositListByDescription(szKey, iDay, iMonth, iYear, (PosLinkLedgerDepositWebService.enumLedgerDepositListMode)eLedgerListMode, (PosLinkLedgerDepositWebService.eNumEnabledOnPosSelection)eEnabledOnPos, szDescription);

			cGetLedgerDepositListResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cGetLedgerDepositListResult>(objOriginal);

			return objCopy;
		}

		public cCreateLedgerForCustomerResult CreateLedgerForCustomer(string szKey, long lCustomerNo, int iYear, int iMonth, int iDay)
		{
			// The date arrives as year, month, day here, the reverse of the other methods, and is
			// passed on in that same order.
			PosLinkLedgerDepositWebService.cCreateLedgerForCustomerResult objOriginal = m_objService.CreateLedgerForCustomer(szKey, lCustomerNo, iYear, iMonth, iDay);

			cCreateLedgerForCustomerResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cCreateLedgerForCustomerResult>(objOriginal);

			return objCopy;
		} 

		public cServiceTestResult ServiceTest(string szKey)
		{
			// Only the key is sent. The result follows the usual null-or-CopyClass path.
			PosLinkLedgerDepositWebService.cServiceTestResult objOriginal = m_objService.ServiceTest(szKey);

			cServiceTestResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cServiceTestResult>(objOriginal);

			return objCopy;
		} 

		public cServiceCallResult PosLinkAddTransactionDetails(string szKey, int iDay, int iMonth, int iYear, string sFileName, byte[] arrBuff, long lDataLength)
		{
			// This wrapper does not compare lDataLength with the length of arrBuff; the file name,
			// buffer and length all go to the proxy as given.
			PosLinkLedgerDepositWebService.cServiceCallResult objOriginal = m_objService.PosLinkAddTransactionDetails(szKey, iDay, iMonth, iYear, sFileName, arrBuff, lDataLength);

			cServiceCallResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cServiceCallResult>(objOriginal);

			return objCopy;
		} 

		public cLedgerDepositResult AddNewLedgerDeposit(string szKey, int iDay, int iMonth, int iYear, int iHour, int iMin, long lClerkID, string szClerkDesc, double dValue, cLedgerDepositListRec objRec, eLedgerDepositTakeUseType eUseType, int iMediaNo, bool bFromPos, bool bRefund, string szCurrency)
		{
			// The caller's record is converted into the proxy's cLedgerDepositListRec before the
			// call. This is the one conversion here that runs toward the proxy rather than back
			// from it.
			PosLinkLedgerDepositWebService.cLedgerDepositListRec objCopyRec = CopyClass<PosLinkLedgerDepositWebService.cLedgerDepositListRec>(objRec);
			// eUseType is cast by its numeric value like the other enums. The remaining fourteen
			// values, including the two flags and the currency, pass in the order received.
			PosLinkLedgerDepositWebService.cLedgerDepositResult objOriginal = m_objService.AddNewLedgerDeposit(szKey, iDay, iMonth, iYear, iHour, iMin, lClerkID, szClerkDesc, dValue, objCopyRec, (PosLinkLedgerDepositWebService.eLedgerDepositTakeUseType)eUseType, iMediaNo, bFromPos, bRefund, szCurrency);

			cLedgerDepositResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cLedgerDepositResult>(objOriginal);

			return objCopy;
		}

		public cLedgerDepositResult RemoveLedgerDeposit(string szKey, long lDetID, int iDay, int iMonth, int iYear, int iHour, int iMin, string szCurrency)
		{
			// The deposit is identified by lDetID, and the result has the same
			// cLedgerDepositResult type as AddNewLedgerDeposit.
			PosLinkLedgerDepositWebService.cLedgerDepositResult objOriginal = m_objService.RemoveLedgerDeposit(szKey, lDetID, iDay, iMonth, iYear, iHour, iMin, szCurrency);

			cLedgerDepositResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<cLedgerDepositResult>(objOriginal);

			return objCopy;
		} 
	}
}
