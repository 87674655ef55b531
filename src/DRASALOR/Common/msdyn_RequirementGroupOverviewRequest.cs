/*
 * Defines only the request side of the msdyn_RequirementGroupOverview message; this file has no
 * response class. Unlike the string-only requests, it mixes value types (two DateTimes and two
 * ints), strings and an EntityReference, all stored in Parameters under their property names. The
 * value-type getters fall back to default values when a key is missing, so unset fields read as
 * real-looking values instead of null. The constructor names the message and pre-sets only Target.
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
    /// Generated Request Class for Message: msdyn_RequirementGroupOverview
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_RequirementGroupOverview")]
    public class msdyn_RequirementGroupOverviewRequest : OrganizationRequest
    {
        /// <summary>
        /// An unset Start reads as default(DateTime), which is DateTime.MinValue (0001-01-01
        /// 00:00:00). Code that reads it cannot tell "not set" from that date. The unboxing cast
        /// requires a boxed DateTime.
        /// </summary>
        public System.DateTime Start
        {
            get
            {
                if (Parameters.Contains("Start"))
                {
                    return ((System.DateTime)(Parameters["Start"]));
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                Parameters["Start"] = value;
            }
        }
        /// <summary>
        /// End has the same fallback as Start, DateTime.MinValue. Nothing here checks that End
        /// comes after Start.
        /// </summary>
        public System.DateTime End
        {
            get
            {
                if (Parameters.Contains("End"))
                {
                    return ((System.DateTime)(Parameters["End"]));
                }
                else
                {
                    return default(System.DateTime);
                }
            }
            set
            {
                Parameters["End"] = value;
            }
        }
        /// <summary>
        /// An unset Duration reads as 0. The unit is not stated here, and the value is not checked
        /// for being positive.
        /// </summary>
        public int Duration
        {
            get
            {
                if (Parameters.Contains("Duration"))
                {
                    return ((int)(Parameters["Duration"]));
                }
                else
                {
                    return default(int);
                }
            }
            set
            {
                Parameters["Duration"] = value;
            }
        }
        /// <summary>
        /// Interval falls back to 0 when absent. The cast needs a boxed Int32, so a long or a
        /// string stored under the key would throw.
        /// </summary>
        public int Interval
        {
            get
            {
                if (Parameters.Contains("Interval"))
                {
                    return ((int)(Parameters["Interval"]));
                }
                else
                {
                    return default(int);
                }
            }
            set
            {
                Parameters["Interval"] = value;
            }
        }
        /// <summary>
        /// Both the filter of resource ids and the overview types below are single strings. Any
        /// list format inside them is left to the caller and the service.
        /// </summary>
        public string ResourceIdsFilter
        {
            get
            {
                if (Parameters.Contains("ResourceIdsFilter"))
                {
                    return ((string)(Parameters["ResourceIdsFilter"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["ResourceIdsFilter"] = value;
            }
        }
        public string OverviewTypes
        {
            get
            {
                if (Parameters.Contains("OverviewTypes"))
                {
                    return ((string)(Parameters["OverviewTypes"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["OverviewTypes"] = value;
            }
        }
        /// <summary>
        /// The constraint bag travels as an opaque string, and this class does not parse or
        /// validate it.
        /// </summary>
        public string ConstraintBag
        {
            get
            {
                if (Parameters.Contains("ConstraintBag"))
                {
                    return ((string)(Parameters["ConstraintBag"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["ConstraintBag"] = value;
            }
        }
        /// <summary>
        /// Target is the only reference-typed parameter besides the strings. It returns null when
        /// absent and throws if a different type was stored.
        /// </summary>
        public Microsoft.Xrm.Sdk.EntityReference Target
        {
            get
            {
                if (Parameters.Contains("Target"))
                {
                    return ((Microsoft.Xrm.Sdk.EntityReference)(Parameters["Target"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["Target"] = value;
            }
        }        
        /// <summary>
        /// RequestName must match the RequestProxyAttribute name.
        /// </summary>
        public msdyn_RequirementGroupOverviewRequest()
        {
            this.RequestName = "msdyn_RequirementGroupOverview";
            // Only Target is added to Parameters with null. Start, End, Duration and Interval stay
            // absent, so their getters return defaults until they are assigned.
            Target = null;
        }
    }
}
