#pragma warning disable CS1591

namespace XrmContext.XrmEntities
{
	/// <summary>
	/// Entity that repositories files that are uploaded from and saved to sharepoint.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_file")]
	[System.Runtime.Serialization.DataContractAttribute()]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_File : DG.XrmContext.ExtendedEntity<DRASALOR.Plugins.ts_FileState, DRASALOR.Plugins.ts_File_statuscode>
	{
		
		/// <summary>
		/// Passes EntityLogicalName to the base, so an instance built this way is tagged as a
		/// "ts_file" record before any column is set; no id is supplied here, so one must be
		/// assigned through Id or ts_FileId when a specific row is meant.
		/// </summary>
		public ts_File() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Tags the record with the same logical name and also binds it to the given row id, so
		/// later setters only add the columns that should change on that existing row.
		/// </summary>
		public ts_File(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Must match the string in the EntityLogicalNameAttribute on the class: the constructors
		/// pass this constant while the attribute is read by the SDK's type mapping, so changing
		/// only one leaves records tagged with one table name and mapped by another.
		/// </summary>
		public const string EntityLogicalName = "ts_file";
		/// <summary>
		/// Exposed next to the logical name; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 10724;

		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class, whose "{DebuggerDisplay,nq}" names
		/// this property and shows its value without quotes; the debugger finds it by name even
		/// though it is private, so renaming it breaks the display.
		/// </summary>
		private string DebuggerDisplay => this.GetDebuggerDisplay(EntityLogicalName);
		
		#region Attributes

		/// <summary>
		/// Overrides the base Id so that the SDK mapping sees it tied to the "ts_fileid" column,
		/// the same column ts_FileId maps to.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_fileid")]
		public override System.Guid Id
		{
			// Reads the base Id, not the "ts_fileid" attribute, so it is a plain Guid that cannot
			// be null, while ts_FileId can be; the two can disagree when the column was not
			// loaded.
			get => base.Id;
			// Uses the same SetId call and key as the ts_FileId setter, so writing through either
			// property takes the same path.
			set => this.SetId("ts_fileid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_fileid")]
		[System.ComponentModel.DisplayName("File")]
		public System.Nullable<System.Guid> ts_FileId
		{
			// Nullable view of the key read from the attribute collection; check it for null
			// before using it as a row id.
			get => this.GetAttributeValue<System.Nullable<System.Guid>>("ts_fileid");
			set => this.SetId("ts_fileid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			// No setter, so code here cannot assign the creator; the value is only present on a
			// record that was read with this column.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			// Nullable, so an absent creation date can come back as null instead of a default
			// DateTime.
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The Range attribute above covers the whole int range, so it admits every value the
			// type can hold; neither the getter nor the setter checks anything.
			get => this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			set => this.SetAttributeValue("importsequencenumber", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			// Unlike CreatedOn, which has only a getter, this date column has a setter and can be
			// written.
			get => this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			set => this.SetAttributeValue("overriddencreatedon", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// Unlike OwningUser and OwningTeam, which have no setter, the owner can be assigned;
			// the EntityReference's LogicalName tells which kind of record owns the file.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			set => this.SetAttributeValue("ownerid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// Read-only lookup; business_unit_ts_file is tied to the same "owningbusinessunit"
			// column and carries a typed BusinessUnit instead of a bare reference.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			// Paired with team_ts_file, which names this same column.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			// Paired with user_ts_file, which names this same column.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// Range runs from -1 to int.MaxValue, so -1 passes but -2 fails wherever
			// DataAnnotations validation reads the attribute; the setter passes any int through
			// unchecked.
			get => this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			set => this.SetAttributeValue("timezoneruleversionnumber", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			// Same -1 lower bound as TimeZoneRuleVersionNumber, and likewise enforced only by
			// validation that reads the attribute, never by this setter.
			get => this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			set => this.SetAttributeValue("utcconversiontimezonecode", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			// A 64-bit value with only a getter, so it can be read but never assigned through this
			// class.
			get => this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public DRASALOR.Plugins.ts_FileState? statecode
		{
			// Uses the same enum the class gives as the base's first generic argument, so this
			// property and the base agree on which state values exist.
			get => this.GetOptionSetValue<DRASALOR.Plugins.ts_FileState>("statecode");
			// Takes the enum rather than a raw option value, so only members of ts_FileState can
			// be written without a cast.
			set => this.SetOptionSetValue("statecode", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public DRASALOR.Plugins.ts_File_statuscode? statuscode
		{
			// Typed by the enum passed as the base's second generic argument, matching how the
			// base sees status reasons.
			get => this.GetOptionSetValue<DRASALOR.Plugins.ts_File_statuscode>("statuscode");
			set => this.SetOptionSetValue("statuscode", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_description")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(500)]
		[System.ComponentModel.DisplayName("Description")]
		public string ts_Description
		{
			// MaxLength 500 is not checked here: the setter stores a 600-character string as
			// given, and the limit only applies where DataAnnotations validation reads it.
			get => this.GetAttributeValue<string>("ts_description");
			set => this.SetAttributeValue("ts_description", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_documenttype")]
		[System.ComponentModel.DisplayName("Document Type")]
		public XrmContext.XrmEntities.ts_documenttype? ts_DocumentType
		{
			// The enum comes from this class's own namespace, while the file-state enums come from
			// DRASALOR.Plugins.
			get => this.GetOptionSetValue<XrmContext.XrmEntities.ts_documenttype>("ts_documenttype");
			set => this.SetOptionSetValue("ts_documenttype", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption")]
		[System.ComponentModel.DisplayName("Exemption")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Exemption
		{
			// Lookup behind ts_ts_file_Exemption_ts_exemption, which exposes the same link as a
			// typed ts_exemption record.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_exemption");
			set => this.SetAttributeValue("ts_exemption", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_filecontext")]
		[System.ComponentModel.DisplayName("File Context")]
		public XrmContext.XrmEntities.ts_filecontext? ts_FileContext
		{
			get => this.GetOptionSetValue<XrmContext.XrmEntities.ts_filecontext>("ts_filecontext");
			// Written as an enum like the other choice columns; whether a sub-context value fits
			// this context is not checked here.
			set => this.SetOptionSetValue("ts_filecontext", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_filesubcontext")]
		[System.ComponentModel.DisplayName("File Sub-Context")]
		public XrmContext.XrmEntities.ts_filesubcontext? ts_FileSubContext
		{
			get => this.GetOptionSetValue<XrmContext.XrmEntities.ts_filesubcontext>("ts_filesubcontext");
			set => this.SetOptionSetValue("ts_filesubcontext", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_filetype")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("File Type")]
		public string ts_FileType
		{
			// Limited to 100 characters by annotation only, like ts_File_1 and
			// ts_formintegrationid.
			get => this.GetAttributeValue<string>("ts_filetype");
			set => this.SetAttributeValue("ts_filetype", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_file")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("File Name")]
		public string ts_File_1
		{
			// The property cannot be called ts_File because C# forbids a member named like its
			// enclosing type, so the "ts_file" column, which shares the table's name, is exposed
			// as ts_File_1.
			get => this.GetAttributeValue<string>("ts_file");
			set => this.SetAttributeValue("ts_file", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_finding")]
		[System.ComponentModel.DisplayName("Finding")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Finding
		{
			// Lookup behind the N:1 ts_File_Finding_ovs_Finding; the two ovs_Finding collections
			// further down are separate relationships, not this column.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_finding");
			set => this.SetAttributeValue("ts_finding", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_incident")]
		[System.ComponentModel.DisplayName("Case")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Incident
		{
			// Lookup behind ts_File_Incident_Incident; the ts_Files_Incidents collection is a
			// separate relationship.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_incident");
			set => this.SetAttributeValue("ts_incident", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_programaccessteamnameid")]
		[System.ComponentModel.DisplayName("Program Access Team Name ID")]
		public string ts_ProgramAccessTeamNameID
		{
			// Carries no MaxLength attribute, unlike the other text columns here, so no length
			// limit is stated for it in this class.
			get => this.GetAttributeValue<string>("ts_programaccessteamnameid");
			set => this.SetAttributeValue("ts_programaccessteamnameid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_securityincident")]
		[System.ComponentModel.DisplayName("Security Incident")]
		public Microsoft.Xrm.Sdk.EntityReference ts_SecurityIncident
		{
			// Lookup behind ts_ts_securityincident_ts_file_SecurityIncident.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_securityincident");
			set => this.SetAttributeValue("ts_securityincident", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_sensitivitylevel")]
		[System.ComponentModel.DisplayName("Sensitivity Level")]
		public Services.ts_sensitivitylevel? ts_SensitivityLevel
		{
			// Its enum is taken from the Services namespace rather than from this class's
			// namespace.
			get => this.GetOptionSetValue<Services.ts_sensitivitylevel>("ts_sensitivitylevel");
			set => this.SetOptionSetValue("ts_sensitivitylevel", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_site")]
		[System.ComponentModel.DisplayName("Site")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Site
		{
			// Lookup behind ts_File_Site_msdyn_FunctionalLocation.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_site");
			set => this.SetAttributeValue("ts_site", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder")]
		[System.ComponentModel.DisplayName("Stakeholder")]
		public Microsoft.Xrm.Sdk.EntityReference ts_Stakeholder
		{
			// Lookup behind ts_File_Stakeholder_Account.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_stakeholder");
			set => this.SetAttributeValue("ts_stakeholder", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_uploadedtosharepoint")]
		[System.ComponentModel.DisplayName("Uploaded to SharePoint")]
		public System.Nullable<bool> ts_UploadedtoSharePoint
		{
			// A nullable bool has three states: true, false, and null when the value is unset or
			// not loaded; a test such as "== true" treats null the same as false.
			get => this.GetAttributeValue<System.Nullable<bool>>("ts_uploadedtosharepoint");
			set => this.SetAttributeValue("ts_uploadedtosharepoint", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_visibletootherprograms")]
		[System.ComponentModel.DisplayName("Visible to Other Programs")]
		public System.Nullable<bool> ts_VisibletoOtherPrograms
		{
			// The same three-state rule applies: null is neither visible nor hidden, so callers
			// must pick how to treat it.
			get => this.GetAttributeValue<System.Nullable<bool>>("ts_visibletootherprograms");
			set => this.SetAttributeValue("ts_visibletootherprograms", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_filecategory")]
		[System.ComponentModel.DisplayName("File Category")]
		public Microsoft.Xrm.Sdk.EntityReference ts_filecategory
		{
			// Named like its column in lower case, which is why the related-record property names
			// its type with full qualification.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_filecategory");
			set => this.SetAttributeValue("ts_filecategory", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_filesubcategory")]
		[System.ComponentModel.DisplayName("File Sub-Category")]
		public Microsoft.Xrm.Sdk.EntityReference ts_filesubcategory
		{
			// Lookup behind ts_File_filesubcategory_ts_filesubcategor; the property name hides the
			// type of the same name, so that type needs global:: there.
			get => this.GetAttributeValue< Microsoft.Xrm.Sdk.EntityReference>("ts_filesubcategory");
			set => this.SetAttributeValue("ts_filesubcategory", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_formintegrationid")]
		[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		[System.ComponentModel.DisplayName("Form Integration ID")]
		public string ts_formintegrationid
		{
			// Annotated to 100 characters but, as with the other text columns, passed to
			// SetAttributeValue unchecked.
			get => this.GetAttributeValue<string>("ts_formintegrationid");
			set => this.SetAttributeValue("ts_formintegrationid", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_msdyn_workorder")]
		[System.ComponentModel.DisplayName("Work Order")]
		public Microsoft.Xrm.Sdk.EntityReference ts_msdyn_workorder
		{
			// Lookup behind ts_File_msdyn_workorder_msdyn_workorder.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_msdyn_workorder");
			set => this.SetAttributeValue("ts_msdyn_workorder", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_operation")]
		[System.ComponentModel.DisplayName("Operation")]
		public Microsoft.Xrm.Sdk.EntityReference ts_ovs_operation
		{
			// Lookup behind ts_File_ovs_operation_ovs_operation.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_ovs_operation");
			set => this.SetAttributeValue("ts_ovs_operation", value);
		}
		
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_workorderservicetask")]
		[System.ComponentModel.DisplayName("Work Order Service Task")]
		public Microsoft.Xrm.Sdk.EntityReference ts_workorderservicetask
		{
			// Lookup behind ts_File_workorderservicetask_msdyn_workor.
			get => this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_workorderservicetask");
			set => this.SetAttributeValue("ts_workorderservicetask", value);
		}
		
		/// <summary>
		/// N:1, business_unit_ts_file
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_file"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_file
		{
			// The null argument gives no primary entity role, which is only needed when a
			// relationship links a table to itself; all N:1 and 1:N properties below pass null the
			// same way.
			get => this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_file", null);
			set => this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_file", null, value);
		}
		
		/// <summary>
		/// N:1, lk_ts_file_createdby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_file_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_file_createdby
		{
			// The four SystemUser properties share one type and differ only by relationship name
			// and lookup column, so picking the wrong name silently returns another user link.
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_file_createdby", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_file_createdby", null, value);
		}
		
		/// <summary>
		/// N:1, lk_ts_file_createdonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_file_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_file_createdonbehalfby
		{
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_file_createdonbehalfby", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_file_createdonbehalfby", null, value);
		}
		
		/// <summary>
		/// N:1, lk_ts_file_modifiedby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_file_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_file_modifiedby
		{
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_file_modifiedby", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_file_modifiedby", null, value);
		}
		
		/// <summary>
		/// N:1, lk_ts_file_modifiedonbehalfby
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_file_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_file_modifiedonbehalfby
		{
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_file_modifiedonbehalfby", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_file_modifiedonbehalfby", null, value);
		}
		
		/// <summary>
		/// N:1, team_ts_file
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_file"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_file
		{
			// Typed with the Team class from DG.Tsis.XrmContext, the same one used by the
			// ts_File_Team_Team collection.
			get => this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_file", null);
			set => this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_file", null, value);
		}
		
		/// <summary>
		/// N:1, ts_File_Finding_ovs_Finding
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_File_Finding_ovs_Finding"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_finding")]
		public Ovs.ovs_Finding ts_File_Finding_ovs_Finding
		{
			// Single finding reached through the "ts_finding" column, unlike the two finding
			// collections below.
			get => this.GetRelatedEntity<Ovs.ovs_Finding>("ts_File_Finding_ovs_Finding", null);
			set => this.SetRelatedEntity<Ovs.ovs_Finding>("ts_File_Finding_ovs_Finding", null, value);
		}
		
		/// <summary>
		/// N:1, ts_File_Incident_Incident
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_File_Incident_Incident"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_incident")]
		public DG.XrmContext.Incident ts_File_Incident_Incident
		{
			// Single incident reached through "ts_incident"; ts_Files_Incidents is a collection
			// over a different relationship.
			get => this.GetRelatedEntity<DG.XrmContext.Incident>("ts_File_Incident_Incident", null);
			set => this.SetRelatedEntity<DG.XrmContext.Incident>("ts_File_Incident_Incident", null, value);
		}
		
		/// <summary>
		/// N:1, ts_File_Site_msdyn_FunctionalLocation
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_File_Site_msdyn_FunctionalLocation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_site")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation ts_File_Site_msdyn_FunctionalLocation
		{
			// Ties the "ts_site" lookup to a typed functional location record.
			get => this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_File_Site_msdyn_FunctionalLocation", null);
			set => this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_File_Site_msdyn_FunctionalLocation", null, value);
		}
		
		/// <summary>
		/// N:1, ts_File_Stakeholder_Account
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_File_Stakeholder_Account"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder")]
		public DRASALOR.Plugins.Account ts_File_Stakeholder_Account
		{
			// Ties the "ts_stakeholder" lookup to a typed Account record.
			get => this.GetRelatedEntity<DRASALOR.Plugins.Account>("ts_File_Stakeholder_Account", null);
			set => this.SetRelatedEntity<DRASALOR.Plugins.Account>("ts_File_Stakeholder_Account", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_File_Team_Team
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_File_Team_Team")]
		public System.Collections.Generic.IEnumerable<DG.Tsis.XrmContext.Team> ts_File_Team_Team
		{
			// A 1:N collection has no AttributeLogicalName because the lookup sits on the related
			// Team rows, not on this record.
			get => this.GetRelatedEntities<DG.Tsis.XrmContext.Team>("ts_File_Team_Team", null);
			set => this.SetRelatedEntities<DG.Tsis.XrmContext.Team>("ts_File_Team_Team", null, value);
		}
		
		/// <summary>
		/// N:1, ts_File_filecategory_ts_filecategory
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_File_filecategory_ts_filecategory"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_filecategory")]
		public DRASALOR.Plugins.ts_filecategory ts_File_filecategory_ts_filecategory
		{
			// Fully qualified because inside this class the bare name ts_filecategory would bind
			// to the lookup property of that name, not to the type.
			get => this.GetRelatedEntity<DRASALOR.Plugins.ts_filecategory>("ts_File_filecategory_ts_filecategory", null);
			set => this.SetRelatedEntity<DRASALOR.Plugins.ts_filecategory>("ts_File_filecategory_ts_filecategory", null, value);
		}
		
		/// <summary>
		/// N:1, ts_File_filesubcategory_ts_filesubcategor
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_File_filesubcategory_ts_filesubcategor"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_filesubcategory")]
		public global::ts_filesubcategory ts_File_filesubcategory_ts_filesubcategor
		{
			// global:: is needed because the ts_filesubcategory property would otherwise hide the
			// type of the same name in the global namespace.
			get => this.GetRelatedEntity<global::ts_filesubcategory>("ts_File_filesubcategory_ts_filesubcategor", null);
			set => this.SetRelatedEntity<global::ts_filesubcategory>("ts_File_filesubcategory_ts_filesubcategor", null, value);
		}
		
		/// <summary>
		/// N:1, ts_File_msdyn_workorder_msdyn_workorder
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_File_msdyn_workorder_msdyn_workorder"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_msdyn_workorder")]
		public DG.XrmContext_QY_DEV.msdyn_workorder ts_File_msdyn_workorder_msdyn_workorder
		{
			// The work order type comes from DG.XrmContext_QY_DEV, the same type used by the
			// ts_Files_msdyn_workorders collection.
			get => this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_File_msdyn_workorder_msdyn_workorder", null);
			set => this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_File_msdyn_workorder_msdyn_workorder", null, value);
		}
		
		/// <summary>
		/// N:1, ts_File_ovs_operation_ovs_operation
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_File_ovs_operation_ovs_operation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_ovs_operation")]
		public DG.Tools.XrmContext.ovs_operation ts_File_ovs_operation_ovs_operation
		{
			// Shares the ovs_operation type with the ts_Files_ovs_operations collection.
			get => this.GetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ts_File_ovs_operation_ovs_operation", null);
			set => this.SetRelatedEntity<DG.Tools.XrmContext.ovs_operation>("ts_File_ovs_operation_ovs_operation", null, value);
		}
		
		/// <summary>
		/// N:1, ts_File_workorderservicetask_msdyn_workor
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_File_workorderservicetask_msdyn_workor"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_workorderservicetask")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask ts_File_workorderservicetask_msdyn_workor
		{
			// Shares the service task type with the ts_Files_msdyn_workorderservicetasks
			// collection.
			get => this.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_File_workorderservicetask_msdyn_workor", null);
			set => this.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_File_workorderservicetask_msdyn_workor", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_Files_Accounts
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Files_Accounts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> ts_Files_Accounts
		{
			// Holds Account rows over a different relationship from the single stakeholder reached
			// through "ts_stakeholder".
			get => this.GetRelatedEntities<DRASALOR.Plugins.Account>("ts_Files_Accounts", null);
			set => this.SetRelatedEntities<DRASALOR.Plugins.Account>("ts_Files_Accounts", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_Files_Incidents
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Files_Incidents")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Incident> ts_Files_Incidents
		{
			// Holds Incident rows over a different relationship from the single case reached
			// through "ts_incident".
			get => this.GetRelatedEntities<DG.XrmContext.Incident>("ts_Files_Incidents", null);
			set => this.SetRelatedEntities<DG.XrmContext.Incident>("ts_Files_Incidents", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_Files_msdyn_FunctionalLocations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Files_msdyn_FunctionalLocations")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation> ts_Files_msdyn_FunctionalLocations
		{
			// Holds functional locations over a different relationship from the single site
			// reached through "ts_site".
			get => this.GetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_Files_msdyn_FunctionalLocations", null);
			set => this.SetRelatedEntities<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("ts_Files_msdyn_FunctionalLocations", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_Files_msdyn_workorders
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Files_msdyn_workorders")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> ts_Files_msdyn_workorders
		{
			// Collection counterpart to the single work order reached through
			// "ts_msdyn_workorder", over a different relationship.
			get => this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_Files_msdyn_workorders", null);
			set => this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("ts_Files_msdyn_workorders", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_Files_msdyn_workorderservicetasks
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Files_msdyn_workorderservicetasks")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ts_Files_msdyn_workorderservicetasks
		{
			// Collection counterpart to the single service task reached through
			// "ts_workorderservicetask".
			get => this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_Files_msdyn_workorderservicetasks", null);
			set => this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_Files_msdyn_workorderservicetasks", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_Files_ovs_operations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_Files_ovs_operations")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> ts_Files_ovs_operations
		{
			// Collection counterpart to the single operation reached through "ts_ovs_operation".
			get => this.GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_Files_ovs_operations", null);
			set => this.SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("ts_Files_ovs_operations", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_FindingsReport_ts_File_ts_File
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_FindingsReport_ts_File_ts_File")]
		public System.Collections.Generic.IEnumerable<Services.ts_FindingsReport> ts_FindingsReport_ts_File_ts_File
		{
			// Its type comes from the Services namespace, like the sensitivity level enum.
			get => this.GetRelatedEntities<Services.ts_FindingsReport>("ts_FindingsReport_ts_File_ts_File", null);
			set => this.SetRelatedEntities<Services.ts_FindingsReport>("ts_FindingsReport_ts_File_ts_File", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_file_Annotations
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_file_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> ts_file_Annotations
		{
			// Annotation rows related under "ts_file_Annotations".
			get => this.GetRelatedEntities<DG.XrmContext.Annotation>("ts_file_Annotations", null);
			set => this.SetRelatedEntities<DG.XrmContext.Annotation>("ts_file_Annotations", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_file_SyncErrors
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_file_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_file_SyncErrors
		{
			// SyncError rows related under "ts_file_SyncErrors".
			get => this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_file_SyncErrors", null);
			set => this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_file_SyncErrors", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_file_connections1
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_file_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> ts_file_connections1
		{
			// The two connection collections share a type and differ only by relationship name, so
			// each must be read under the name that matches the side of the connection wanted.
			get => this.GetRelatedEntities<Plugins.Connection>("ts_file_connections1", null);
			set => this.SetRelatedEntities<Plugins.Connection>("ts_file_connections1", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_file_connections2
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_file_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> ts_file_connections2
		{
			// Second connection relationship; see ts_file_connections1 for why the two cannot be
			// swapped.
			get => this.GetRelatedEntities<Plugins.Connection>("ts_file_connections2", null);
			set => this.SetRelatedEntities<Plugins.Connection>("ts_file_connections2", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_ovs_Finding_File_ts_File
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_Finding_File_ts_File")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ts_ovs_Finding_File_ts_File
		{
			// One of two ovs_Finding collections with near-identical names; they are distinct
			// relationships and may hold different rows.
			get => this.GetRelatedEntities<Ovs.ovs_Finding>("ts_ovs_Finding_File_ts_File", null);
			set => this.SetRelatedEntities<Ovs.ovs_Finding>("ts_ovs_Finding_File_ts_File", null, value);
		}
		
		/// <summary>
		/// 1:N, ts_ovs_Finding_ts_File_ts_File
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ovs_Finding_ts_File_ts_File")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> ts_ovs_Finding_ts_File_ts_File
		{
			// Second ovs_Finding collection, separate from ts_ovs_Finding_File_ts_File and from
			// the single finding reached through "ts_finding".
			get => this.GetRelatedEntities<Ovs.ovs_Finding>("ts_ovs_Finding_ts_File_ts_File", null);
			set => this.SetRelatedEntities<Ovs.ovs_Finding>("ts_ovs_Finding_ts_File_ts_File", null, value);
		}
		
		/// <summary>
		/// N:1, ts_ts_file_Exemption_ts_exemption
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_file_Exemption_ts_exemption"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_exemption")]
		public DG.XrmContext.ts_exemption ts_ts_file_Exemption_ts_exemption
		{
			// Ties the "ts_exemption" lookup to a typed ts_exemption record.
			get => this.GetRelatedEntity<DG.XrmContext.ts_exemption>("ts_ts_file_Exemption_ts_exemption", null);
			set => this.SetRelatedEntity<DG.XrmContext.ts_exemption>("ts_ts_file_Exemption_ts_exemption", null, value);
		}
		
		/// <summary>
		/// N:1, ts_ts_securityincident_ts_file_SecurityIncident
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_ts_securityincident_ts_file_SecurityIncident"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_securityincident")]
		public DRASALOR.Plugins.ts_securityincident ts_ts_securityincident_ts_file_SecurityIncident
		{
			// Ties the "ts_securityincident" lookup to a typed security incident record.
			get => this.GetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_ts_securityincident_ts_file_SecurityIncident", null);
			set => this.SetRelatedEntity<DRASALOR.Plugins.ts_securityincident>("ts_ts_securityincident_ts_file_SecurityIncident", null, value);
		}
		
		/// <summary>
		/// N:1, user_ts_file
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_file"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_file
		{
			// Ties the "owninguser" column to a typed SystemUser; it is separate from the
			// created-by and modified-by user links above.
			get => this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_file", null);
			set => this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_file", null, value);
		}

		/// <summary>
		/// attrs names the columns to fetch as lambdas over this class, e.g. Retrieve(service, id,
		/// f =&gt; f.ts_Description, f =&gt; f.ts_FileType) for two text columns.
		/// </summary>
		public static ts_File Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_File, object>>[] attrs)
		{
			// Hands the service, id and lambdas unchanged to the shared XrmExtensions.Retrieve
			// with ts_File as the type argument, so the typed result comes back without a cast.
			return DG.XrmContext.XrmExtensions.Retrieve<ts_File>(service, id, attrs);
		}

		#endregion
	}
}
#pragma warning restore CS1591
