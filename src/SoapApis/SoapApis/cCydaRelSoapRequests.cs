/*
 * Wraps a generated SOAP proxy that checks room occupants and adds room charges, in a class
 * derived from cSoapApiBase. The constructor creates the proxy. The connection properties forward
 * to it. The two operations call it and turn each non-null result into the caller-facing type with
 * the base class's CopyClass. Dispose releases the proxy and clears the field; after that the
 * properties fall back to defaults, but the operations can no longer be called.
 */
using System;
using SoapApis.KxRoomsReference;

namespace SoapApis.SoapApis
{
	public class cCydaRelSoapRequests : cSoapApiBase
	{
		/// <summary>
		/// Set in the constructor and set to null only by Dispose, so every null check below stands
		/// for the disposed state.
		/// </summary>
		private cCydaRelService m_objService;

		public cCydaRelSoapRequests() : base()
		{
			m_objService = new cCydaRelService();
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
			// Unlike the UserAgent, AuthHeader and Timeout setters, this one lets exceptions from
			// the proxy reach the caller.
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
				// Any exception from the proxy is swallowed here, so the caller is not told when
				// setting the user agent fails.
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
				// Clearing the field makes a second Dispose do nothing and switches every property
				// to its empty-string, zero or false default.
				m_objService = null;
			}
		}

		public BedroomOccupants CheckRoomOccupant(string roomnumber, System.Int32 siteid, System.Int32 areaid)
		{
			// There is no null check here, so this must not be called after Dispose: the field
			// would be null and the call would throw NullReferenceException.
			CydaRel.BedroomOccupants objOriginal = m_objService.CheckRoomOccupant(roomnumber, siteid, areaid);

			BedroomOccupants objCopy = null;

			// A null proxy result is returned as null rather than passed to CopyClass.
			if (objOriginal != null)
				objCopy = CopyClass<BedroomOccupants>(objOriginal);

			return objCopy;
		}

		public KxResult AddRoomCharge(System.Int32 personid, System.Int32 eventmoduleid, System.String chargeid, System.String chargedescription, double chargeamount, System.DateTime chargedate)
		{
			CydaRel.KxResult objOriginal = m_objService.AddRoomCharge(personid, eventmoduleid, chargeid, chargedescription, chargeamount, chargedate);

			KxResult objCopy = null;

			if (objOriginal != null)
				objCopy = CopyClass<KxResult>(objOriginal);

			return objCopy;
		}
	}
}
