/*
 * Wraps the generated LiveStoreAPI SOAP client to push a string of events to the service and
 * return its string reply. Setting Url disposes any earlier client, builds a new one, passes its
 * endpoint to the inherited SetUrl and applies a stored Timeout. PushEvents then starts the
 * asynchronous call, waits through WaitForReply and reads the result from the response body.
 */
using System;
using System.ServiceModel;

namespace SoapApis.SoapApis
{
    public class cLiveStoreService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null before Url is set and after Dispose, and in both cases PushEvents throws "No
        /// Service Client".
        /// </summary>
        LiveStoreAPI.Service2SoapClient _soapClient;
        LiveStoreAPI.Service2SoapClient.EndpointConfiguration _endpointConfiguration;

        public cLiveStoreService()
        {
            _endpointConfiguration = LiveStoreAPI.Service2SoapClient.EndpointConfiguration.Service2Soap;
        }
        public string Url
        {
            get { return _url; }
            set { _url = value; CreateClient(); }
        }
        void CreateClient()
        {
            Dispose();
            _soapClient = new LiveStoreAPI.Service2SoapClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);
            SetTimeOut();
        }
        void SetTimeOut()
        {
            // The binding keeps its configured timeouts when the timeout is zero or negative.
            if (_soapClient != null && _soapClient.Endpoint != null && _timeout > 0)
            {
                var state = _soapClient.State;      // access the property to generate the channel
                // Timeout is in milliseconds and is converted to a span of the same length.
                _timeoutSpan = TimeSpan.FromMilliseconds(_timeout);
                _soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;
                _soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
            }
        }
        public int Timeout
        {
            get { return _timeout; }
            // For example, 5000 becomes 5 seconds for send and receive; an unchanged value skips
            // the update.
            set { if (_timeout != value) { _timeout = value; SetTimeOut(); } }
        }
        public void Dispose()
        {
            if (_soapClient != null)
            {
                try { _soapClient.Close(); }
                catch { _soapClient.Abort(); }
                _soapClient = null;
            }
        }
        //*****************************************
        public string PushEvents(string xmlUemlEvents)
        {
            if (_soapClient != null)
            {
                // The event text is sent as given; this wrapper does not parse or validate it.
                var task = _soapClient.PushEventsAsync(xmlUemlEvents);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    // Reading Result blocks until the call finishes; a failed call is rethrown as
                    // an AggregateException.
                    if (task.Result != null)
                    {
                        return task.Result.Body.PushEventsResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
    }
}
