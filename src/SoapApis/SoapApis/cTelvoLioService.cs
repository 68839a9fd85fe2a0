/*
 * Wraps the generated GardaTro SOAP client to give blocking room calls: fetching a room's accounts
 * or information, settling a room and posting a charge to it. Setting Url disposes any previous
 * client, builds a new one for the stored endpoint configuration, passes its endpoint to the
 * inherited SetUrl and applies any stored Timeout to the binding. Each operation starts the
 * asynchronous call, waits through the inherited WaitForReply and returns the body's result,
 * throwing "No Service Client", "No Response" or "No Response Result" when a step yields nothing.
 */
using System;
using System.ServiceModel;

namespace SoapApis.SoapApis
{
    public class cTelvoLioService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null until Url is set and again after Dispose.
        /// </summary>
        GardaTro.PMS_WSSoapClient _soapClient;
        GardaTro.PMS_WSSoapClient.EndpointConfiguration _endpointConfiguration;

        public cTelvoLioService()
        {
            _endpointConfiguration = GardaTro.PMS_WSSoapClient.EndpointConfiguration.PMS_WSSoap;
        }
        public string Url
        {
            get { return _url; }
            // Rebuilds the client on every assignment.
            set { _url = value; CreateClient(); }
        }
        void CreateClient()
        {
            Dispose();
            _soapClient = new GardaTro.PMS_WSSoapClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);
            SetTimeOut();
        }
        void SetTimeOut()
        {
            // Zero or negative timeouts leave the binding's configured values in place.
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
            // A change is applied at once if a client exists; for example, 20000 gives 20-second
            // send and receive timeouts. Otherwise CreateClient applies the value later.
            set { if (_timeout != value) { _timeout = value; SetTimeOut(); } }
        }
        public void Dispose()
        {
            if (_soapClient != null)
            {
                // Abort replaces Close when closing fails, and the field is cleared either way.
                try { _soapClient.Close(); }
                catch { _soapClient.Abort(); }
                _soapClient = null;
            }
        }
        //*****************************************
        public GardaTro.RoomAccount GetRoomAccounts(int roomNumber, int siteId)
        {
            if (_soapClient != null)
            {
                // Room numbers and site ids are integers here and go to the service unchanged.
                var task = _soapClient.GetRoomAccountsAsync(roomNumber, siteId);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    // Reading Result blocks until the call finishes and rethrows a failed call as
                    // an AggregateException.
                    if (task.Result != null)
                    {
                        return task.Result.Body.GetRoomAccountsResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public GardaTro.RoomInfo RoomSettlement(int roomNumber, int siteId, decimal value, long mediaNumber)
        {
            if (_soapClient != null)
            {
                // The settlement value is a decimal and the media number a long; neither is
                // checked before sending.
                var task = _soapClient.RoomSettlementAsync(roomNumber, siteId, value, mediaNumber);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.RoomSettlementResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public GardaTro.RoomInfo GetRoomInfo(int roomNumber, int siteId)
        {
            if (_soapClient != null)
            {
                // Returns the same RoomInfo type as RoomSettlement and PostToRoom.
                var task = _soapClient.GetRoomInfoAsync(roomNumber, siteId);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.GetRoomInfoResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public GardaTro.RoomInfo PostToRoom(int roomNumber, int siteId, string description, decimal value)
        {
            if (_soapClient != null)
            {
                // The description and decimal value are sent as given; no sign or length check is
                // made here.
                var task = _soapClient.PostToRoomAsync(roomNumber, siteId, description, value);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.PostToRoomResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            // Reached only when Url has not been set or the client has been disposed.
            throw new Exception("No Service Client");
        }
    }
}
