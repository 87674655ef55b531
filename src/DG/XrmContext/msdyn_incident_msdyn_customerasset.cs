/*
 * Maps a Dataverse intersect record that pairs an incident id with a customer asset id onto typed
 * C# properties by attribute logical name. The record's identity is written only through SetId
 * under one key name, and both link ids can only be read. The static Retrieve lets callers load
 * one record by id and choose its columns with lambda expressions.
 */
using Microsoft.Xrm.Sdk;

namespace DG.XrmContext {
    [System.Runtime.Serialization.DataContractAttribute()]
    [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_incident_msdyn_customerasset")]
    [System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
    public class msdyn_incident_msdyn_customerasset : ExtendedEntity<
            DG.XrmContext.EmptyEnum,
            DG.XrmContext.EmptyEnum> {
        /// <summary>
        /// Passes the logical name to the base, so a new instance already targets this table.
        /// </summary>
        public msdyn_incident_msdyn_customerasset() : 
                base(EntityLogicalName) {
        }
        
        public msdyn_incident_msdyn_customerasset(System.Guid Id) : 
                base(EntityLogicalName, Id) {
        }
        
        /// <summary>
        /// This literal must match the EntityLogicalNameAttribute on the class and the name both
        /// constructors pass.
        /// </summary>
        public const string EntityLogicalName = "msdyn_incident_msdyn_customerasset";

        public const int EntityTypeCode = 10141;
        
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incident_msdyn_customerassetid")]
        public override System.Guid Id {
            get {
                return base.Id;
            }
            set {
                SetId("msdyn_incident_msdyn_customerassetid", value);
            }
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incident_msdyn_customerassetid")]
        public System.Nullable<System.Guid> msdyn_incident_msdyn_customerassetId {
            get {
                // GetAttributeValue gives null here when the key attribute is absent, for example
                // on a new, unsaved instance.
                return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_incident_msdyn_customerassetid");
            }
            set {
                SetId("msdyn_incident_msdyn_customerassetid", value);
            }
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
        public System.Nullable<long> VersionNumber {
            get {
                return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
            }
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("incidentid")]
        public System.Nullable<System.Guid> incidentid {
            get {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("incidentid");
            }
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerassetid")]
        public System.Nullable<System.Guid> msdyn_customerassetid {
            get {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_customerassetid");
            }
        }

        private string DebuggerDisplay {
            get {
                // Backs the DebuggerDisplay attribute on the class; nq drops the quotes around the
                // string.
                return this.GetDebuggerDisplay(null);
            }
        }

        public static msdyn_incident_msdyn_customerasset Retrieve(
                Microsoft.Xrm.Sdk.IOrganizationService service, 
                System.Guid id, 
                params System.Linq.Expressions.Expression<System.Func<msdyn_incident_msdyn_customerasset, object>>[] attrs) {
            // Each expression in attrs names one property to load.
            return service.Retrieve<msdyn_incident_msdyn_customerasset>(id, attrs);
        }
    }
}
