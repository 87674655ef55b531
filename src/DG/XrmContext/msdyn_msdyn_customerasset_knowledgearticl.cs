/*
 * Typed wrapper for a row that holds two Guid columns, knowledgearticleid and
 * msdyn_customerassetid, alongside its own key and a version number. It derives from
 * ExtendedEntity with EmptyEnum for both type arguments, where the knowledge management setting
 * class passes its state and status-reason enums. Apart from the key, every property has only a
 * getter, so the class reads rows returned by the service, and the static Retrieve fetches one row
 * by Id.
 */
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
namespace DG.XrmContext
{
    /// <summary>
    /// 'msdyn_msdyn_customerasset_knowledgearticl'.<br />
    /// </summary>
    [DebuggerDisplay("{DebuggerDisplay,nq}")]
    [EntityLogicalName("msdyn_msdyn_customerasset_knowledgearticl")]
    [DataContract()]
    public partial class msdyn_msdyn_customerasset_knowledgearticl : ExtendedEntity<EmptyEnum, EmptyEnum>
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public msdyn_msdyn_customerasset_knowledgearticl() : 
                base(EntityLogicalName)
        {
        }
        
        /// <summary>
        /// Binds the new instance to an existing row's Guid through the base constructor.
        /// </summary>
        public msdyn_msdyn_customerasset_knowledgearticl(System.Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }
        
        public const string EntityLogicalName = "msdyn_msdyn_customerasset_knowledgearticl";

        public const int EntityTypeCode = 10377;

        #region Attributes

        private string DebuggerDisplay
        {
            get
            {
                // Passes null to the debugger-display helper, because this class names no display
                // column.
                return this.GetDebuggerDisplay(null);
            }
        }

        /// <summary>
        /// Assigning Id goes through SetId with the primary key column name, the same path used by
        /// the nullable key property below.
        /// </summary>
        [AttributeLogicalName("msdyn_msdyn_customerasset_knowledgearticlid")]
        public override System.Guid Id
        {
            get
            {
                return base.Id;
            }
            set
            {
                this.SetId("msdyn_msdyn_customerasset_knowledgearticlid", value);
            }
        }

        /// <summary>
        /// Returns null when the key column is absent. Writes share Id's SetId path.
        /// </summary>
        [AttributeLogicalName("msdyn_msdyn_customerasset_knowledgearticlid")]
        public Nullable<System.Guid> msdyn_msdyn_customerasset_knowledgearticlId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_msdyn_customerasset_knowledgearticlid");
            }
            set
            {
                this.SetId("msdyn_msdyn_customerasset_knowledgearticlid", value);
            }
        }

        [AttributeLogicalName("versionnumber")]
        public Nullable<long> VersionNumber
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
            }
        }

        #endregion

        #region Relationships

        /// <summary>
        /// Placed in the Relationships region but typed as a bare Guid, not an EntityReference. It
        /// has no setter, so this class never changes the linked id.
        /// </summary>
        [AttributeLogicalName("knowledgearticleid")]
        public Nullable<System.Guid> knowledgearticleid
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("knowledgearticleid");
            }
        }

        [AttributeLogicalName("msdyn_customerassetid")]
        public Nullable<System.Guid> msdyn_customerassetid
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_customerassetid");
            }
        }

        #endregion

        /// <summary>
        /// Forwards to the generic Retrieve extension. The params selectors choose which columns to
        /// load.
        /// </summary>
        public static msdyn_msdyn_customerasset_knowledgearticl Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<msdyn_msdyn_customerasset_knowledgearticl, object>>[] attrs)
        {
        	return service.Retrieve<msdyn_msdyn_customerasset_knowledgearticl>(id, attrs);
        }

    }
}
