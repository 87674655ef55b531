/*
 * Typed wrapper for a row that holds two Guid columns, accountid and msdyn_functionallocationid,
 * plus its own key and version number. Like the customer asset wrapper above, it passes EmptyEnum
 * for both ExtendedEntity type arguments and has no state or status properties. Only the key can
 * be assigned, so the class reads rows returned by the service, and the static Retrieve fetches
 * one row by Id.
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
    /// 'msdyn_msdyn_functionallocation_account'.<br />
    /// </summary>
    [DebuggerDisplay("{DebuggerDisplay,nq}")]
    [EntityLogicalName("msdyn_msdyn_functionallocation_account")]
    [DataContract()]
    public partial class msdyn_msdyn_functionallocation_account : ExtendedEntity<EmptyEnum, EmptyEnum>
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public msdyn_msdyn_functionallocation_account() : 
                base(EntityLogicalName)
        {
        }
        
        /// <summary>
        /// Passes the Guid of an existing row, together with EntityLogicalName, to the base
        /// constructor.
        /// </summary>
        public msdyn_msdyn_functionallocation_account(System.Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }
        
        public const string EntityLogicalName = "msdyn_msdyn_functionallocation_account";

        public const int EntityTypeCode = 10123;

        #region Attributes

        private string DebuggerDisplay
        {
            get
            {
                // With no display column to name, the debugger-display helper receives null.
                return this.GetDebuggerDisplay(null);
            }
        }

        /// <summary>
        /// Reads return the base Id. Writes go through SetId with the primary key column name.
        /// </summary>
        [AttributeLogicalName("msdyn_msdyn_functionallocation_accountid")]
        public override System.Guid Id
        {
            get
            {
                return base.Id;
            }
            set
            {
                this.SetId("msdyn_msdyn_functionallocation_accountid", value);
            }
        }

        /// <summary>
        /// The nullable form of the key, read from the attribute bag, so it is null when the column
        /// is missing. It is set through the same SetId call as Id.
        /// </summary>
        [AttributeLogicalName("msdyn_msdyn_functionallocation_accountid")]
        public Nullable<System.Guid> msdyn_msdyn_functionallocation_accountId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_msdyn_functionallocation_accountid");
            }
            set
            {
                this.SetId("msdyn_msdyn_functionallocation_accountid", value);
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
        /// Exposed as a bare, read-only Guid instead of an EntityReference, so the account id can
        /// be read here but not assigned.
        /// </summary>
        [AttributeLogicalName("accountid")]
        public Nullable<System.Guid> accountid
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("accountid");
            }
        }

        [AttributeLogicalName("msdyn_functionallocationid")]
        public Nullable<System.Guid> msdyn_functionallocationid
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_functionallocationid");
            }
        }

        #endregion

        /// <summary>
        /// Delegates to the generic Retrieve extension on IOrganizationService with optional column
        /// selectors.
        /// </summary>
        public static msdyn_msdyn_functionallocation_account Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<msdyn_msdyn_functionallocation_account, object>>[] attrs)
        {
        	return service.Retrieve<msdyn_msdyn_functionallocation_account>(id, attrs);
        }

    }
}
