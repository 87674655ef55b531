namespace XrmContext
{
	/// <summary>
	/// 'ts_contact_ts_securityincident'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_contact_ts_securityincident")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_Contact_ts_securityincident : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// An intersect record linking contacts to security incidents; no state or status exists,
		/// hence EmptyEnum.
		/// </summary>
		public ts_Contact_ts_securityincident() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_Contact_ts_securityincident(System.Guid Id) : 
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

		public const string EntityLogicalName = "ts_contact_ts_securityincident";

		/// <summary>
		/// Type code tied to the environment the class was generated against.
		/// </summary>
		public const int EntityTypeCode = 11084;

		#region Attributes

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_contact_ts_securityincidentid")]
		public override global::System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Keeps Entity.Id and the primary key column in step.
				SetId("ts_contact_ts_securityincidentid", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_contact_ts_securityincidentid")]
		public System.Nullable<System.Guid> ts_Contact_ts_securityincidentId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("ts_contact_ts_securityincidentid");
			}
			set
			{
				SetId("ts_contact_ts_securityincidentid", value);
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
				// Read-only: filled when a contact is associated with a security incident.
				return GetAttributeValue<System.Nullable<System.Guid>>("contactid");
			}
		}

		/// <summary>
		/// 'ts_securityincidentid'.<br />
		/// Unique identifier for Security Incident associated with Intersect.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_securityincidentid")]
		public System.Nullable<System.Guid> ts_securityincidentid
		{
			get
			{
				// Read-only; changing the link takes a disassociate followed by an associate.
				return GetAttributeValue<System.Nullable<System.Guid>>("ts_securityincidentid");
			}
		}
		#endregion
	
		/// <summary>
		/// Utility method to retrieve a result set from the service.
		/// </summary>
		/// <param name="service">The service to retrieve from.</param>
		/// <param name="id">The id of the ts_Contact_ts_securityincident to retrieve.</param>
		/// <param name="attrs">Member variables of ts_Contact_ts_securityincident to include in the results, or none for all.</param>
		/// <returns>A ts_Contact_ts_securityincident instance with results.</returns>
		public static XrmContext.ts_Contact_ts_securityincident Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<XrmContext.ts_Contact_ts_securityincident, object>>[] attrs)
		{
            // Selecting no attrs returns all columns of the link row.
            return DG.XrmContext.XrmExtensions.Retrieve<XrmContext.ts_Contact_ts_securityincident>(service, id, attrs);
        }
	}
}
