/*
 * Wraps two custom messages as typed request and response classes for the Xrm SDK, so callers set
 * named properties instead of filling the Parameters collection by hand. Each request property
 * reads and writes Parameters under a key equal to its own name; getters return null, or zero for
 * the int Type, when the key is absent. Constructors set RequestName and store some keys up front,
 * so those keys are in the request even if the caller never sets them. The missing-XML-comment
 * warning is off for the file and restored at its end.
 */
#pragma warning disable CS1591

namespace DRASALOR.Common
{
    
    
    /// <summary>
    /// The request and response classes below carry the same message name in their proxy
    /// attributes, which is how the SDK maps this message to these two types.
    /// </summary>
    [Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_PostOrganizationProvisioningStatus")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    public class msdyn_PostOrganizationProvisioningStatusRequest : Microsoft.Xrm.Sdk.OrganizationRequest
    {
            
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public msdyn_PostOrganizationProvisioningStatusRequest()
        {
            // Matches the name in the RequestProxyAttribute above; the server runs the message by
            // this name.
            this.RequestName = "msdyn_PostOrganizationProvisioningStatus";
            // Assigning through the setters stores null under each key rather than leaving it out,
            // so all three parameters exist in Parameters from construction on and are sent as
            // null unless replaced.
            this.autoCaptureSettings = default(string);
            this.autoCaptureRules = default(string);
            this.orgProvisioningDetails = default(string);
        }
        
        /// <summary>
        /// The getter casts the stored object straight to string, so a non-string value put under
        /// this key directly in Parameters throws InvalidCastException on read.
        /// </summary>
        public string autoCaptureSettings
        {
            get
            {
                // Contains guards the indexer, so a missing key reads as null instead of throwing;
                // since the constructor stores the key, null here usually means a stored null.
                if (this.Parameters.Contains("autoCaptureSettings"))
                {
                    return ((string)(this.Parameters["autoCaptureSettings"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Parameters["autoCaptureSettings"] = value;
            }
        }
        
        /// <summary>
        /// The string is passed through as is; nothing in this class parses or checks its content.
        /// </summary>
        public string autoCaptureRules
        {
            get
            {
                if (this.Parameters.Contains("autoCaptureRules"))
                {
                    return ((string)(this.Parameters["autoCaptureRules"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Parameters["autoCaptureRules"] = value;
            }
        }
        
        public string orgProvisioningDetails
        {
            get
            {
                if (this.Parameters.Contains("orgProvisioningDetails"))
                {
                    return ((string)(this.Parameters["orgProvisioningDetails"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Parameters["orgProvisioningDetails"] = value;
            }
        }
    }
    
    /// <summary>
    /// Response message for msdyn_PostOrganizationProvisioningStatus
    /// </summary>
    [Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_PostOrganizationProvisioningStatus")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    public class msdyn_PostOrganizationProvisioningStatusResponse : Microsoft.Xrm.Sdk.OrganizationResponse
    {
        
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public msdyn_PostOrganizationProvisioningStatusResponse()
        {
        }
    }
    
  
    /// <summary>
    /// Upserts an environment variable. If the environment variable is a new one (based on the Schema name), the solution name and Display name are required. During creation, a stub is also created for every deployment setting which needs to be defined for import.
    /// </summary>
    [Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("UpsertEnvironmentVariable")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class UpsertEnvironmentVariableRequest : Microsoft.Xrm.Sdk.OrganizationRequest
    {
        
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public UpsertEnvironmentVariableRequest()
        {
            this.RequestName = "UpsertEnvironmentVariable";
            // Only SchemaName and Type are stored here; DisplayName, ParameterKey,
            // SolutionUniqueName, Value, DefaultValue and ApiId are absent from Parameters until
            // set, so an unset one is not sent, while SchemaName is sent as null.
            this.SchemaName = default(string);
            // Type goes in as 0, so the request carries a Type of 0 unless reassigned, and the
            // getter cannot tell this 0 from one the caller set.
            this.Type = default(int);
        }
        
        /// <summary>
        /// The display name of the environment variable. Required for creation.
        /// </summary>
        public string DisplayName
        {
            // No check happens in this class; when unset, the key is missing from Parameters and
            // the getter returns null.
            get
            {
                if (this.Parameters.Contains("DisplayName"))
                {
                    return ((string)(this.Parameters["DisplayName"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Parameters["DisplayName"] = value;
            }
        }
        
        /// <summary>
        /// The ParameterKey of the environment variable.
        /// </summary>
        public string ParameterKey
        {
            get
            {
                if (this.Parameters.Contains("ParameterKey"))
                {
                    return ((string)(this.Parameters["ParameterKey"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Parameters["ParameterKey"] = value;
            }
        }
        
        /// <summary>
        /// The unique name of the solution to associate the environment variable. Required for creation.
        /// </summary>
        public string SolutionUniqueName
        {
            get
            {
                if (this.Parameters.Contains("SolutionUniqueName"))
                {
                    return ((string)(this.Parameters["SolutionUniqueName"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Parameters["SolutionUniqueName"] = value;
            }
        }
        
        /// <summary>
        /// The schema name of the environment variable
        /// </summary>
        public string SchemaName
        {
            // Because the constructor stores null here, Contains is true from the start and the
            // getter returns that stored null until a schema name is set.
            get
            {
                if (this.Parameters.Contains("SchemaName"))
                {
                    return ((string)(this.Parameters["SchemaName"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Parameters["SchemaName"] = value;
            }
        }
        
        /// <summary>
        /// The current value
        /// </summary>
        public string Value
        {
            // Value and DefaultValue stay plain strings whatever Type holds; this class converts
            // neither.
            get
            {
                if (this.Parameters.Contains("Value"))
                {
                    return ((string)(this.Parameters["Value"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Parameters["Value"] = value;
            }
        }
        
        /// <summary>
        /// The default value
        /// </summary>
        public string DefaultValue
        {
            get
            {
                if (this.Parameters.Contains("DefaultValue"))
                {
                    return ((string)(this.Parameters["DefaultValue"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Parameters["DefaultValue"] = value;
            }
        }
        
        /// <summary>
        /// The type of the environment variable
        /// </summary>
        public int Type
        {
            // The (int) unboxing needs a boxed int under "Type"; a long or string put there
            // directly throws InvalidCastException.
            get
            {
                if (this.Parameters.Contains("Type"))
                {
                    return ((int)(this.Parameters["Type"]));
                }
                else
                {
                    // Reached only if the "Type" key was removed after construction, since the
                    // constructor stores it.
                    return default(int);

                }
            }
            set
            {
                this.Parameters["Type"] = value;
            }
        }

        /// <summary>
        /// Like the other properties the constructor leaves out, ApiId enters Parameters only once
        /// its setter runs, and setting it to null still adds the key.
        /// </summary>
        public string ApiId
        {
            get
            {
                if (this.Parameters.Contains("ApiId"))
                {
                    return ((string)(this.Parameters["ApiId"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.Parameters["ApiId"] = value;
            }
        }
    }
    
    /// <summary>
    /// Response message for UpsertEnvironmentVariable
    /// </summary>
    [Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("UpsertEnvironmentVariable")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class UpsertEnvironmentVariableResponse : Microsoft.Xrm.Sdk.OrganizationResponse
    {
        
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public UpsertEnvironmentVariableResponse()
        {
        }
    }
}
#pragma warning restore CS1591
