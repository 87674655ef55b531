/*
 * Provides the typed request and response for the msdyn_getAppConfigByContext message. The request
 * stores AppUniqueName, UserId and Roles as strings and FormFactor as an int, all in Parameters
 * under their property names. The constructor names the message and pre-sets only AppUniqueName.
 * The response returns AppConfigurations as a single string from Results, or null when the service
 * leaves it out.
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
    /// Generated Request Class for Message: msdyn_getAppConfigByContext
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_getAppConfigByContext")]
    public class msdyn_getAppConfigByContextRequest : OrganizationRequest
    {
        /// <summary>
        /// Both a missing key and an explicit null read back as null. The cast throws if a value
        /// that is not a string was stored.
        /// </summary>
        public string AppUniqueName
        {
            get
            {
                if (Parameters.Contains("AppUniqueName"))
                {
                    return ((string)(Parameters["AppUniqueName"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["AppUniqueName"] = value;
            }
        }
        /// <summary>
        /// UserId is a string rather than a Guid, and no format check is done here.
        /// </summary>
        public string UserId
        {
            get
            {
                if (Parameters.Contains("UserId"))
                {
                    return ((string)(Parameters["UserId"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["UserId"] = value;
            }
        }
        /// <summary>
        /// Roles is one string, and any list format inside it is left to the caller and the
        /// service.
        /// </summary>
        public string Roles
        {
            get
            {
                if (Parameters.Contains("Roles"))
                {
                    return ((string)(Parameters["Roles"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["Roles"] = value;
            }
        }
        /// <summary>
        /// When FormFactor is absent, the getter returns 0. A caller therefore cannot tell "not
        /// set" from a form factor of 0. The cast requires a boxed Int32.
        /// </summary>
        public int FormFactor
        {
            get
            {
                if (Parameters.Contains("FormFactor"))
                {
                    return ((int)(Parameters["FormFactor"]));
                }
                else
                {
                    return default(int);
                }
            }
            set
            {
                Parameters["FormFactor"] = value;
            }
        }        
        /// <summary>
        /// RequestName must match the RequestProxyAttribute name.
        /// </summary>
        public msdyn_getAppConfigByContextRequest()
        {
            this.RequestName = "msdyn_getAppConfigByContext";
            // Only AppUniqueName is added with a null value. UserId, Roles and FormFactor stay out
            // of Parameters until they are assigned.
            AppUniqueName = null;
        }
    }
    
    /// <summary>
    /// Generated Response Class for Message: msdyn_getAppConfigByContext
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_getAppConfigByContext")]
    public class msdyn_getAppConfigByContextResponse : OrganizationResponse
    {
        
        public msdyn_getAppConfigByContextResponse()
        {
        }
        /// <summary>
        /// All configurations come back in one string, which this class does not parse.
        /// </summary>
        public string AppConfigurations
        {
            get
            {
                if (Results.Contains("AppConfigurations"))
                {
                    return ((string)(Results["AppConfigurations"]));
                }
                else
                {
                    return null;
                }
            }
        }
    }
}
