/*
 * Provides the typed request and response for the msdyn_GetAnalyticsReportDetail message. The
 * request sends a single AnalyticsRecordId string, which the constructor pre-sets to null so the
 * key exists from the start. The response returns ReportInfo as a string from Results, or null
 * when the service leaves it out.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace DRASALOR.Common
{
    /// <summary>
    /// The DataContract namespace and the RequestProxyAttribute name tie this class to its message.
    /// The RequestProxyAttribute name must match the RequestName set in the constructor.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_GetAnalyticsReportDetail")]
    public class msdyn_GetAnalyticsReportDetailRequest : OrganizationRequest
    {
        /// <summary>
        /// The id is a plain string, not a Guid or EntityReference, and no format is checked here.
        /// </summary>
        public string AnalyticsRecordId
        {
            get
            {
                if (Parameters.Contains("AnalyticsRecordId"))
                {
                    return ((string)(Parameters["AnalyticsRecordId"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["AnalyticsRecordId"] = value;
            }
        }
        public msdyn_GetAnalyticsReportDetailRequest()
        {
            this.RequestName = "msdyn_GetAnalyticsReportDetail";
            // Assigning null adds the AnalyticsRecordId key to Parameters with a null value,
            // instead of leaving the key absent.
            AnalyticsRecordId = null;
        }
    }
    /// <summary>
    /// The ResponseProxyAttribute carries the same message name as the request, which pairs this
    /// response type with that message.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_GetAnalyticsReportDetail")]
    public class msdyn_GetAnalyticsReportDetailResponse : OrganizationResponse
    {
        
        public msdyn_GetAnalyticsReportDetailResponse()
        {
        }
        /// <summary>
        /// ReportInfo is returned unparsed; any structure inside it is handled outside this class.
        /// </summary>
        public string ReportInfo
        {
            get
            {
                if (Results.Contains("ReportInfo"))
                {
                    return ((string)(Results["ReportInfo"]));
                }
                else
                {
                    return null;
                }
            }
        }
    }
}
