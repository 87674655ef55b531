/*
 * Maps the "ovs_questionnaire" table to a typed class on top of a generic base class whose two
 * type arguments are this table's state and status enums. Each property reads or writes one
 * attribute by its logical name through base-class helpers. Lookups come back as EntityReference
 * values, choice columns go through option-set helpers into enums, and relationships hand out
 * related records by schema name. No state is kept beyond what the base class holds, and
 * properties without a setter cannot be assigned through this class. The static Retrieve method
 * loads a record by id with a typed list of the columns to fetch.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.ServiceModel;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using DG.Some.Namespace;
namespace DG.XrmContext
{
	#region Entities

	#region ovs_Questionnaire

	/// <summary>
	/// 'ovs_questionnaire'.<br/>
	/// 
	/// </summary>
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract, Microsoft.Xrm.Sdk.Client.EntityLogicalName("ovs_questionnaire")]
	public class ovs_Questionnaire : ExtendedEntity<ovs_QuestionnaireState, ovs_Questionnaire_statuscode>
	{
		
        /// <summary>
        /// Passes the logical-name constant to the base class, so a new object is already tagged as
        /// "ovs_questionnaire" before any property is assigned.
        /// </summary>
        public ovs_Questionnaire() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Passes the logical name and the given key to the base class, so the object addresses an
		/// existing row without a Retrieve call first.
		/// </summary>
		public ovs_Questionnaire(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

        /// <summary>
        /// Read only by the debugger through the DebuggerDisplay attribute on the class, whose "nq"
        /// format drops the surrounding quotes; the text comes from the base helper given the
        /// "ovs_name" column.
        /// </summary>
        private string DebuggerDisplay => GetDebuggerDisplay("ovs_name");
	
		/// <summary>
		/// Both constructors use this constant, but the EntityLogicalName attribute on the class
		/// repeats the same text as a literal, so the two must be kept equal by hand.
		/// </summary>
		public const string EntityLogicalName = "ovs_questionnaire";
		public const int EntityTypeCode = 10428;
		/// <summary>
		/// Maps the record key to the primary-key column; the ovs_QuestionnaireId property below
		/// maps to the same column.
		/// </summary>
		[AttributeLogicalName("ovs_questionnaireid")]
		public override System.Guid Id
		{
			get
			{
				// Reads the key from the base class's Id rather than from the attribute collection
				// that ovs_QuestionnaireId reads.
				return base.Id;
			}
			set
			{
				// Goes through SetId with the primary-key name, like the ovs_QuestionnaireId
				// setter, so both properties change the key along one path.
				SetId("ovs_questionnaireid", value);
			}
		}
		
		/// <summary>
		/// Gives a nullable view of the same key as Id, so a null can be read or passed in here
		/// where Id takes a plain Guid.
		/// </summary>
		[AttributeLogicalName("ovs_questionnaireid"), System.ComponentModel.DisplayName("Questionnaire")]
		public System.Nullable<System.Guid> ovs_QuestionnaireId
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.Guid>>("ovs_questionnaireid");
			}
			set
			{
				// Hands SetId a nullable Guid, while the Id setter above hands it a non-null one.
				SetId("ovs_questionnaireid", value);
			}
		}
		
		/// <summary>
		/// Shows who created the record.
		/// </summary>
		[AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy 
		{
			// CreatedBy has no setter, and neither do CreatedOn, CreatedOnBehalfBy, ModifiedBy,
			// ModifiedOn, ModifiedOnBehalfBy, the three owning lookups and VersionNumber; this
			// class lets none of them be assigned.
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was created.
		/// </summary>
		[AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn 
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Shows who created the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// Sequence number of the import that created this record.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		public System.Nullable<int> ImportSequenceNumber
		{
			// The Range annotation covers the whole int range, so it adds no limit beyond the type
			// itself.
			get
			{
				return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Passes any value, null included, straight to the attribute; the setter runs no
				// range check of its own.
				SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Shows who last updated the record.
		/// </summary>
		[AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy 
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Date and time when the record was modified.
		/// </summary>
		[AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn 
		{
			get
			{
				return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Shows who last updated the record on behalf of another user.
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Date and time that the record was migrated.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
			get
			{
				// This setter can be assigned, unlike CreatedOn, which has only a getter.
				return GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
			}
			set
			{
				SetAttributeValue("overriddencreatedon", value);
			}
		}
		
		/// <summary>
		/// Owner Id
		/// </summary>
		[AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				// Writes only "ownerid"; the OwningUser, OwningTeam and OwningBusinessUnit
				// properties read other attributes, and this setter does not change them on the
				// local object.
				SetAttributeValue("ownerid", value);
			}
		}
		
		/// <summary>
		/// Unique identifier for the business unit that owns the record
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for the team that owns the record.
		/// </summary>
		[AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for the user that owns the record.
		/// </summary>
		[AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			get
			{
				// The Range annotation allows -1 as its lowest value, one below zero.
				return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
			}
			set
			{
				// Stores the value as given; values outside the annotated range are not rejected
				// here.
				SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		
		/// <summary>
		/// Time zone code that was in use when the record was created.
		/// </summary>
		[AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		public System.Nullable<int> UTCConversionTimeZoneCode
		{
			get
			{
				return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
			}
			set
			{
				// Like the setter above, this one passes the value through with no check against
				// the annotated range of -1 and up.
				SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		
		/// <summary>
		/// Version Number
		/// </summary>
		[AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber 
		{
			get
			{
				// A long, unlike the int counters above, and read-only in this class.
				return GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

        /// <summary>
        /// MaxLength(1000) is metadata only: the setter neither truncates nor rejects longer text.
        /// </summary>
        [AttributeLogicalName("ovs_description"), System.ComponentModel.DataAnnotations.MaxLength(1000), System.ComponentModel.DisplayName("Description")]
        public string ovs_Description
        {
            get { return GetAttributeValue<string>("ovs_description"); }
            set { SetAttributeValue("ovs_description", value); }
        }
        
        [AttributeLogicalName("ovs_effectivedate"), System.ComponentModel.DisplayName("Effective date")]
        public System.Nullable<System.DateTime> ovs_Effectivedate
        {
            get { return GetAttributeValue<System.Nullable<System.DateTime>>("ovs_effectivedate"); }
            set { SetAttributeValue("ovs_effectivedate", value); }
        }
        
        /// <summary>
        /// The debugger display reads this same "ovs_name" column; the 100-character limit is an
        /// annotation, not a check made in the setter.
        /// </summary>
        [AttributeLogicalName("ovs_name"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Name")]
        public string ovs_Name
        {
            get { return GetAttributeValue<string>("ovs_name"); }
            set { SetAttributeValue("ovs_name", value); }
        }
        
        [AttributeLogicalName("ovs_publishedon"), System.ComponentModel.DisplayName("Published On")]
        public System.Nullable<System.DateTime> ovs_PublishedOn
        {
            get { return GetAttributeValue<System.Nullable<System.DateTime>>("ovs_publishedon"); }
            set { SetAttributeValue("ovs_publishedon", value); }
        }
        
        /// <summary>
        /// Unlike the other text properties here, this one carries no MaxLength annotation.
        /// </summary>
        [AttributeLogicalName("ovs_questionnairedefinition"), System.ComponentModel.DisplayName("Questionnaire Definition")]
        public string ovs_QuestionnaireDefinition
        {
            get { return GetAttributeValue<string>("ovs_questionnairedefinition"); }
            set { SetAttributeValue("ovs_questionnairedefinition", value); }
        }
        
        /// <summary>
        /// Held as a string of up to 100 characters, while ts_numberofversions below is an int.
        /// </summary>
        [AttributeLogicalName("ovs_version"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName("Version")]
        public string ovs_Version
        {
            get { return GetAttributeValue<string>("ovs_version"); }
            set { SetAttributeValue("ovs_version", value); }
        }

	    /// <summary>
	    /// State of ovs_Questionnaire
	    /// </summary>
	    [AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
	    public DG.Some.Namespace.ovs_QuestionnaireState? statecode
	    {
	        // The getter names the non-nullable enum type while the property type and the setter
	        // argument are nullable, so a null can pass in either direction.
	        get { return GetOptionSetValue<DG.Some.Namespace.ovs_QuestionnaireState>("statecode"); }
	        set { SetOptionSetValue<DG.Some.Namespace.ovs_QuestionnaireState?>("statecode", value); }
	    }
	    
	    /// <summary>
	    /// Status of ovs_Questionnaire
	    /// </summary>
	    [AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
	    public DG.Some.Namespace.ovs_Questionnaire_statuscode? statuscode
	    {
	        // Uses the same nullable pattern as statecode, with the status enum that is also the
	        // base class's second type argument.
	        get { return GetOptionSetValue<DG.Some.Namespace.ovs_Questionnaire_statuscode>("statuscode"); }
	        set { SetOptionSetValue<DG.Some.Namespace.ovs_Questionnaire_statuscode?>("statuscode", value); }
	    }
        
        /// <summary>
        /// This counter can be assigned, but its "_date" and "_state" companions below have getters
        /// only.
        /// </summary>
        [AttributeLogicalName("ts_numberofversions"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Number of Versions")]
        public System.Nullable<int> ts_numberofversions
        {
            get { return GetAttributeValue<System.Nullable<int>>("ts_numberofversions"); }
            set { SetAttributeValue("ts_numberofversions", value); }
        }
        
        [AttributeLogicalName("ts_numberofversions_date"), System.ComponentModel.DisplayName("Number of Versions (Last Updated On)")]
        public System.Nullable<System.DateTime> ts_numberofversions_Date
        {
            // Read-only here; it is paired with ts_numberofversions only by its name.
            get { return GetAttributeValue<System.Nullable<System.DateTime>>("ts_numberofversions_date"); }
        }
        
        [AttributeLogicalName("ts_numberofversions_state"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Number of Versions (State)")]
        public System.Nullable<int> ts_numberofversions_State
        {
            // Read-only int with the same full-range annotation as the counter it is named after.
            get { return GetAttributeValue<System.Nullable<int>>("ts_numberofversions_state"); }
        }


		/// <summary>
		/// N:1, 'business_unit_ovs_questionnaire'
		/// </summary>
        [AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_ovs_questionnaire")]
		public DG.XrmContext.BusinessUnit business_unit_ovs_questionnaire
		{
			// Tagged with the same "owningbusinessunit" column as OwningBusinessUnit, so this
			// object and that EntityReference describe one lookup. The null argument is the
			// entity-role parameter of the SDK helper, which is only needed for self-referencing
			// relationships.
			get { return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ovs_questionnaire", null); }
			set { SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ovs_questionnaire", null, value); }
		}

		/// <summary>
		/// N:1, 'lk_ovs_questionnaire_createdby'
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ovs_questionnaire_createdby")]
		public DG.XrmContext.SystemUser lk_ovs_questionnaire_createdby
		{
			// Unlike CreatedBy, which reads the same "createdby" column, this related-record
			// property has a setter.
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_questionnaire_createdby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_questionnaire_createdby", null, value); }
		}

		/// <summary>
		/// N:1, 'lk_ovs_questionnaire_createdonbehalfby'
		/// </summary>
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ovs_questionnaire_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ovs_questionnaire_createdonbehalfby
		{
			// Same pattern as above for the "createdonbehalfby" column, which also has only a
			// getter as a plain lookup.
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_questionnaire_createdonbehalfby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_questionnaire_createdonbehalfby", null, value); }
		}

		/// <summary>
		/// N:1, 'lk_ovs_questionnaire_modifiedby'
		/// </summary>
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ovs_questionnaire_modifiedby")]
		public DG.XrmContext.SystemUser lk_ovs_questionnaire_modifiedby
		{
			// Mirrors ModifiedBy through the "modifiedby" column, but has a setter that ModifiedBy
			// lacks.
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_questionnaire_modifiedby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_questionnaire_modifiedby", null, value); }
		}

		/// <summary>
		/// N:1, 'lk_ovs_questionnaire_modifiedonbehalfby'
		/// </summary>
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ovs_questionnaire_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ovs_questionnaire_modifiedonbehalfby
		{
			// Same pattern for the "modifiedonbehalfby" column.
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_questionnaire_modifiedonbehalfby", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ovs_questionnaire_modifiedonbehalfby", null, value); }
		}

		/// <summary>
		/// 1:N, 'ovs_ServiceTask_Questionnaire'
		/// </summary>
		[RelationshipSchemaName("ovs_ServiceTask_Questionnaire")]
		public IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> ovs_ServiceTask_Questionnaire
		{
			// Carries no AttributeLogicalName because in a 1:N relationship the lookup column sits
			// on the child work order service task, not on this table.
			get { return GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ovs_ServiceTask_Questionnaire", null); }
			set { SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ovs_ServiceTask_Questionnaire", null, value); }
		}

		/// <summary>
		/// 1:N, 'ovs_incidenttypeservicetask_Questionnaire'
		/// </summary>
		[RelationshipSchemaName("ovs_incidenttypeservicetask_Questionnaire")]
		public IEnumerable<DRASALOR.Plugins.msdyn_incidenttypeservicetask> ovs_incidenttypeservicetask_Questionnaire
		{
			// A collection of incident type service task records whose type comes from a different
			// namespace than the other relationships.
			get { return GetRelatedEntities<DRASALOR.Plugins.msdyn_incidenttypeservicetask>("ovs_incidenttypeservicetask_Questionnaire", null); }
			set { SetRelatedEntities<DRASALOR.Plugins.msdyn_incidenttypeservicetask>("ovs_incidenttypeservicetask_Questionnaire", null, value); }
		}

		/// <summary>
		/// 1:N, 'ovs_msdyn_servicetasktype_Questionnaire_ovs_Q'
		/// </summary>
		[RelationshipSchemaName("ovs_msdyn_servicetasktype_Questionnaire_ovs_Q")]
		public IEnumerable<DG.XrmContext.msdyn_servicetasktype> ovs_msdyn_servicetasktype_Questionnaire_ovs_Q
		{
			// A 1:N collection of service task type records, looked up under the schema name given
			// in the attribute.
			get { return GetRelatedEntities<DG.XrmContext.msdyn_servicetasktype>("ovs_msdyn_servicetasktype_Questionnaire_ovs_Q", null); }
			set { SetRelatedEntities<DG.XrmContext.msdyn_servicetasktype>("ovs_msdyn_servicetasktype_Questionnaire_ovs_Q", null, value); }
		}

		/// <summary>
		/// 1:N, 'ovs_questionnaire_SyncErrors'
		/// </summary>
		[RelationshipSchemaName("ovs_questionnaire_SyncErrors")]
		public IEnumerable<DG.XrmContext.SyncError> ovs_questionnaire_SyncErrors
		{
			// A 1:N collection of SyncError records that point back to this questionnaire.
			get { return GetRelatedEntities<DG.XrmContext.SyncError>("ovs_questionnaire_SyncErrors", null); }
			set { SetRelatedEntities<DG.XrmContext.SyncError>("ovs_questionnaire_SyncErrors", null, value); }
		}

		/// <summary>
		/// N:1, 'team_ovs_questionnaire'
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_ovs_questionnaire")]
		public DG.Tsis.XrmContext.Team team_ovs_questionnaire
		{
			// Tagged with "owningteam", the same column OwningTeam reads, so this team object and
			// that reference describe one lookup.
			get { return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ovs_questionnaire", null); }
			set { SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ovs_questionnaire", null, value); }
		}

		/// <summary>
		/// 1:N, 'ts_ovs_questionnaire_ovs_questionnaire'
		/// </summary>
		[RelationshipSchemaName("ts_ovs_questionnaire_ovs_questionnaire")]
		public IEnumerable<DG.XrmContext.ts_questionnaireversion> ts_ovs_questionnaire_ovs_questionnaire
		{
			// Despite the repeated table name in the relationship name, the children are
			// ts_questionnaireversion records, not other questionnaires.
			get { return GetRelatedEntities<DG.XrmContext.ts_questionnaireversion>("ts_ovs_questionnaire_ovs_questionnaire", null); }
			set { SetRelatedEntities<DG.XrmContext.ts_questionnaireversion>("ts_ovs_questionnaire_ovs_questionnaire", null, value); }
		}

		/// <summary>
		/// N:1, 'user_ovs_questionnaire'
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_ovs_questionnaire")]
		public DG.XrmContext.SystemUser user_ovs_questionnaire
		{
			// Tagged with "owninguser", the same column OwningUser reads; the SystemUser type is
			// the one the created-by and modified-by relationships use.
			get { return GetRelatedEntity<DG.XrmContext.SystemUser>("user_ovs_questionnaire", null); }
			set { SetRelatedEntity<DG.XrmContext.SystemUser>("user_ovs_questionnaire", null, value); }
		}

        /// <summary>
        /// Each attrs entry is a lambda over this class that selects one property to fetch; when
        /// none are given, C# passes an empty array rather than null.
        /// </summary>
        public static DG.XrmContext.ovs_Questionnaire Retrieve(IOrganizationService service, Guid id, params Expression<Func<DG.XrmContext.ovs_Questionnaire, object>>[] attrs)
        {
            // Hands the id and selectors to the generic Retrieve on the service and returns its
            // result typed as this class.
            return service.Retrieve<DG.XrmContext.ovs_Questionnaire>(id, attrs);
        }
	}
	
	#endregion
	#endregion
}
