using DRASALOR.Plugins;
namespace Services
{
	/// <summary>
	/// Typed wrapper over the ts_findingsreport record. Each property reads or writes one attribute
	/// by logical name, so a renamed column in the schema must be matched here, or reads silently
	/// return null. The two generic arguments type statecode and statuscode as enums instead of raw
	/// option set integers.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_findingsreport")]
	public class ts_FindingsReport : DG.XrmContext.ExtendedEntity<ts_FindingsReportState, ts_FindingsReport_statuscode>
	{
		/// <summary>
		/// Must match the logical name in the schema exactly. Queries, the base constructor and the
		/// EntityLogicalNameAttribute all depend on this string.
		/// </summary>
		public const string EntityLogicalName = "ts_findingsreport";
		/// <summary>
		/// Type codes for custom tables are assigned per environment, so this value is only valid
		/// where it was generated. Prefer EntityLogicalName when comparing types.
		/// </summary>
		public const int EntityTypeCode = 10749;
		/// <summary>
		/// Leaves Id empty so the server assigns one on create.
		/// </summary>
		public ts_FindingsReport() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Use this to address an existing record for update or delete, or to choose the key before
		/// create.
		/// </summary>
		public ts_FindingsReport(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Backs the DebuggerDisplayAttribute above and labels the instance in the debugger by its
		/// ts_name value.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("ts_name");
			}
		}
		
