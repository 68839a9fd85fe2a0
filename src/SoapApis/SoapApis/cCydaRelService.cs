/*
 * Wraps the generated CydaRel SOAP client to give blocking calls that check a room's occupants and
 * add a room charge. Setting Url disposes any previous client, builds a new one for the stored
 * endpoint configuration, points it at the URL and applies a stored Timeout to its binding. Each
 * operation starts the asynchronous call, waits through the inherited WaitForReply and returns the
 * result from the response body, or throws when there is no client, task or result.
 */
using System;
using System.ServiceModel;

namespace SoapApis.SoapApis
{
    public class cCydaRelService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null until Url is set and again after Dispose; operations then throw "No Service
        /// Client".
        /// </summary>
        CydaRel.CydaRelSoapClient _soapClient;
        CydaRel.CydaRelSoapClient.EndpointConfiguration _endpointConfiguration;

        public cCydaRelService()
        {
            _endpointConfiguration = CydaRel.CydaRelSoapClient.EndpointConfiguration.CydaRelSoap;
        }
        public string Url
        {
            get { return _url; }
            set { _url = value; CreateClient(); }
        }
        void CreateClient()
        {
            // The old client is closed before the new one replaces it, and each Url assignment
            // rebuilds the client even for the same address.
            Dispose();
            _soapClient = new CydaRel.CydaRelSoapClient(_endpointConfiguration);
            if (!string.IsNullOrEmpty(_url))
            {
                try
                {
                    // If EndpointAddress rejects the string, the error is swallowed and the
                    // configured address stays.
                    _soapClient.Endpoint.Address = new EndpointAddress(_url);
                }
                catch (Exception) { }
            }
            SetTimeOut();
        }
        void SetTimeOut()
        {
            // A zero or negative timeout leaves the binding's defaults in place; a Timeout set
            // before Url is applied here once CreateClient runs.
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
            // For example 30000 gives 30-second send and receive timeouts; setting the same value
            // again does nothing.
            set { if (_timeout != value) { _timeout = value; SetTimeOut(); } }
        }
        public void Dispose()
        {
            if (_soapClient != null)
            {
                // Abort tears the channel down when Close throws.
                try { _soapClient.Close(); }
                catch (Exception) { _soapClient.Abort(); }
                _soapClient = null;
            }
        }
        //*****************************************
        public CydaRel.BedroomOccupants CheckRoomOccupant(string roomnumber, int siteid, int areaid)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.CheckRoomOccupantAsync(roomnumber, siteid, areaid);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    // Reading Result blocks until the task ends and rethrows a failed call as an
                    // AggregateException.
                    if (task.Result != null)
                    {
                        return task.Result.Body.CheckRoomOccupantResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
        //*****************************************
        public CydaRel.KxResult AddRoomCharge(int personid, int eventmoduleid, string chargeid, string chargedescription, double chargeamount, DateTime chargedate)
        {
            if (_soapClient != null)
            {
                var task = _soapClient.AddRoomChargeAsync(personid, eventmoduleid, chargeid, chargedescription, chargeamount, chargedate);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task);
                    if (task.Result != null)
                    {
                        return task.Result.Body.AddRoomChargeResult;
                    }
                    else throw new Exception("No Response Result");
                }
                else throw new Exception("No Response");
            }
            throw new Exception("No Service Client");
        }
    }
}
