/*
 * Provides the typed request and response for the msdyn_CheckIfAutoNumberingIsOpted message. The
 * request has one input, SolutionId, stored as a string in Parameters. The constructor binds the
 * request to the message by setting RequestName. The response reads Message, ResultEntities and
 * ReturnStatus from Results without changing anything, and substitutes null or 0 for keys the
 * service omitted.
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
    /// Generated Request Class for Message: msdyn_CheckIfAutoNumberingIsOpted
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_CheckIfAutoNumberingIsOpted")]
    public class msdyn_CheckIfAutoNumberingIsOptedRequest : OrganizationRequest
    {
        /// <summary>
        /// A missing key and an explicit null both read back as null. The cast throws if something
        /// other than a string was stored under SolutionId.
        /// </summary>
        public string SolutionId
        {
            get
            {
                if (Parameters.Contains("SolutionId"))
                {
                    return ((string)(Parameters["SolutionId"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["SolutionId"] = value;
            }
        }        
        /// <summary>
        /// The string here must match RequestProxyAttribute exactly. SolutionId is not pre-set, so
        /// it stays out of Parameters unless assigned.
        /// </summary>
        public msdyn_CheckIfAutoNumberingIsOptedRequest()
        {
            this.RequestName = "msdyn_CheckIfAutoNumberingIsOpted";
        }
    }
    
    /// <summary>
    /// Generated Response Class for Message: msdyn_CheckIfAutoNumberingIsOpted
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_CheckIfAutoNumberingIsOpted")]
    public class msdyn_CheckIfAutoNumberingIsOptedResponse : OrganizationResponse
    {
        
        public msdyn_CheckIfAutoNumberingIsOptedResponse()
        {
        }
        /// <summary>
        /// The getter is read-only because the value only ever comes back from the service through
        /// Results.
        /// </summary>
        public string Message
        {
            get
            {
                if (Results.Contains("Message"))
                {
                    return ((string)(Results["Message"]));
                }
                else
                {
                    return null;
                }
            }
        }
        public string ResultEntities
        {
            get
            {
                if (Results.Contains("ResultEntities"))
                {
                    return ((string)(Results["ResultEntities"]));
                }
                else
                {
                    return null;
                }
            }
        }
        /// <summary>
        /// A missing status reads as 0, the same as a real status of 0. Only a boxed Int32 unboxes
        /// cleanly.
        /// </summary>
        public int ReturnStatus
        {
            get
            {
                if (Results.Contains("ReturnStatus"))
                {
                    return ((int)(Results["ReturnStatus"]));
                }
                else
                {
                    return default(int);
                }
            }
        }
    }
}
