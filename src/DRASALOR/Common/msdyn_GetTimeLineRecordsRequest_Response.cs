/*
 * Provides the typed request and response for the msdyn_GetTimeLineRecords message. The request
 * sends RegardingObjectId and NumberOfRecords, both stored as strings in Parameters, and the
 * constructor pre-sets both to null. The response returns TimeLineWallRecords as one string from
 * Results, or null when it is absent.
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
    /// Generated Request Class for Message: msdyn_GetTimeLineRecords
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_GetTimeLineRecords")]
    public class msdyn_GetTimeLineRecordsRequest : OrganizationRequest
    {
        /// <summary>
        /// The record id is a string, not an EntityReference, so no entity logical name travels
        /// with it.
        /// </summary>
        public string RegardingObjectId
        {
            get
            {
                if (Parameters.Contains("RegardingObjectId"))
                {
                    return ((string)(Parameters["RegardingObjectId"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["RegardingObjectId"] = value;
            }
        }
        /// <summary>
        /// The record count is typed as a string, so a count has to be passed as text, for example
        /// "10" rather than 10. No numeric range is checked here.
        /// </summary>
        public string NumberOfRecords
        {
            get
            {
                if (Parameters.Contains("NumberOfRecords"))
                {
                    return ((string)(Parameters["NumberOfRecords"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["NumberOfRecords"] = value;
            }
        }        
        /// <summary>
        /// RequestName must equal the RequestProxyAttribute name.
        /// </summary>
        public msdyn_GetTimeLineRecordsRequest()
        {
            this.RequestName = "msdyn_GetTimeLineRecords";
            // Both assignments add their keys with null values, so a fresh request already
            // contains RegardingObjectId and NumberOfRecords.
            RegardingObjectId = null;
            NumberOfRecords = null;
        }
    }
    
    /// <summary>
    /// Generated Response Class for Message: msdyn_GetTimeLineRecords
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_GetTimeLineRecords")]
    public class msdyn_GetTimeLineRecordsResponse : OrganizationResponse
    {
        
        public msdyn_GetTimeLineRecordsResponse()
        {
        }
        /// <summary>
        /// All timeline records come back packed in this single string, which this class does not
        /// parse.
        /// </summary>
        public string TimeLineWallRecords
        {
            get
            {
                if (Results.Contains("TimeLineWallRecords"))
                {
                    return ((string)(Results["TimeLineWallRecords"]));
                }
                else
                {
                    return null;
                }
            }
        }
    }
}
