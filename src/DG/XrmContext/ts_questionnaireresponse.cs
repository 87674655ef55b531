/*
 * Gives typed access to the ts_questionnaireresponse table through the Dataverse SDK entity model.
 * Every scalar property reads and writes one logical attribute by name in the underlying attribute
 * collection, so the property and the column name must stay in step. State and status reason are
 * exposed as enums through the generic arguments of the ExtendedEntity base. Relationship
 * properties wrap related records or record sets under their schema names. A static Retrieve
 * helper loads one record by id with a chosen set of columns.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using System.Diagnostics;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.Runtime.Serialization;
using DG.XrmContext;


namespace DG.XrmContext

{
	/// <summary>
	/// 'ts_questionnaireresponse'.
	/// </summary>
	[EntityLogicalName("ts_questionnaireresponse")]
	[DataContract, DebuggerDisplay("{DebuggerDisplay,nq}")]
	public class ts_questionnaireresponse : DG.XrmContext.ExtendedEntity<ts_questionnaireresponseState, ts_questionnaireresponse_statuscode>
	{
		/// <summary>
		/// Builds an empty record bound only to EntityLogicalName. No Id or attributes are set
		/// here, so every getter returns its default until values are assigned or loaded.
		/// </summary>
		public ts_questionnaireresponse() : 
				base(EntityLogicalName)
		{
		}
	
		/// <summary>
		/// Binds the new instance to an existing primary key as well as the logical name. Only the
		/// Id is set; all other attributes still start empty.
		/// </summary>
		public ts_questionnaireresponse(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Both constructors and the class-level EntityLogicalName attribute use this same name.
		/// Changing it in one place but not the other would make them disagree.
		/// </summary>
		public const string EntityLogicalName = "ts_questionnaireresponse";

		/// <summary>
		/// Declared as a public constant; none of the code shown here reads it.
		/// </summary>
		public const int EntityTypeCode = 11206;
		#region Attributes

		/// <summary>
		/// The getter defers to the base Id. The setter goes through SetId with the primary key
		/// attribute name, so the Id property and the ts_questionnaireresponseid attribute are
		/// written by one call.
		/// </summary>
		[AttributeLogicalName("ts_questionnaireresponseid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				SetId("ts_questionnaireresponseid", value);
			}
		}
		
		/// <summary>
		/// A nullable view of the same primary key column. GetAttributeValue returns null when the
		/// attribute is absent from the collection, so this can be null even when Id is set on the
		/// base. Writes use the same SetId path as Id.
		/// </summary>
		[AttributeLogicalName("ts_questionnaireresponseid"), System.ComponentModel.DisplayName(@"Questionnaire Response")]
		public System.Nullable<System.Guid> ts_questionnaireresponseId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("ts_questionnaireresponseid");
			}
			set
			{
				SetId("ts_questionnaireresponseid", value);
			}
		}

		/// <summary>
		/// Like the other audit and ownership lookups that follow, this property has only a getter.
		/// The class gives no typed way to write it; it returns whatever the attribute collection
		/// holds, or null.
		/// </summary>
		[AttributeLogicalName("createdby"), System.ComponentModel.DisplayName(@"Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		[AttributeLogicalName("createdon"), System.ComponentModel.DisplayName(@"Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName(@"Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The Range annotation spans the whole Int32 range, so it adds no limit beyond the type
		/// itself. The setter stores the value without checking it.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), System.ComponentModel.DisplayName(@"Import Sequence Number"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<System.Int32> ImportSequenceNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Int32>>("importsequencenumber");
			}
			set
			{
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		[AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName(@"Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName(@"Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName(@"Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// This is a separate attribute from createdon. Setting it does not change what CreatedOn
		/// returns on this object.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName(@"Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}

		/// <summary>
		/// OwnerId is the only ownership lookup here with a setter. OwningBusinessUnit, OwningTeam
		/// and OwningUser are read-only.
		/// </summary>
		[AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName(@"Owner")]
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

		[AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName(@"Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName(@"Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName(@"Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The annotation allows -1 as the lowest value. The setter itself does no range check.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName(@"Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<System.Int32> TimeZoneRuleVersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Int32>>("timezoneruleversionnumber");
			}
			set
			{
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}

		[AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DisplayName(@"UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<System.Int32> UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Int32>>("utcconversiontimezonecode");
			}
			set
			{
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Held as a 64-bit number and read-only; it is null when the column was not loaded.
		/// </summary>
		[AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName(@"Version Number")]
		public System.Nullable<System.Int64> VersionNumber
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Int64>>("versionnumber");
			}
		}
		
		/// <summary>
		/// State and status reason go through the base's typed option-set helpers instead of raw
		/// OptionSetValue, so callers work with the enums named in the base class's generic
		/// arguments.
		/// </summary>
		[AttributeLogicalName("statecode"), System.ComponentModel.DisplayName(@"Status")]
		public ts_questionnaireresponseState? statecode
		{
			get
			{
				return this.GetOptionSetValue<ts_questionnaireresponseState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<ts_questionnaireresponseState?>("statecode", value);
			}
		}

		[AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName(@"Status Reason")]
		public ts_questionnaireresponse_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<ts_questionnaireresponse_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<ts_questionnaireresponse_statuscode?>("statuscode", value);
			}
		}

		/// <summary>
		/// A plain text column with no length annotation, unlike ts_Name.
		/// </summary>
		[AttributeLogicalName("ts_debug"), System.ComponentModel.DisplayName(@"Debug")]
		public string ts_Debug
		{
			get
			{
				return GetAttributeValue<string>("ts_debug");
			}
			set
			{
				SetAttributeValue("ts_debug", value);
			}
		}
		
		/// <summary>
		/// MaxLength(100) is metadata only. The setter passes the value straight to
		/// SetAttributeValue without trimming or checking its length.
		/// </summary>
		[AttributeLogicalName("ts_name"), System.ComponentModel.DisplayName(@"Name"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string ts_Name
		{
			get
			{
				return GetAttributeValue<string>("ts_name");
			}
			set
			{
				SetAttributeValue("ts_name", value);
			}
		}
		
		/// <summary>
		/// The answers are kept as an opaque string. This class neither parses nor validates their
		/// content.
		/// </summary>
		[AttributeLogicalName("ts_questionnaireanswers"), System.ComponentModel.DisplayName(@"Questionnaire Answers")]
		public string ts_questionnaireanswers
		{
			get
			{
				return GetAttributeValue<string>("ts_questionnaireanswers");
			}
			set
			{
				SetAttributeValue("ts_questionnaireanswers", value);
			}
		}

		/// <summary>
		/// Also stored as a raw string with no parsing here, matching how ts_questionnaireanswers
		/// is handled.
		/// </summary>
		[AttributeLogicalName("ts_questionnairedefinition"), System.ComponentModel.DisplayName(@"Questionnaire Definition")]
		public string ts_questionnairedefinition
		{
			get
			{
				return GetAttributeValue<string>("ts_questionnairedefinition");
			}
			set
			{
				SetAttributeValue("ts_questionnairedefinition", value);
			}
		}

		/// <summary>
		/// N:1, 'business_unit_ts_questionnaireresponse'
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_ts_questionnaireresponse")]
		public DG.XrmContext.BusinessUnit business_unit_ts_questionnaireresponse
		{
			// The null argument is the entity role, which is only needed for self-referencing
			// relationships. This N:1 property pairs with the owningbusinessunit lookup named in
			// its AttributeLogicalName.
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_questionnaireresponse", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_questionnaireresponse", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_questionnaireresponse_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ts_questionnaireresponse_createdby")]
		public DG.XrmContext.SystemUser lk_ts_questionnaireresponse_createdby
		{
			// Related user for the createdby lookup. The relationship schema name must match the
			// string passed here exactly.
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireresponse_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireresponse_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_questionnaireresponse_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ts_questionnaireresponse_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_questionnaireresponse_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireresponse_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireresponse_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_questionnaireresponse_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ts_questionnaireresponse_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_questionnaireresponse_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireresponse_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireresponse_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_ts_questionnaireresponse_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ts_questionnaireresponse_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_questionnaireresponse_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireresponse_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_questionnaireresponse_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_ts_questionnaireresponse'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_ts_questionnaireresponse")]
		public DG.Tsis.XrmContext.Team team_ts_questionnaireresponse
		{
			// Unlike the other related types in this class, this one is typed from the
			// DG.Tsis.XrmContext namespace.
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_questionnaireresponse", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_questionnaireresponse", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'ts_questionnaireresponse_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("ts_questionnaireresponse_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ts_questionnaireresponse_SyncErrors
		{
			// A 1:N collection. The getter returns the related SyncError records held under this
			// relationship name. The setter hands the given sequence to SetRelatedEntities under
			// the same name.
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("ts_questionnaireresponse_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_questionnaireresponse_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_ts_questionnaireresponse'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_ts_questionnaireresponse")]
		public DG.XrmContext.SystemUser user_ts_questionnaireresponse
		{
			// Pairs with the owninguser lookup. It mirrors the team relationship, so a record
			// exposes both a team-typed and a user-typed owning relationship.
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_questionnaireresponse", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_questionnaireresponse", null, value);
			}
		}
		#endregion
		/// <summary>
		/// Feeds the class-level DebuggerDisplay attribute, where nq prints it without quotes. It
		/// asks the base helper to format the ts_name attribute.
		/// </summary>
		private string DebuggerDisplay=> GetDebuggerDisplay(@"ts_name");
		#region Convenience Methods
		
		/// <summary>
		/// Forwards to a generic Retrieve on the service with the id and the column selectors. For
		/// example, Retrieve(service, id, x =&gt; x.ts_Name, x =&gt; x.statecode) asks for just
		/// those two properties' columns.
		/// </summary>
		public static DG.XrmContext.ts_questionnaireresponse Retrieve(IOrganizationService service, Guid id, params Expression<Func<DG.XrmContext.ts_questionnaireresponse, object>>[] attrs)
		{
			return service.Retrieve<DG.XrmContext.ts_questionnaireresponse>(id, attrs);
		}
		#endregion
	}
}
#pragma warning restore CS1591
