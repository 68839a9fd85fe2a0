using System;
using System.Collections.Generic;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using System.ServiceModel.Dispatcher;
using System.Text;
using System.Threading;
using System.Xml;

namespace SoapApis.SoapApis
{
    /// <summary>
    /// Base of every cXxxService wrapper: the address, the timeouts, the cancel token of the
    /// blocking waits, and the HTTP settings that each call sends. SetUrl points a generated
    /// client's endpoint at Url and hooks in the inspector that sets the headers and keeps the
    /// last request and response XML.
    /// </summary>
    public class ServiceBase
    {
        protected string _url = string.Empty;
        protected int _timeout;
        protected TimeSpan _timeoutSpan;
        private CancellationTokenSource _cancelSource = new CancellationTokenSource();
        private readonly List<IClientChannel> _channels = new List<IClientChannel>();

        /// <summary>
        /// A source that Abort cancelled cannot be reset, so the next call gets a new one.
        /// </summary>
        protected CancellationTokenSource _cancelToken
        {
            get
            {
                if (_cancelSource.IsCancellationRequested)
                    _cancelSource = new CancellationTokenSource();
                return _cancelSource;
            }
        }

        /// <summary>
        /// How long a blocking call waits for its reply: Timeout in milliseconds, or without end
        /// when no Timeout is set.
        /// </summary>
        protected TimeSpan WaitTimeSpan
        {
            get { return _timeout > 0 ? TimeSpan.FromMilliseconds(_timeout) : System.Threading.Timeout.InfiniteTimeSpan; }
        }

        /// <summary>
        /// Blocks until the call ends. Abort makes it throw OperationCanceledException, a failed call
        /// AggregateException, and a wait longer than WaitTimeSpan TimeoutException.
        /// </summary>
        protected void WaitForReply(System.Threading.Tasks.Task task, string timeoutMessage = "No Response")
        {
            if (!task.Wait(WaitTimeSpan, _cancelToken.Token))
                throw new TimeoutException(timeoutMessage);
        }

        public string UserAgent { get; set; } = string.Empty;
        public string AuthHeader { get; set; } = string.Empty;
        public bool SendChunked { get; set; }
        public bool KeepAliveService { get; set; } = true;
        public string GetRequestXml { get; private set; } = string.Empty;
        public string GetResponseXml { get; private set; } = string.Empty;

        /// <summary>
        /// Points the endpoint at Url, matches the binding's transport to the address's scheme
        /// and adds the message inspector. An empty Url keeps the configured address.
        /// </summary>
        protected void SetUrl(ServiceEndpoint endpoint)
        {
            if (endpoint == null)
                return;
            if (!string.IsNullOrEmpty(_url))
            {
                endpoint.Address = new EndpointAddress(_url);
                bool secure = endpoint.Address.Uri.Scheme == Uri.UriSchemeHttps;
                if (endpoint.Binding is BasicHttpBinding basic)
                {
                    if (secure && basic.Security.Mode == BasicHttpSecurityMode.None)
                        basic.Security.Mode = BasicHttpSecurityMode.Transport;
                    else if (!secure && basic.Security.Mode == BasicHttpSecurityMode.Transport)
                        basic.Security.Mode = BasicHttpSecurityMode.None;
                    basic.TransferMode = SendChunked ? TransferMode.StreamedRequest : TransferMode.Buffered;
                }
                else if (endpoint.Binding is CustomBinding custom)
                {
                    var transport = custom.Elements.Find<HttpTransportBindingElement>();
                    if (transport != null && (transport is HttpsTransportBindingElement) != secure)
                    {
                        HttpTransportBindingElement other = secure ? new HttpsTransportBindingElement() : new HttpTransportBindingElement();
                        other.AllowCookies = transport.AllowCookies;
                        other.MaxBufferSize = transport.MaxBufferSize;
                        other.MaxReceivedMessageSize = transport.MaxReceivedMessageSize;
                        custom.Elements[custom.Elements.IndexOf(transport)] = other;
                    }
                }
            }
            if (!endpoint.EndpointBehaviors.Contains(typeof(cMessageInspector)))
                endpoint.EndpointBehaviors.Add(new cMessageInspector(this));
        }

        /// <summary>
        /// Ends the wait of a call in flight: it throws OperationCanceledException.
        /// </summary>
        public void Abort()
        {
            _cancelSource.Cancel();
        }

        /// <summary>
        /// Aborts every channel that the client opened, which drops their HTTP connections.
        /// </summary>
        public void KillConnections()
        {
            lock (_channels)
            {
                foreach (var channel in _channels)
                    channel.Abort();
                _channels.Clear();
            }
        }

        /// <summary>
        /// Sets User-Agent, Authorization and Connection on each request and keeps the XML of the
        /// last request and reply.
        /// </summary>
        private class cMessageInspector : IEndpointBehavior, IClientMessageInspector, IChannelInitializer
        {
            private readonly ServiceBase _owner;

            public cMessageInspector(ServiceBase owner)
            {
                _owner = owner;
            }

            public void ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
            {
                clientRuntime.ClientMessageInspectors.Add(this);
                clientRuntime.ChannelInitializers.Add(this);
            }

            public void Initialize(IClientChannel channel)
            {
                lock (_owner._channels)
                    _owner._channels.Add(channel);
            }

            public object BeforeSendRequest(ref Message request, IClientChannel channel)
            {
                _owner.GetRequestXml = Copy(ref request);

                HttpRequestMessageProperty http;
                if (request.Properties.TryGetValue(HttpRequestMessageProperty.Name, out object existing))
                    http = (HttpRequestMessageProperty)existing;
                else
                {
                    http = new HttpRequestMessageProperty();
                    request.Properties.Add(HttpRequestMessageProperty.Name, http);
                }
                if (!string.IsNullOrEmpty(_owner.UserAgent))
                    http.Headers[HttpRequestHeader.UserAgent] = _owner.UserAgent;
                if (!string.IsNullOrEmpty(_owner.AuthHeader))
                    http.Headers[HttpRequestHeader.Authorization] = _owner.AuthHeader;
                if (!_owner.KeepAliveService)
                    http.Headers[HttpRequestHeader.Connection] = "close";
                return null;
            }

            public void AfterReceiveReply(ref Message reply, object correlationState)
            {
                _owner.GetResponseXml = Copy(ref reply);
            }

            /// <summary>
            /// Buffers the message, puts a fresh copy in its place and returns its XML.
            /// </summary>
            private static string Copy(ref Message message)
            {
                MessageBuffer buffer = message.CreateBufferedCopy(int.MaxValue);
                message = buffer.CreateMessage();
                var xml = new StringBuilder();
                using (var writer = XmlWriter.Create(xml, new XmlWriterSettings { OmitXmlDeclaration = true }))
                    buffer.CreateMessage().WriteMessage(writer);
                return xml.ToString();
            }

            public void AddBindingParameters(ServiceEndpoint endpoint, BindingParameterCollection bindingParameters) { }
            public void ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }
            public void Validate(ServiceEndpoint endpoint) { }
        }
    }
}
