/*
 * Wraps a generated WCF client as blocking calls that each take a request object and return one
 * member of the response wrapper. Setting Url disposes any current client, builds one from the
 * fixed endpoint configuration, points it through the base SetUrl and applies Timeout. Each
 * operation starts the async call, calls TryReset on the base _cancelToken and waits through
 * WaitForReply with the message "No Response In Time". It throws on a missing client, task or
 * result.
 */
using System;
using System.Threading;
using System.Web;
using SoapApis.WelcomeSystemsWebService;
using System.Net.Http;

namespace SoapApis.SoapApis
{
    public class cWelcomeSystemsService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null until Url is set and again after Dispose, which each operation checks first.
        /// </summary>
        HTNG_InterfaceClient _soapClient;
        HTNG_InterfaceClient.EndpointConfiguration _endpointConfiguration;

        
        public cWelcomeSystemsService()
        {
            _endpointConfiguration = HTNG_InterfaceClient.EndpointConfiguration.ClearUsernameBinding_IHTNG_Interface;
        }

        public string Url
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value;
                // Every set rebuilds the client, even for the same URL, and closes the old one
                // first.
                CreateClient();
            }
        }
        void CreateClient()
        {
            Dispose();
            _soapClient = new HTNG_InterfaceClient(_endpointConfiguration);
            SetUrl(_soapClient.Endpoint);            
            // Applied after SetUrl so that a Timeout set before Url, skipped while there was no
            // client, reaches the new binding.
            SetTimeOut();
        }

        /// <summary>
        /// The binding gets a span of Timeout milliseconds. Values of zero or less leave the binding
        /// unchanged.
        /// </summary>
        void SetTimeOut()
        {
            if (_soapClient != null &&  _soapClient.Endpoint != null && _timeout > 0)
            {
                var state = _soapClient.State;
                _timeoutSpan = TimeSpan.FromMilliseconds(_timeout);
                _soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;
                _soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
            }
        }

        public int Timeout
        {
            get { return _timeout; }
            set
            {
                // Only a changed value is stored; a value of zero or less leaves the current
                // binding's span as it was.
                if (_timeout != value)
                {
                    _timeout = value;
                    SetTimeOut();
                }
            }
        }

        public void Dispose()
        {
            if (_soapClient != null)
            {
                try
                {
                    // If Close throws, Abort releases the channel instead; _soapClient is cleared
                    // in both cases.
                    _soapClient.Close();
                }
                catch (Exception)
                {
                    _soapClient.Abort();
                }
                _soapClient = null;
            }
        }

        /// <summary>
        /// Passes "No Response In Time" to WaitForReply and returns the GetTransactionResponse
        /// member of the response wrapper.
        /// </summary>
        public GetTransactionResponse GetTransaction(GetTransactionRequest GetTransactionRequest)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.GetTransactionAsync(GetTransactionRequest);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task, "No Response In Time");
                    if (task.Result != null)
                    {
                        return task.Result.GetTransactionResponse;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// The request object goes to the generated call as given; a null request is not caught
        /// here.
        /// </summary>
        public GetConfigInfoResponse GetConfigInfo(GetConfigInfoRequest GetConfigInfoRequest)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.GetConfigInfoAsync(GetConfigInfoRequest);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task, "No Response In Time");
                    if (task.Result != null)
                    {
                        return task.Result.GetConfigInfoResponse;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// Returns the OTA_ResRetrieveRS member of the wrapper, not the wrapper itself.
        /// </summary>
        public OTA_ResRetrieveRS RetrieveReservations(OTA_ReadRQ OTA_ReadRQ)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.RetrieveReservationsAsync(OTA_ReadRQ);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task, "No Response In Time");
                    if (task.Result != null)
                    {
                        return task.Result.OTA_ResRetrieveRS;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// Only the wrapper is null-checked, so a null OTA_PingRS member is returned as null
        /// instead of raising an exception.
        /// </summary>
        public OTA_PingRS CheckReadiness(OTA_PingRQ OTA_PingRQ)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.CheckReadinessAsync(OTA_PingRQ);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task, "No Response In Time");
                    if (task.Result != null)
                    {
                        return task.Result.OTA_PingRS;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }


        /// <summary>
        /// Before Url is set or after Dispose this throws "No Service Client", so no request is
        /// sent without a configured client.
        /// </summary>
        public HTNG_ChargePostingRS PostCharge(HTNG_ChargePostingRQ HTNG_ChargePostingRQ)
        {

            if (_soapClient != null)
            {
                var task =  _soapClient.PostChargeAsync(HTNG_ChargePostingRQ);
                _cancelToken.TryReset();
                if (task != null)
                {
                    WaitForReply(task, "No Response In Time");
                    if (task.Result != null)
                    {
                        return task.Result.HTNG_ChargePostingRS;
                    }
                    else
                        throw new Exception("No Response Result");
                }
                else
                    throw new Exception("No Response");


            }
            else
                throw new Exception("No Service Client");
        }
    }
}
