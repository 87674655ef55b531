/*
 * Early-bound wrapper for the intersect record of a many-to-many link between work order service
 * tasks and legislation records. It carries the two linked ids as read-only Guids along with its
 * own key and version number.
 */
using System;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;

namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_workorderservicetask_qm_rclegislation'.<br />
	/// N:N Relationship 'ts_WorkOrderServiceTask_QM_RCLegislation'.
	/// </summary>
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_workorderservicetask_qm_rclegislation")]
	[DataContract]
	public class ts_workorderservicetask_qm_rclegislation : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		
		/// <summary>
		/// Both base type arguments are EmptyEnum, so unlike ts_workordercreationwizard this class
		/// declares no statecode or statuscode properties.
		/// </summary>
		public ts_workorderservicetask_qm_rclegislation() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_workorderservicetask_qm_rclegislation(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		public const string EntityLogicalName = "ts_workorderservicetask_qm_rclegislation";

		public const int EntityTypeCode = 10613;
		#region Attributes
		
		private string DebuggerDisplay
		{
			get
			{
				// Passes null instead of an attribute name; none of this class's properties is a
				// name attribute like the ts_name used by ts_workordercreationwizard.
				return base.GetDebuggerDisplay(null);
			}
		}
		
		[AttributeLogicalName("ts_workorderservicetask_qm_rclegislationid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Writes go through SetId with the primary key attribute name; the nullable
				// property below reads and writes that same attribute.
				SetId("ts_workorderservicetask_qm_rclegislationid", value);
			}
		}
		
		[AttributeLogicalName("ts_workorderservicetask_qm_rclegislationid")]
		public System.Nullable<System.Guid> ts_workorderservicetask_qm_rclegislationId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_workorderservicetask_qm_rclegislationid");
			}
			set
			{
				this.SetId("ts_workorderservicetask_qm_rclegislationid", value);
			}
		}
		
		[AttributeLogicalName("versionnumber")]
		public System.Nullable<System.Int64> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Int64>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Both linked ids have getters only, so this class offers no typed way to change which
		/// pair a record joins.
		/// </summary>
		[AttributeLogicalName("msdyn_workorderservicetaskid")]
		public System.Nullable<System.Guid> msdyn_workorderservicetaskid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_workorderservicetaskid");
			}
		}
		
		[AttributeLogicalName("qm_rclegislationid")]
		public System.Nullable<System.Guid> qm_rclegislationid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("qm_rclegislationid");
			}
		}
		#endregion

		#region XrmContext
		/// <summary>
		/// Retrieves a record, wrapped in its early bound type.
		/// </summary>
		/// <param name="id">Unique identifier of the entity record to be retrieved.</param>
		/// <param name="service">Service to use to make the call.</param>
		/// <param name="attrs">Attributes to retrieve.</param>
		public static ts_workorderservicetask_qm_rclegislation Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<ts_workorderservicetask_qm_rclegislation, Object>>[] attrs)
		{
		    return service.Retrieve<ts_workorderservicetask_qm_rclegislation>(id, attrs);
		}

		#endregion
	}
}
