/*
 * Wraps a generated SOAP payment client so that each payment operation can be called as a blocking
 * method. Assigning Url disposes the old client, creates a new one from the stored endpoint
 * configuration, sets its address through SetUrl and applies the stored Timeout. Before that,
 * every call throws "No Service Client". Each operation forwards its string arguments unchanged,
 * resets the shared _cancelToken, waits through WaitForReply and returns the whole response object
 * rather than a field inside it.
 */
using SagePayAPI;
using System;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.Threading;

namespace SoapApis.SoapApis
{
    /// <summary>
    /// After Dispose, assigning Url builds a fresh client, so the instance can be reused.
    /// </summary>
    public class cSagePayAPIService : ServiceBase, IDisposable
    {
        /// <summary>
        /// Null until Url is assigned and again after Dispose. Every operation checks it first.
        /// </summary>
        private PaymentSoapClient _soapClient;
        private PaymentSoapClient.EndpointConfiguration _endpointConfiguration;
        public cSagePayAPIService()
        {
            // Only the endpoint configuration is chosen here, so Url must be set before any
            // payment call.
            this._endpointConfiguration = PaymentSoapClient.EndpointConfiguration.PaymentSoap;

        }

        /// <summary>
        /// Every assignment rebuilds the client, whether or not the address changed.
        /// </summary>
        public string Url
        {
            get
            {
                return _url;
            }
            set
            {
                _url = value;
                CreateClient();
            }
        }

        /// <summary>
        /// Disposes first so the old channel is closed before being replaced. SetTimeOut runs after
        /// SetUrl so that a Timeout stored earlier reaches the new binding.
        /// </summary>
        private void CreateClient()
        {
            this.Dispose();
            this._soapClient = new PaymentSoapClient(this._endpointConfiguration);
            SetUrl(this._soapClient.Endpoint);
            SetTimeOut();
        }

        /// <summary>
        /// Applies only with a client and a positive Timeout. For example, Timeout = 45000 gives
        /// 45-second send and receive timeouts, while 0 leaves the binding unchanged.
        /// </summary>
        private void SetTimeOut()
        {
            if (this._soapClient != null && this._soapClient.Endpoint != null)
            {
                if (this._timeout > 0)
                {
                    var state = this._soapClient.State;

                    // Timeout is in milliseconds and is converted to a span of the same length.
                    _timeoutSpan = TimeSpan.FromMilliseconds(this._timeout);
                    this._soapClient.Endpoint.Binding.SendTimeout = _timeoutSpan;                    
                    this._soapClient.Endpoint.Binding.ReceiveTimeout = _timeoutSpan;
                }
            }
        }

        /// <summary>
        /// The value is in milliseconds. An unchanged value is ignored, and a value set before Url
        /// is applied when the client is created.
        /// </summary>
        public int Timeout
        {
            get
            {
                return _timeout;
            }
            set
            {
                if (_timeout != value)
                {
                    _timeout = value;
                    SetTimeOut();
                }
            }
        }

        /// <summary>
        /// If Close throws on a faulted channel, the channel is aborted and the old reference is cleared.
        /// </summary>
        public void Dispose()
        {
            if (this._soapClient != null)
            {
                // The field is cleared before Close is called. Later calls then see no client even
                // if Close throws an exception type that is not caught below.
                var client = this._soapClient;
                this._soapClient = null;
                try
                {
                    client.Close();
                }
                catch (CommunicationException)
                {
                    client.Abort();
                }
                catch (TimeoutException)
                {
                    client.Abort();
                }
            }
        }

        /// <summary>
        /// Every value, including transactionValue, date and time, travels as a string. Any
        /// formatting is left to the caller, and nothing is converted or checked here.
        /// </summary>
        public SagePayAPI.PaymentResponse SplitPayment(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string tenderType, string transactionType, string currencyCode, string transactionValue, string operatorId, string departmentId, string deviceId, string receiptData, string paymentReference)
        {
            if (this._soapClient != null)
            {
                var retval = this._soapClient.SplitPaymentAsync(prMerchantId, prClientId, prPassword, transactionDate, transactionTime, tenderType, transactionType, currencyCode, transactionValue, operatorId, departmentId, deviceId, receiptData, paymentReference);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        // The response object itself is returned, with no unwrapping.
                        return retval.Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// The argument order differs from SplitPayment: posReference comes before operatorId, and
        /// there is no paymentReference parameter.
        /// </summary>
        public SagePayAPI.PaymentResponse AddPayment(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string tenderType, string transactionType, string currencyCode, string transactionValue, string posReference, string operatorId, string departmentId, string deviceId, string receiptData)
        {
            if (this._soapClient != null)
            {
                var retval = this._soapClient.AddPaymentAsync(prMerchantId, prClientId, prPassword, transactionDate, transactionTime, tenderType, transactionType, currencyCode, transactionValue, posReference, operatorId, departmentId, deviceId, receiptData);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// Takes the same parameters in the same order as SplitPayment, with paymentReference last.
        /// </summary>
        public SagePayAPI.PaymentResponse UpdatePayment(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string tenderType, string transactionType, string currencyCode, string transactionValue, string operatorId, string departmentId, string deviceId, string receiptData, string paymentReference)
        {
            if (this._soapClient != null)
            {
                var retval = this._soapClient.UpdatePaymentAsync(prMerchantId, prClientId, prPassword, transactionDate, transactionTime, tenderType, transactionType, currencyCode, transactionValue, operatorId, departmentId, deviceId, receiptData, paymentReference);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// startTime, endTime and both bitmap values are forwarded as strings. Their format is not
        /// checked here.
        /// </summary>
        public SagePayAPI.BulkCloudPaymentsResponse BulkCloudPaymentsStatus(string prMerchantId, string prClientId, string prPassword, string ownerClientId, string startTime, string endTime, string paymentStatusBitmap, string reportFieldsBitmap)
        {
            if (this._soapClient != null)
            {
                var retval = this._soapClient.BulkCloudPaymentsStatusAsync(prMerchantId, prClientId, prPassword, ownerClientId, startTime, endTime, paymentStatusBitmap, reportFieldsBitmap);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// Returns a CheckPaymentStatusResponse rather than a PaymentResponse. Only the credentials
        /// and paymentReference are sent.
        /// </summary>
        public SagePayAPI.CheckPaymentStatusResponse PaymentStatus(string prMerchantId, string prClientId, string prPassword, string paymentReference)
        {
            if (this._soapClient != null)
            {
                var retval = this._soapClient.PaymentStatusAsync(prMerchantId, prClientId, prPassword, paymentReference);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

        /// <summary>
        /// Sends the credentials, the transaction date and time, and paymentReference. It returns a
        /// PaymentResponse like the other payment calls.
        /// </summary>
        public SagePayAPI.PaymentResponse DeletePayment(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string paymentReference)
        {
            if (this._soapClient != null)
            {
                var retval = this._soapClient.DeletePaymentAsync(prMerchantId, prClientId, prPassword, transactionDate, transactionTime, paymentReference);

                _cancelToken.TryReset();
                if (retval != null)
                {
                    WaitForReply(retval);

                    if (retval.Result != null)
                    {
                        return retval.Result;
                    }
                    else
                    {
                        throw new Exception("No Response Result");
                    }
                }
                throw new Exception("No Response");
            }
            else
            {
                throw new Exception("No Service Client");
            }
        }

    }
}
