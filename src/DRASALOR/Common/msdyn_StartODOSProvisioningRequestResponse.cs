/*
 * Provides the typed request and response for the msdyn_StartODOSProvisioning message. The request
 * carries five string inputs in Parameters: Entities, FeatureName, FeatureDisplayName, Roles and
 * Primitives. The constructor sets RequestName and then assigns null to all five, so every key
 * exists from the start. The response class declares no properties. Any values the service returns
 * can only be read through the inherited Results collection.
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
    /// Generated Request Class for Message: msdyn_StartODOSProvisioning
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_StartODOSProvisioning")]
    public class msdyn_StartODOSProvisioningRequest : OrganizationRequest
    {
        /// <summary>
        /// Entities is one string, and any list format inside it is handled outside this class. A
        /// value that is not a string, stored under the key, makes the cast throw.
        /// </summary>
        public string Entities
        {
            get
            {
                if (Parameters.Contains("Entities"))
                {
                    return ((string)(Parameters["Entities"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["Entities"] = value;
            }
        }
        /// <summary>
        /// FeatureName and FeatureDisplayName are separate parameters, and the two are not checked
        /// against each other here.
        /// </summary>
        public string FeatureName
        {
            get
            {
                if (Parameters.Contains("FeatureName"))
                {
                    return ((string)(Parameters["FeatureName"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["FeatureName"] = value;
            }
        }
        public string FeatureDisplayName
        {
            get
            {
                if (Parameters.Contains("FeatureDisplayName"))
                {
                    return ((string)(Parameters["FeatureDisplayName"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["FeatureDisplayName"] = value;
            }
        }
        /// <summary>
        /// Roles is passed as a single string, in the same way as Entities and Primitives.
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
        public string Primitives
        {
            get
            {
                if (Parameters.Contains("Primitives"))
                {
                    return ((string)(Parameters["Primitives"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["Primitives"] = value;
            }
        }        
        /// <summary>
        /// RequestName must stay identical to the RequestProxyAttribute name.
        /// </summary>
        public msdyn_StartODOSProvisioningRequest()
        {
            this.RequestName = "msdyn_StartODOSProvisioning";
            // These five assignments put every key into Parameters with a null value. A request
            // that fills in only some fields still contains all five keys.
            Entities = null;
            FeatureName = null;
            FeatureDisplayName = null;
            Roles = null;
            Primitives = null;
        }
    }
    
    /// <summary>
    /// Generated Response Class for Message: msdyn_StartODOSProvisioning
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_StartODOSProvisioning")]
    public class msdyn_StartODOSProvisioningResponse : OrganizationResponse
    {
        
        /// <summary>
        /// No typed getters are defined. Callers that need output must read Results directly by
        /// key.
        /// </summary>
        public msdyn_StartODOSProvisioningResponse()
        {
        }
    }
}
