namespace XrmContext
{
	/// <summary>
	/// 'ts_contact_msdyn_workorder'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_contact_msdyn_workorder")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_Contact_msdyn_workorder : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// An intersect record linking contacts to work orders; it carries no state or status,
		/// hence EmptyEnum.
		/// </summary>
		public ts_Contact_msdyn_workorder() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_Contact_msdyn_workorder(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		private string DebuggerDisplay
		{
			get
			{
				// No name column exists, so the debugger display shows only the id.
				return GetDebuggerDisplay(null);
			}
		}

		public const string EntityLogicalName = "ts_contact_msdyn_workorder";

		/// <summary>
		/// Type code tied to the environment the class was generated against.
		/// </summary>
		public const int EntityTypeCode = 10790;

		#region Attributes

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_contact_msdyn_workorderid")]
		public override global::System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Keeps Entity.Id and the primary key column in step.
				SetId("ts_contact_msdyn_workorderid", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_contact_msdyn_workorderid")]
		public System.Nullable<System.Guid> ts_Contact_msdyn_workorderId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("ts_contact_msdyn_workorderid");
			}
			set
			{
				SetId("ts_contact_msdyn_workorderid", value);
			}
		}

		/// <summary>
		/// 'VersionNumber'.<br />
		/// Version Number
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public long? VersionNumber
		{
			get
			{
				return GetAttributeValue<long?>("versionnumber");
			}
		}

		/// <summary>
		/// 'contactid'.<br />
		/// Unique identifier for Contact associated with Intersect.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("contactid")]
		public System.Nullable<System.Guid> contactid
		{
			get
			{
				// Read-only: set by associating the contact with a work order, never assigned
				// directly.
				return GetAttributeValue<System.Nullable<System.Guid>>("contactid");
			}
		}

		/// <summary>
		/// 'msdyn_workorderid'.<br />
		/// Unique identifier for Work Order associated with Intersect.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorderid")]
		public System.Nullable<System.Guid> msdyn_workorderid
		{
			get
			{
				// Read-only; to relink, disassociate and associate the records through the
				// relationship.
				return GetAttributeValue<System.Nullable<System.Guid>>("msdyn_workorderid");
			}
		}
		#endregion
	
		/// <summary>
		/// Utility method to retrieve a result set from the service.
		/// </summary>
		/// <param name="service">The service to retrieve from.</param>
		/// <param name="id">The id of the ts_Contact_msdyn_workorder to retrieve.</param>
		/// <param name="attrs">Member variables of ts_Contact_msdyn_workorder to include in the results, or none for all.</param>
		/// <returns>A ts_Contact_msdyn_workorder instance with results.</returns>
		public static XrmContext.ts_Contact_msdyn_workorder Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<XrmContext.ts_Contact_msdyn_workorder, object>>[] attrs)
		{
            // Selecting no attrs returns all columns of the link row.
            return DG.XrmContext.XrmExtensions.Retrieve<XrmContext.ts_Contact_msdyn_workorder>(service, id, attrs);
        }
	}
}
