/*
 * Provides the typed request and response for the msdyn_ExecuteSISampleDataRequest message, which
 * explains the doubled "Request" in the class name. The request stores Operation, Version and Lcid
 * as strings in Parameters. The constructor names the message and pre-sets only Operation. The
 * response exposes one string, Response, read from Results, with null when it is absent.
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
    /// Generated Request Class for Message: msdyn_ExecuteSISampleDataRequest
    /// </summary>
    [Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_ExecuteSISampleDataRequest")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    public class msdyn_ExecuteSISampleDataRequestRequest : OrganizationRequest
    {
        /// <summary>
        /// Operation is free text; no set of allowed values is enforced here. Both a missing key
        /// and a null value read back as null.
        /// </summary>
        public string Operation
        {
            get
            {
                if (Parameters.Contains("Operation"))
                {
                    return ((string)(Parameters["Operation"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["Operation"] = value;
            }
        }
        /// <summary>
        /// Version is kept as a string, so no version parsing or comparison happens in this class.
        /// </summary>
        public string Version
        {
            get
            {
                if (Parameters.Contains("Version"))
                {
                    return ((string)(Parameters["Version"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["Version"] = value;
            }
        }
        /// <summary>
        /// Lcid is typed as a string, not an int, so a numeric locale id has to be passed as text.
        /// Storing an int through the raw indexer would make this getter's cast throw.
        /// </summary>
        public string Lcid
        {
            get
            {
                if (Parameters.Contains("Lcid"))
                {
                    return ((string)(Parameters["Lcid"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["Lcid"] = value;
            }
        }        
        /// <summary>
        /// RequestName must match the RequestProxyAttribute name.
        /// </summary>
        public msdyn_ExecuteSISampleDataRequestRequest()
        {
            this.RequestName = "msdyn_ExecuteSISampleDataRequest";
            // Only Operation is pre-assigned, so Parameters starts with the single key Operation
            // holding null. Version and Lcid stay absent until they are set.
            Operation = null;
        }
    }
    
    /// <summary>
    /// Generated Response Class for Message: msdyn_ExecuteSISampleDataRequest
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_ExecuteSISampleDataRequest")]
    public class msdyn_ExecuteSISampleDataRequestResponse : OrganizationResponse
    {
        
        public msdyn_ExecuteSISampleDataRequestResponse()
        {
        }
        /// <summary>
        /// The result comes back as one opaque string, and this class does not parse its content.
        /// </summary>
        public string Response
        {
            get
            {
                if (Results.Contains("Response"))
                {
                    return ((string)(Results["Response"]));
                }
                else
                {
                    return null;
                }
            }
        }
    }
}
