namespace Services
{
	/// <summary>
	/// N:N, ts_Incident_ts_operationcontact
	/// </summary>
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_incident_ts_operationcontact")]
	public class ts_Incident_ts_operationcontact : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		
		public const string EntityLogicalName = "ts_incident_ts_operationcontact";
		/// <summary>
		/// Generated type code that is specific to the environment. Compare against
		/// EntityLogicalName instead when the code must work across environments.
		/// </summary>
		public const int EntityTypeCode = 10787;
		public ts_Incident_ts_operationcontact() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_Incident_ts_operationcontact(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay(null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_incident_ts_operationcontactid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_incident_ts_operationcontactid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_incident_ts_operationcontactid")]
		public System.Nullable<System.Guid> ts_Incident_ts_operationcontactId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_incident_ts_operationcontactid");
			}
			set
			{
				this.SetId("ts_incident_ts_operationcontactid", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// N:M, ts_Incident_ts_operationcontact
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("incidentid")]
		public System.Nullable<System.Guid> incidentid
		{
			get
			{
				// Both key getters are read-only because rows are created by associating a case
				// with an operation contact, not by setting these fields.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("incidentid");
			}
		}
		
		/// <summary>
		/// N:M, ts_Incident_ts_operationcontact
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationcontactid")]
		public System.Nullable<System.Guid> ts_operationcontactid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_operationcontactid");
			}
		}
		
		/// <summary>
		/// Returns only the requested columns. Unrequested keys read as null.
		/// </summary>
		public static ts_Incident_ts_operationcontact Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_Incident_ts_operationcontact, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_Incident_ts_operationcontact>(service, id, attrs);
		}
	}
}
