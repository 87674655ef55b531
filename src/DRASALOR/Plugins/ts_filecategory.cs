/*
 * Wraps a Dataverse record with logical name ts_filecategory in a typed class, so plugin code
 * reads and writes its columns through properties rather than string keys. Each column property
 * passes its logical name to the inherited get and set helpers, so every value sits in the one
 * attribute collection the base entity holds and goes to the service with the record. Relationship
 * properties read and write the inherited related-entity collections by relationship schema name.
 * The static Retrieve loads one record by id with chosen columns, and the debugger labels
 * instances by the ts_name column.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.XrmContext;

namespace DRASALOR.Plugins {
	/// <summary>
	/// The nq specifier makes the debugger show the DebuggerDisplay string without surrounding
	/// quotes.
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("ts_filecategory")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class ts_filecategory : DG.XrmContext.ExtendedEntity<ts_filecategoryState, ts_filecategory_statuscode>  {
		
		/// <summary>
		/// Creates an empty record carrying only its logical name; no id is given here.
		/// </summary>
		public ts_filecategory() : 
				base(EntityLogicalName) {
		}
		
		/// <summary>
		/// Binds the new instance to a given id, for updating an existing row or creating one with
		/// a fixed id.
		/// </summary>
		public ts_filecategory(System.Guid Id) : 
				base(EntityLogicalName, Id) {
		}
		
		/// <summary>
		/// Shared by both constructors and matched by the EntityLogicalName attribute on the class,
		/// so it must equal the table's logical name on the server.
		/// </summary>
		public const string EntityLogicalName = "ts_filecategory";
		public const int EntityTypeCode = 10667;
		#region Attributes

		/// <summary>
		/// Id and ts_filecategoryId map to the same column, and both setters call SetId with that
		/// column name, so writing either one sets the same value.
		/// </summary>
		[AttributeLogicalName("ts_filecategoryid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_filecategoryid", value);
			}
		}

		
		/// <summary>
		/// Unlike Id, the getter reads the attribute collection instead of the base Id, and the
		/// type is nullable so a missing column can come back as null.
		/// </summary>
		[AttributeLogicalName("ts_filecategoryid")]
		[System.ComponentModel.DisplayName("File Category")]
		public System.Guid? ts_filecategoryId
		{
			get
			{
				return GetAttributeValue<System.Guid?>("ts_filecategoryid");
			}
			set
			{
				SetId("ts_filecategoryid", value);
			}
		}

		
		/// <summary>
		/// Getter only, as with the other audit columns below, so their values can be read after a
		/// retrieve but not set through this class.
		/// </summary>
		[AttributeLogicalName("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[AttributeLogicalName("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.DateTime? CreatedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The Range here spans the whole Int32 range and limits nothing beyond the type; it is an
		/// annotation for validators, and the setter does not check it.
		/// </summary>
		[AttributeLogicalName("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Int32? ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Int32?>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}

		
		[AttributeLogicalName("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[AttributeLogicalName("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Writable, unlike CreatedOn, so a caller can supply its own creation date for the record.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}

		
		/// <summary>
		/// Ownership can be set only through this column; OwningUser, OwningTeam and
		/// OwningBusinessUnit are getter-only here.
		/// </summary>
		[AttributeLogicalName("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				SetAttributeValue("ownerid", value);
			}
		}

		
		[AttributeLogicalName("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		
		[AttributeLogicalName("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		
		[AttributeLogicalName("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The lower bound is -1, not 0, so -1 passes validation; the setter does no range check
		/// itself.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Int32? TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Int32?>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		[AttributeLogicalName("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Int32? UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Int32?>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}

		/// <summary>
		/// Getter only; the type is Int64, not Int32 like the other numeric columns.
		/// </summary>
		[AttributeLogicalName("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Int64? VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Int64?>("versionnumber");
			}
		}

		
		/// <summary>
		/// Typed as a nullable enum rather than a raw option value; conversion both ways goes
		/// through the base class option-set helpers with the column name.
		/// </summary>
		[AttributeLogicalName("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public ts_filecategoryState? statecode
		{
			get
			{
				return GetOptionSetValue<ts_filecategoryState>("statecode");
			}
			set
			{
				SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// Its enum is the second type argument of the base class, kept apart from the statecode
		/// enum.
		/// </summary>
		[AttributeLogicalName("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public ts_filecategory_statuscode? statuscode
		{
			get
			{
				return GetOptionSetValue<ts_filecategory_statuscode>("statuscode");
			}
			set
			{
				SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// MaxLength(100) is annotation only; the setter passes the string through without trimming
		/// or checking its length.
		/// </summary>
		[AttributeLogicalName("ts_categoryen")]
		[System.ComponentModel.DisplayName("Category (EN)")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public System.String ts_CategoryEN
		{
			get
			{
				return GetAttributeValue<System.String>("ts_categoryen");
			}
			set
			{
				SetAttributeValue("ts_categoryen", value);
			}
		}

		[AttributeLogicalName("ts_categoryfr")]
		[System.ComponentModel.DisplayName("Category (FR)")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public System.String ts_CategoryFR
		{
			get
			{
				return GetAttributeValue<System.String>("ts_categoryfr");
			}
			set
			{
				SetAttributeValue("ts_categoryfr", value);
			}
		}

		/// <summary>
		/// This is the column the debugger label reads, so renaming it means changing
		/// DebuggerDisplay too.
		/// </summary>
		[AttributeLogicalName("ts_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public System.String ts_Name
		{
			get
			{
				return GetAttributeValue<System.String>("ts_name");
			}
			set
			{
				SetAttributeValue("ts_name", value);
			}
		}
		
		#endregion
		
		#region Relationships

		/// <summary>
		/// Single related records use GetRelatedEntity with the schema name and a null role, the
		/// form for relationships that are not self-referencing; the AttributeLogicalName names the
		/// lookup column behind the link.
		/// </summary>
		[RelationshipSchemaName("business_unit_ts_filecategory"), AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_filecategory
		{
			get
			{
				// Reads only what was loaded into the related-entities collection with this
				// record; the getter does not query the service.
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_filecategory", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_filecategory", null, value);
			}
		}
		
		[RelationshipSchemaName("lk_ts_filecategory_createdby"), AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_ts_filecategory_createdby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_filecategory_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_filecategory_createdby", null, value);
			}
		}
		
		[RelationshipSchemaName("lk_ts_filecategory_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_filecategory_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_filecategory_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_filecategory_createdonbehalfby", null, value);
			}
		}
		
		[RelationshipSchemaName("lk_ts_filecategory_modifiedby"), AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_filecategory_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_filecategory_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_filecategory_modifiedby", null, value);
			}
		}
		
		[RelationshipSchemaName("lk_ts_filecategory_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_filecategory_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_filecategory_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_filecategory_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// The related type comes from DG.Tsis.XrmContext, while the other single related types
		/// here come from DG.XrmContext.
		/// </summary>
		[RelationshipSchemaName("team_ts_filecategory"), AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_filecategory
		{
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_filecategory", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_filecategory", null, value);
			}
		}
		
		/// <summary>
		/// Collection relationships carry no AttributeLogicalName because the lookup column sits on
		/// the child table, not on this one.
		/// </summary>
		[RelationshipSchemaName("ts_File_filecategory_ts_filecategory")]
		public IEnumerable<XrmContext.XrmEntities.ts_File> ts_File_filecategory_ts_filecategory
		{
			get
			{
				// Returns the loaded child records for this schema name; the getter does not fetch
				// them from the service.
				return GetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_File_filecategory_ts_filecategory", null);
			}
			set
			{
				SetRelatedEntities<XrmContext.XrmEntities.ts_File>("ts_File_filecategory_ts_filecategory", null, value);
			}
		}
		
		[RelationshipSchemaName("ts_filecategory_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ts_filecategory_SyncErrors
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("ts_filecategory_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("ts_filecategory_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// The global:: prefix resolves ts_filesubcategory from the global namespace, not from
		/// DRASALOR.Plugins.
		/// </summary>
		[RelationshipSchemaName("ts_filesubcategory_filecategory_ts_fileca")]
		public IEnumerable<global::ts_filesubcategory> ts_filesubcategory_filecategory_ts_fileca
		{
			get
			{
				return GetRelatedEntities<global::ts_filesubcategory>("ts_filesubcategory_filecategory_ts_fileca", null);
			}
			set
			{
				SetRelatedEntities<global::ts_filesubcategory>("ts_filesubcategory_filecategory_ts_fileca", null, value);
			}
		}
		
		[RelationshipSchemaName("user_ts_filecategory"), AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_ts_filecategory
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_filecategory", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_filecategory", null, value);
			}
		}
		
		#endregion
		
		/// <summary>
		/// Delegates to a generic Retrieve on the service, passing the property selectors unchanged
		/// so the caller picks columns with typed lambdas instead of string names.
		/// </summary>
		public static ts_filecategory Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params Expression<Func<ts_filecategory, object>>[] attrs) {
            return service.Retrieve<ts_filecategory>(id, attrs);
		}

		/// <summary>
		/// Named by the class's DebuggerDisplay attribute, so it must keep this name; it builds the
		/// label from the ts_name column through the base class.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return GetDebuggerDisplay("ts_name");
			}
		}
	}
}
