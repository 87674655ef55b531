namespace XrmContext
{
	/// <summary>
	/// 'ts_contact_incident'.<br />
	/// 
	/// </summary>
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_contact_incident")]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_Contact_Incident : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		/// <summary>
		/// An intersect record for the many-to-many link between contacts and cases; it has no
		/// state or status, hence EmptyEnum.
		/// </summary>
		public ts_Contact_Incident() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_Contact_Incident(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		private string DebuggerDisplay
		{
			get
			{
				// No name column exists on this link table, so the debugger label falls back to
				// the id.
				return GetDebuggerDisplay(null);
			}
		}

		public const string EntityLogicalName = "ts_contact_incident";

		/// <summary>
		/// Type code tied to the environment the class was generated against.
		/// </summary>
		public const int EntityTypeCode = 10791;

		#region Attributes

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_contact_incidentid")]
		public override global::System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Keeps Entity.Id and the primary key column in step.
				SetId("ts_contact_incidentid", value);
			}
		}

		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_contact_incidentid")]
		public System.Nullable<System.Guid> ts_Contact_IncidentId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("ts_contact_incidentid");
			}
			set
			{
				SetId("ts_contact_incidentid", value);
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
			// Read-only: the link is formed by associating a contact with a case, not by writing
			// this column.
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("contactid");
			}
		}

		/// <summary>
		/// 'incidentid'.<br />
		/// Unique identifier for Case associated with Intersect.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("incidentid")]
		public System.Nullable<System.Guid> incidentid
		{
			get
			{
				// Read-only as well; change the link by disassociating and associating the two
				// records.
				return GetAttributeValue<System.Nullable<System.Guid>>("incidentid");
			}
		}
		#endregion
	
		/// <summary>
		/// Utility method to retrieve a result set from the service.
		/// </summary>
		/// <param name="service">The service to retrieve from.</param>
		/// <param name="id">The id of the ts_Contact_Incident to retrieve.</param>
		/// <param name="attrs">Member variables of ts_Contact_Incident to include in the results, or none for all.</param>
		/// <returns>A ts_Contact_Incident instance with results.</returns>
		public static XrmContext.ts_Contact_Incident Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<XrmContext.ts_Contact_Incident, object>>[] attrs)
		{
            // With no attrs every column of the link row is returned.
            return DG.XrmContext.XrmExtensions.Retrieve<XrmContext.ts_Contact_Incident>(service, id, attrs);
        }
	}
}
