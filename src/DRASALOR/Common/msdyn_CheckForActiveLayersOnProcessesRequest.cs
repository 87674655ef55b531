/*
 * Wraps the msdyn_CheckForActiveLayersOnProcesses message as a typed request and response pair for
 * the Xrm SDK organization service. The request keeps its two string inputs in the inherited
 * Parameters collection, under keys spelled exactly like the properties. The constructor fixes
 * RequestName so the request names the message to run. The response only reads from the inherited
 * Results collection and falls back to null or 0 when a key is missing. Neither class holds any
 * state outside those two collections.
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
    /// Generated Request Class for Message: msdyn_CheckForActiveLayersOnProcesses
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_CheckForActiveLayersOnProcesses")]
    public class msdyn_CheckForActiveLayersOnProcessesRequest : OrganizationRequest
    {
        /// <summary>
        /// The getter returns null both when the key was never set and when null was assigned, so
        /// callers cannot tell the two cases apart. If a value that is not a string is stored under
        /// the key, the cast throws InvalidCastException.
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
        public string ExcludeFormIds
        {
            get
            {
                if (Parameters.Contains("ExcludeFormIds"))
                {
                    return ((string)(Parameters["ExcludeFormIds"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["ExcludeFormIds"] = value;
            }
        }        
        /// <summary>
        /// RequestName must stay identical to the name in RequestProxyAttribute above. Neither
        /// input is pre-populated here, so a request whose properties are never assigned has an
        /// empty Parameters collection.
        /// </summary>
        public msdyn_CheckForActiveLayersOnProcessesRequest()
        {
            this.RequestName = "msdyn_CheckForActiveLayersOnProcesses";
        }
    }
    
    /// <summary>
    /// Generated Response Class for Message: msdyn_CheckForActiveLayersOnProcesses
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_CheckForActiveLayersOnProcesses")]
    public class msdyn_CheckForActiveLayersOnProcessesResponse : OrganizationResponse
    {
        
        public msdyn_CheckForActiveLayersOnProcessesResponse()
        {
        }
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
        /// The (int) cast unboxes, so the stored value must be a boxed Int32 exactly, or the cast
        /// throws. A missing key yields 0, which makes a returned status of 0 look the same as no
        /// status at all.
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
