/*
 * Wraps a cSagePayAPIService object so that callers receive the reference-namespace versions of
 * its response types rather than the proxy's own. The connection properties, Abort,
 * KillConnections and Dispose guard the service field against null and fall back to empty string,
 * 0 or false after Dispose. Only Abort and the UserAgent, AuthHeader and Timeout setters swallow
 * exceptions. Each payment method passes its string arguments straight to the proxy and converts
 * the whole response with CopyClass, returning null when the proxy returns null. Credentials
 * travel with every call, and this class stores none of them.
 */
using System;

namespace SoapApis.SoapApis
{
    public class cSagePayAPISoapRequests : cSoapApiBase
    {
        /// <summary>
        /// Created in the constructor and set to null by Dispose. The payment methods call it
        /// without a null check, so calling them after Dispose throws.
        /// </summary>
        private cSagePayAPIService m_objService = null;
        public cSagePayAPISoapRequests() : base()
        {
            m_objService = new cSagePayAPIService();
        }
        public string Url
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.Url;
                }
                return string.Empty;
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.Url = value;
                }
            }
        }
        /// <summary>
        /// Any exception from the proxy's Abort is swallowed. KillConnections below has no such
        /// handling.
        /// </summary>
        public void Abort()
        {
            if (m_objService != null)
            {
                try
                {
                    m_objService.Abort();
                }
                catch (Exception) { }
            }
        }
        public void KillConnections()
        {
            if (m_objService != null)
            {
                m_objService.KillConnections();
            }
        }
        /// <summary>
        /// The UserAgent, AuthHeader and Timeout setters discard proxy exceptions, so a value the
        /// proxy refuses is lost silently.
        /// </summary>
        public string UserAgent
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.UserAgent;
                }
                return string.Empty;
            }
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        m_objService.UserAgent = value;
                    }
                    catch (Exception) { }
                }
            }
        }
        public string AuthHeader
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.AuthHeader;
                }
                return string.Empty;
            }
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        m_objService.AuthHeader = value;
                    }
                    catch (Exception) { }
                }
            }
        }
        public int Timeout
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.Timeout;
                }
                return 0;
            }
            set
            {
                if (m_objService != null)
                {
                    try
                    {
                        m_objService.Timeout = value;
                    }
                    catch (Exception) { }
                }
            }
        }
        /// <summary>
        /// Reads false after Dispose; this setter and the KeepAliveService setter let proxy
        /// exceptions through.
        /// </summary>
        public bool SendChunked
        {
            get
            {
                return (m_objService != null) ? m_objService.SendChunked : false;
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.SendChunked = value;
                }
            }
        }
        public bool KeepAliveService
        {
            get
            {
                return (m_objService != null) ? m_objService.KeepAliveService : false;
            }
            set
            {
                if (m_objService != null)
                {
                    m_objService.KeepAliveService = value;
                }
            }
        }
        /// <summary>
        /// GetRequestXml and GetResponseXml return empty strings once the proxy has been disposed.
        /// </summary>
        public string GetRequestXml
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.GetRequestXml;
                }
                return string.Empty;
            }
        }
        public string GetResponseXml
        {
            get
            {
                if (m_objService != null)
                {
                    return m_objService.GetResponseXml;
                }
                return string.Empty;
            }
        }
        /// <summary>
        /// Nulling the field after disposal makes a second call a no-op and switches the properties
        /// to their fallbacks.
        /// </summary>
        public void Dispose()
        {
            if (m_objService != null)
            {
                m_objService.Dispose();
                m_objService = null;
            }
        }
        /// <summary>
        /// Every value, including the amount, date and time, is a string and is forwarded in the
        /// same position without conversion, so the caller supplies it already formatted. Because
        /// all of the parameters share one type, a change in order on either side compiles but
        /// silently sends values to the wrong fields.
        /// </summary>
        public SagePayReference.PaymentResponse SplitPayment(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string tenderType, string transactionType, string currencyCode, string transactionValue, string operatorId, string departmentId, string deviceId, string receiptData, string paymentReference)
        {
            SagePayAPI.PaymentResponse objResult = m_objService.SplitPayment(prMerchantId, prClientId, prPassword, transactionDate, transactionTime, tenderType, transactionType, currencyCode, transactionValue, operatorId, departmentId, deviceId, receiptData, paymentReference);
            SagePayReference.PaymentResponse objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<SagePayReference.PaymentResponse>(objResult);
            }
            return objRes;
        }
        /// <summary>
        /// Unlike SplitPayment and UpdatePayment, this takes posReference between transactionValue
        /// and operatorId and no paymentReference, and it forwards them in that order.
        /// </summary>
        public SagePayReference.PaymentResponse AddPayment(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string tenderType, string transactionType, string currencyCode, string transactionValue, string posReference, string operatorId, string departmentId, string deviceId, string receiptData)
        {
            SagePayAPI.PaymentResponse objResult = m_objService.AddPayment(prMerchantId, prClientId, prPassword, transactionDate, transactionTime, tenderType, transactionType, currencyCode, transactionValue, posReference, operatorId, departmentId, deviceId, receiptData);
            SagePayReference.PaymentResponse objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<SagePayReference.PaymentResponse>(objResult);
            }
            return objRes;
        }
        /// <summary>
        /// Takes the same arguments in the same order as SplitPayment, with paymentReference last.
        /// </summary>
        public SagePayReference.PaymentResponse UpdatePayment(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string tenderType, string transactionType, string currencyCode, string transactionValue, string operatorId, string departmentId, string deviceId, string receiptData, string paymentReference)
        {
            SagePayAPI.PaymentResponse objResult = m_objService.UpdatePayment(prMerchantId, prClientId, prPassword, transactionDate, transactionTime, tenderType, transactionType, currencyCode, transactionValue, operatorId, departmentId, deviceId, receiptData, paymentReference);
            SagePayReference.PaymentResponse objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<SagePayReference.PaymentResponse>(objResult);
            }
            return objRes;
        }
        /// <summary>
        /// The two bitmap strings and the time range are passed through unchanged; the result is
        /// converted into a BulkCloudPaymentsResponse rather than a PaymentResponse.
        /// </summary>
        public SagePayReference.BulkCloudPaymentsResponse BulkCloudPaymentsStatus(string prMerchantId, string prClientId, string prPassword, string ownerClientId, string startTime, string endTime, string paymentStatusBitmap, string reportFieldsBitmap)
        {
            SagePayAPI.BulkCloudPaymentsResponse objResult = m_objService.BulkCloudPaymentsStatus(prMerchantId, prClientId, prPassword, ownerClientId, startTime, endTime, paymentStatusBitmap, reportFieldsBitmap);
            SagePayReference.BulkCloudPaymentsResponse objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<SagePayReference.BulkCloudPaymentsResponse>(objResult);
            }
            return objRes;
        }
        /// <summary>
        /// Needs only the credentials and paymentReference, and returns the converted
        /// CheckPaymentStatusResponse, or null if the proxy returns null.
        /// </summary>
        public SagePayReference.CheckPaymentStatusResponse PaymentStatus(string prMerchantId, string prClientId, string prPassword, string paymentReference)
        {
            SagePayAPI.CheckPaymentStatusResponse objResult = m_objService.PaymentStatus(prMerchantId, prClientId, prPassword, paymentReference);
            SagePayReference.CheckPaymentStatusResponse objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<SagePayReference.CheckPaymentStatusResponse>(objResult);
            }
            return objRes;
        }
        /// <summary>
        /// Sends only the credentials, date, time and paymentReference, and returns the same
        /// PaymentResponse type as the add, split and update calls.
        /// </summary>
        public SagePayReference.PaymentResponse DeletePayment(string prMerchantId, string prClientId, string prPassword, string transactionDate, string transactionTime, string paymentReference)
        {
            SagePayAPI.PaymentResponse objResult = m_objService.DeletePayment(prMerchantId, prClientId, prPassword, transactionDate, transactionTime, paymentReference);
            SagePayReference.PaymentResponse objRes = null;
            if (objResult != null)
            {
                objRes = CopyClass<SagePayReference.PaymentResponse>(objResult);
            }
            return objRes;
        }
    }
}
