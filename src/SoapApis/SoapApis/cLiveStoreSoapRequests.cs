/*
 * Wraps the generated proxy for a single event-push operation, in a class derived from
 * cSoapApiBase. The connection settings forward to the proxy created in the constructor, and fall
 * back to empty, zero or false values after Dispose has cleared it. PushEvents hands an XML string
 * to the proxy and returns its string reply without any conversion.
 */
using System;
using SoapApis.EreciptInterface;


namespace SoapApis.SoapApis
{
	public class cLiveStoreSoapRequests : cSoapApiBase
	{
		/// <summary>
		/// Cleared only by Dispose. The properties check it; PushEvents does not.
		/// </summary>
		private cLiveStoreService m_objService;

		public cLiveStoreSoapRequests() : base()
		{
			m_objService = new cLiveStoreService();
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
					// A proxy exception is swallowed here, and the caller is not told that setting
					// the user agent failed.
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
				// With the field null, later property reads return defaults and setters do
				// nothing.
				m_objService = null;
			}
		}

		public string PushEvents(string xmlUemlEvents)
		{
			// Needs a live proxy. The event XML is sent exactly as given, and the string reply,
			// null included, is returned unchanged.
			string objResult = m_objService.PushEvents(xmlUemlEvents);

			return objResult;
		}
	}
}
