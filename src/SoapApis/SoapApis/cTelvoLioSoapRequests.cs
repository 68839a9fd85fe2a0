/*
 * Forwards room account, room info, posting and settlement calls to a SOAP proxy whose results are
 * of GardaTro types, and returns TelvoLio objects instead. The connection properties forward to
 * the proxy created in the constructor and return defaults once Dispose has cleared it. Each
 * operation calls the proxy. A non-null reply becomes a new result object with the error code cast
 * and the other fields assigned, and a null reply yields null. RoomSettlement, GetRoomInfo and
 * PostToRoom share RoomInfo; only GetRoomAccounts returns RoomAccount, which also carries
 * transactions.
 */
using System;

namespace SoapApis.SoapApis
{
	/// <summary>
	/// Wraps the room posting proxy. Results are mapped field by field into TelvoLio types rather
	/// than through CopyClass.
	/// </summary>
	public class cTelvoLioSoapRequests : cSoapApiBase
	{
		/// <summary>
		/// Null only after Dispose. The four room operations use it without a check.
		/// </summary>
		private cTelvoLioService m_objService;

		public cTelvoLioSoapRequests() : base()
		{
			m_objService = new cTelvoLioService();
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
					// The setter swallows proxy exceptions, so the caller is not told when a
					// header is not applied.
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
				// After this, property reads return defaults, but the room operations would
				// dereference null.
				m_objService = null;
			}
		}

		public global::SoapApis.TelvoLio.RoomAccount GetRoomAccounts(int roomNumber, int siteId)
		{
			global::SoapApis.TelvoLio.RoomAccount result = null;

			// GardaTro objects stay inside this method; callers only ever receive the new TelvoLio
			// object built below, or null.
			GardaTro.RoomAccount objOriginal = m_objService.GetRoomAccounts(roomNumber, siteId);

			if (objOriginal != null)
			{
				result = new global::SoapApis.TelvoLio.RoomAccount();
				// ErrorCode is cast by its numeric value, so the TelvoLio ErrorCode enum must keep
				// the same values as the proxy's.
				result.errorCode = (global::SoapApis.TelvoLio.ErrorCode)objOriginal.ErrorCode;
				result.errorDescription = objOriginal.ErrorDescription;
				result.guestName = objOriginal.GuestName;
				// ToArray is called on Transactions without a null check, so a reply whose
				// Transactions is null raises NullReferenceException.
				result.transactions = objOriginal.Transactions.ToArray();
				result.balance = objOriginal.Balance;
			}

			return result;
		}

		public global::SoapApis.TelvoLio.RoomInfo RoomSettlement(int roomNumber, int siteId, decimal value, long mediaNumber)
		{
			global::SoapApis.TelvoLio.RoomInfo result = null;

			// value stays decimal and mediaNumber stays long on the way to the proxy. The reply is
			// mapped the same way as in GetRoomInfo.
			GardaTro.RoomInfo objOriginal = m_objService.RoomSettlement(roomNumber, siteId, value, mediaNumber);

			if (objOriginal != null)
			{
				result = new global::SoapApis.TelvoLio.RoomInfo();
				result.errorCode = (global::SoapApis.TelvoLio.ErrorCode)objOriginal.ErrorCode;
				result.errorDescription = objOriginal.ErrorDescription;
				result.guestName = objOriginal.GuestName;
				result.balance = objOriginal.Balance;
			}

			return result;
		}

		public global::SoapApis.TelvoLio.RoomInfo GetRoomInfo(int roomNumber, int siteId)
		{
			global::SoapApis.TelvoLio.RoomInfo result = null;

			GardaTro.RoomInfo objOriginal = m_objService.GetRoomInfo(roomNumber, siteId);

			// RoomSettlement and PostToRoom map the same four fields, so a field added to RoomInfo
			// has to be assigned in all three methods.
			if (objOriginal != null)
			{
				result = new global::SoapApis.TelvoLio.RoomInfo();
				result.errorCode = (global::SoapApis.TelvoLio.ErrorCode)objOriginal.ErrorCode;
				result.errorDescription = objOriginal.ErrorDescription;
				result.guestName = objOriginal.GuestName;
				result.balance = objOriginal.Balance;
			}

			return result;
		}

		public global::SoapApis.TelvoLio.RoomInfo PostToRoom(int roomNumber, int siteId, string description, decimal value)
		{
			global::SoapApis.TelvoLio.RoomInfo result = null;

			// description and value are sent as given. Any failure reported by the service comes
			// back through errorCode and errorDescription rather than as an exception from this
			// method.
			GardaTro.RoomInfo objOriginal = m_objService.PostToRoom(roomNumber, siteId, description, value);

			if (objOriginal != null)
			{
				result = new global::SoapApis.TelvoLio.RoomInfo();
				result.errorCode = (global::SoapApis.TelvoLio.ErrorCode)objOriginal.ErrorCode;
				result.errorDescription = objOriginal.ErrorDescription;
				result.guestName = objOriginal.GuestName;
				result.balance = objOriginal.Balance;
			}

			return result;
		}
	}
}
