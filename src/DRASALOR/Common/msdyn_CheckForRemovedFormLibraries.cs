/*
 * Wraps the msdyn_CheckForRemovedFormLibraries message as a typed request and response for the Xrm
 * SDK. It has the same shape as the active-layers check: SolutionId and ExcludeFormIds go into
 * Parameters under keys named like the properties. The constructor sets RequestName to the message
 * name given in RequestProxyAttribute. On the way back, the response exposes three read-only
 * accessors over Results. Each accessor returns null, or 0 for ReturnStatus, when the service did
 * not include that key.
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
    /// Generated Request Class for Message: msdyn_CheckForRemovedFormLibraries
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_CheckForRemovedFormLibraries")]
    public class msdyn_CheckForRemovedFormLibrariesRequest : OrganizationRequest
    {
        /// <summary>
        /// Values are kept untouched as strings; nothing here parses SolutionId or checks its
        /// format. A value that is not a string, stored through the indexer directly, makes this
        /// cast throw.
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
        /// ExcludeFormIds is a single string rather than a collection, so any separator or encoding
        /// for several ids is left to the caller and the service.
        /// </summary>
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
        /// Only RequestName is set here. Parameters stays empty until the properties are assigned,
        /// and assigning null still adds the key with a null value.
        /// </summary>
        public msdyn_CheckForRemovedFormLibrariesRequest()
        {
            this.RequestName = "msdyn_CheckForRemovedFormLibraries";
        }
    }
    
    /// <summary>
    /// Generated Response Class for Message: msdyn_CheckForRemovedFormLibraries
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_CheckForRemovedFormLibraries")]
    public class msdyn_CheckForRemovedFormLibrariesResponse : OrganizationResponse
    {
        
        public msdyn_CheckForRemovedFormLibrariesResponse()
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
        /// When ReturnStatus is missing from Results, the getter returns default(int), which is 0.
        /// A boxed value of any other numeric type fails the unboxing cast.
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
