/*
 * Wraps the ts_correctiveaction_ovs_finding record, whose rows hold a ts_correctiveactionid and an
 * ovs_findingid, in typed properties. It passes EmptyEnum for both generic base arguments, so it
 * exposes no state or status enums. All reads go through the inherited attribute accessors, and
 * the static Retrieve loads one row by id through XrmExtensions.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'ts_correctiveaction_ovs_finding'.<br />
	/// Many-To-Many bridge between Corrective Action and Finding.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_correctiveaction_ovs_finding")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ts_correctiveaction_ovs_Finding : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "ts_correctiveaction_ovs_finding";

		public const int EntityTypeCode = 11134;

		public ts_correctiveaction_ovs_Finding() : 
				base(EntityLogicalName)
		{
		}

		public ts_correctiveaction_ovs_Finding(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Passes null because this record type has no name column, so what the debugger shows is
		/// left to the base helper.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay(null);
			}
		}

		/// <summary>
		/// This setter and the ts_correctiveaction_ovs_FindingId setter both call SetId with the
		/// same key.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_correctiveaction_ovs_findingid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_correctiveaction_ovs_findingid", value);
			}
		}

		#region Attributes

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_correctiveaction_ovs_findingid")]
		public System.Nullable<System.Guid> ts_correctiveaction_ovs_FindingId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_correctiveaction_ovs_findingid");
			}
			set
			{
				this.SetId("ts_correctiveaction_ovs_findingid", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// Getter-only, as is ts_correctiveactionid below, so a pairing cannot be built by setting
		/// these on a new instance through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_findingid")]
		public System.Nullable<System.Guid> ovs_findingid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_findingid");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_correctiveactionid")]
		public System.Nullable<System.Guid> ts_correctiveactionid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_correctiveactionid");
			}
		}

		#endregion

		public static DG.XrmContext.ts_correctiveaction_ovs_Finding Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<DG.XrmContext.ts_correctiveaction_ovs_Finding, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<DG.XrmContext.ts_correctiveaction_ovs_Finding>(service, id, attrs);
		}
	}
}