		/// <summary>
		/// Id and ts_FindingsReportId both write through SetId on the same primary key column, so
		/// setting either one keeps the two in step.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_findingsreportid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Goes through SetId rather than SetAttributeValue so that the base Id and the
				// primary key attribute are updated together.
				this.SetId("ts_findingsreportid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Findings Report")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_findingsreportid")]
		public System.Nullable<System.Guid> ts_FindingsReportId
		{
			get
			{
				// Returns null when the attribute was not loaded or the record is new, whereas Id
				// falls back to the base value.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_findingsreportid");
			}
			set
			{
				// A null value passes through to SetId on the key column.
				this.SetId("ts_findingsreportid", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who created the record.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Created By")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// Read-only because the platform fills in the audit fields. Only the getter exists, so
			// these values come only from retrieved records.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayNameAttribute("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Unique identifier of the delegate user who created the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayNameAttribute("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayNameAttribute("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}

		/// <summary>
		/// Unique identifier of the user who modified the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayNameAttribute("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		/// <summary>
		/// Date and time when the record was modified.
		/// 
		/// For system use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayNameAttribute("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		/// <summary>
		/// Unique identifier of the delegate user who modified the record.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Modified By (Delegate)")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Shows the date and time, as reported by the Microsoft Dynamics 365 server, that the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayNameAttribute("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Setting this on create records an earlier creation time, for example during data
			// migration. CreatedOn still reflects when the record was actually written.
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayNameAttribute("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			// Assigning an owner is the only settable ownership field. OwningUser, OwningTeam and
			// OwningBusinessUnit are read-only and follow whatever OwnerId holds.
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Owning Business Unit")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayNameAttribute("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayNameAttribute("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// For internal use only.
		/// </summary>
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayNameAttribute("Time Zone Rule Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Version Number")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Status of the Findings Report
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayNameAttribute("Status")]
		public ts_FindingsReportState? statecode
		{
			// Returns null when statecode is absent. Set statecode and statuscode as a consistent
			// pair, because each status reason belongs to one state.
			get
			{
				return this.GetOptionSetValue<ts_FindingsReportState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Reason for the status of the Findings Report
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayNameAttribute("Status Reason")]
		public ts_FindingsReport_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<ts_FindingsReport_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Case for findings
		/// </summary>
		[System.ComponentModel.DisplayNameAttribute("Case")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_case")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Case
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_case");
			}
			// A null value clears the case link. The related Incident is reached through
			// ts_FindingsReport_Case_Incident over this same column.
			set
			{
				this.SetAttributeValue("ts_case", value);
			}
		}
		
		/// <summary>
		/// Indicates the language of the findings in the Findings Report.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_language")]
		[System.ComponentModel.DisplayNameAttribute("Language")]
		public ts_language? ts_Language
		{
			get
			{
				return this.GetOptionSetValue<ts_language>("ts_language");
			}
			set
			{
				this.SetOptionSetValue("ts_language", value);
			}
		}
		
		/// <summary>
		/// Unique identifier of the case reference number
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name")]
		[System.ComponentModel.DisplayNameAttribute("Name")]
		public string ts_Name
		{
			get
			{
				return this.GetAttributeValue<string>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}

		/// <summary>
		/// Contains the RTE content generated by the Finding Report Template.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_reportcontent")]
		[System.ComponentModel.DisplayNameAttribute("Report Content")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string ts_ReportContent
		{
			get
			{
				return this.GetAttributeValue<string>("ts_reportcontent");
			}
			set
			{
				this.SetAttributeValue("ts_reportcontent", value);
			}
		}
		
		/// <summary>
		/// Acromony for sensitivity Level
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_sensitivitylevel")]
		[System.ComponentModel.DisplayNameAttribute("Sensitivity Level")]
		public ts_sensitivitylevel? ts_SensitivityLevel
		{
			get
			{
				return this.GetOptionSetValue<ts_sensitivitylevel>("ts_sensitivitylevel");
			}
			set
			{
				this.SetOptionSetValue("ts_sensitivitylevel", value);
			}
		}
		
		/// <summary>
		/// N:1, business_unit_ts_findingsreport
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_findingsreport"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_findingsreport
		{
			get
			{
				// Filled only when the related entity was loaded with the record, for example
				// through a query join. Otherwise this returns null even when OwningBusinessUnit
				// holds a reference.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_findingsreport", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_findingsreport", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_findingsreport_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_findingsreport_createdby")]
		public DG.XrmContext.SystemUser lk_ts_findingsreport_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_findingsreport_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_findingsreport_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_findingsreport_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_findingsreport_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_findingsreport_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_findingsreport_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_findingsreport_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_findingsreport_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_findingsreport_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_findingsreport_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_findingsreport_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_findingsreport_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, lk_ts_findingsreport_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_findingsreport_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_findingsreport_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_findingsreport_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_findingsreport_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, team_ts_findingsreport
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_findingsreport"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_findingsreport
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_findingsreport", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_findingsreport", null, value);
			}
		}
		
		/// <summary>
		/// N:1, ts_FindingsReport_Case_Incident
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_FindingsReport_Case_Incident"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_case")]
		public DG.XrmContext.Incident ts_FindingsReport_Case_Incident
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.Incident>("ts_FindingsReport_Case_Incident", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.Incident>("ts_FindingsReport_Case_Incident", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_FindingsReport_ovs_Finding_ovs_Finding
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_FindingsReport_ovs_Finding_ovs_Finding")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ts_FindingsReport_ovs_Finding_ovs_Finding
		{
			get
			{
				return this.GetRelatedEntities<Ovs.ovs_Finding>("ts_FindingsReport_ovs_Finding_ovs_Finding", null);
			}
			set
			{
				this.SetRelatedEntities<Ovs.ovs_Finding>("ts_FindingsReport_ovs_Finding_ovs_Finding", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_FindingsReport_ts_File_ts_File
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_FindingsReport_ts_File_ts_File")]
		public System.Collections.Generic.IEnumerable<XrmContext.XrmEntities.ts_File> ts_FindingsReport_ts_File_ts_File
		{
			get
			{
				return this.GetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_FindingsReport_ts_File_ts_File", null);
			}
			set
			{
				this.SetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_FindingsReport_ts_File_ts_File", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, ts_findingsreport_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_findingsreport_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_findingsreport_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_findingsreport_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_findingsreport_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, user_ts_findingsreport
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_findingsreport"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_findingsreport
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_findingsreport", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_findingsreport", null, value);
			}
		}
		
		/// <summary>
		/// Retrieves by id and returns only the attributes named by the selector expressions.
		/// Properties outside that list read as null afterwards.
		/// </summary>
		public static ts_FindingsReport Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_FindingsReport, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_FindingsReport>(service, id, attrs);
		}
	}
	
	/// <summary>
	/// N:N, ts_FindingsReport_ovs_Finding
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_findingsreport_ovs_finding")]
	public class ts_FindingsReport_ovs_Finding : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		
		public const string EntityLogicalName = "ts_findingsreport_ovs_finding";
		public const int EntityTypeCode = 10788;
		public ts_FindingsReport_ovs_Finding() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_FindingsReport_ovs_Finding(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		private string DebuggerDisplay
		{
			get
			{
				// Has no name attribute, so null is passed and the debugger shows no label field.
				return base.GetDebuggerDisplay(null);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_findingsreport_ovs_findingid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_findingsreport_ovs_findingid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_findingsreport_ovs_findingid")]
		public System.Nullable<System.Guid> ts_FindingsReport_ovs_FindingId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_findingsreport_ovs_findingid");
			}
			set
			{
				this.SetId("ts_findingsreport_ovs_findingid", value);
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
		/// N:M, ts_findingsreport_ovs_finding
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ovs_findingid")]
		public System.Nullable<System.Guid> ovs_findingid
		{
			get
			{
				// Together with ts_findingsreportid, this identifies one link. There is no setter,
				// because the platform writes both keys when the records are associated.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ovs_findingid");
			}
		}
		
		/// <summary>
		/// N:M, ts_findingsreport_ovs_finding
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_findingsreportid")]
		public System.Nullable<System.Guid> ts_findingsreportid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_findingsreportid");
			}
		}
		
		public static ts_FindingsReport_ovs_Finding Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_FindingsReport_ovs_Finding, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_FindingsReport_ovs_Finding>(service, id, attrs);
		}
	}
	
	/// <summary>
	/// N:N, ts_FindingsReport_ts_File
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_findingsreport_ts_file")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class ts_FindingsReport_ts_File : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		
		public const string EntityLogicalName = "ts_findingsreport_ts_file";
		public const int EntityTypeCode = 10789;
		public ts_FindingsReport_ts_File() : 
				base(EntityLogicalName)
		{
		}
		
		public ts_FindingsReport_ts_File(System.Guid Id) : 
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
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_findingsreport_ts_fileid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_findingsreport_ts_fileid", value);
			}
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_findingsreport_ts_fileid")]
		public System.Nullable<System.Guid> ts_FindingsReport_ts_FileId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_findingsreport_ts_fileid");
			}
			set
			{
				this.SetId("ts_findingsreport_ts_fileid", value);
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
		/// N:M, ts_findingsreport_ts_file
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_fileid")]
		public System.Nullable<System.Guid> ts_fileid
		{
			get
			{
				// The file side of the link. It is read-only like the report id below it.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_fileid");
			}
		}
		/// <summary>
		/// N:M, ts_findingsreport_ts_file
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_findingsreportid")]
		public System.Nullable<System.Guid> ts_findingsreportid
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_findingsreportid");
			}
		}
		
		public static ts_FindingsReport_ts_File Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_FindingsReport_ts_File, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_FindingsReport_ts_File>(service, id, attrs);
		}
	}
}
