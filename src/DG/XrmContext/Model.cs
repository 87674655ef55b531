/*
 * Early-bound model of the "tc_province" table, built on an ExtendedEntity base that is typed by
 * the province state and status-reason enums declared at the end. Each attribute property reads or
 * writes one value in the entity's attribute collection through base helpers, keyed by the logical
 * name that its AttributeLogicalName mark also carries. Properties with only a getter are filled
 * from retrieved data and cannot be assigned through this class. Relationship properties load or
 * attach related records by relationship schema name, and the static Retrieve fetches a single
 * province by id.
 */
using System.Collections.Generic;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Xrm.Sdk;
using System.Runtime.Serialization;
using System;
using DG.Tsis.XrmContext;
using DRASALOR.Plugins;
namespace DG.XrmContext
{
	/// <summary>
	/// 'tc_Province'.<br />
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[EntityLogicalName("tc_province")]
	[DataContract]
	public class tc_Province : ExtendedEntity<tc_ProvinceState, tc_Province_statuscode>
	{
		/// <summary>
		/// Passes EntityLogicalName to the base so that a new, empty record is bound to the
		/// "tc_province" table.
		/// </summary>
		public tc_Province() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Same binding as the parameterless constructor, but also gives the base the record's id,
		/// as needed when updating a record that already exists.
		/// </summary>
		public tc_Province(Guid id) : 
				base(EntityLogicalName, id)
		{
		}
		
		/// <summary>
		/// Must stay equal to the EntityLogicalName mark on the class, because both constructors
		/// pass this constant to the base.
		/// </summary>
		public const string EntityLogicalName = "tc_province";
		public const int EntityTypeCode = 10422;
		
		#region Attributes
		
		/// <summary>
		/// Named in the DebuggerDisplay mark on the class, whose "nq" format shows the text without
		/// quotes; renaming this property breaks the debugger view but not the build.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Uses the province name attribute as the label shown for the record in the
				// debugger.
				return base.GetDebuggerDisplay("tc_provincename");
			}
		}
		
		[AttributeLogicalName("tc_provinceid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			// Writes through SetId with the primary key name, the same call the tc_ProvinceId
			// setter makes, so the Id and tc_ProvinceId properties set the same key attribute.
			set
			{
				base.SetId("tc_provinceid", value);
			}
		}
		
		[AttributeLogicalName("tc_provinceid"), System.ComponentModel.DisplayName("Province")]
		public System.Nullable<System.Guid> tc_ProvinceId
		{
			get
			{
				// The key is read as a nullable Guid, so a record with no key attribute in its
				// collection reads as null here.
				return this.GetAttributeValue<System.Nullable<System.Guid>>("tc_provinceid");
			}
			set
			{
				this.SetId("tc_provinceid", value);
			}
		}
		
		/// <summary>
		/// No setter: CreatedBy, CreatedOn and the other getter-only fields can only hold what came
		/// back from a query or retrieve.
		/// </summary>
		[AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<EntityReference>("createdby");
			}
		}
		
		[AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<EntityReference>("createdonbehalfby");
			}
		}
		
		/// <summary>
		/// The Range mark spans the full int range, so it adds no limit beyond the property's own
		/// type.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), System.ComponentModel.DisplayName("Import Sequence Number"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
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
		
		[AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<EntityReference>("modifiedby");
			}
		}
		
		[AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<EntityReference>("modifiedonbehalfby");
			}
		}
		
		/// <summary>
		/// Unlike CreatedOn, this date has a setter, so it can be assigned before the record is
		/// saved.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
		public System.Nullable<System.DateTime> OverriddenCreatedOn
		{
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
		/// OwnerId is the only owner field with a setter; OwningBusinessUnit, OwningTeam and
		/// OwningUser are getter-only.
		/// </summary>
		[AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		
		[AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<EntityReference>("owningbusinessunit");
			}
		}
		
		[AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<EntityReference>("owningteam");
			}
		}
		
		[AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// The Range mark starts at -1, so -1 is the lowest value the mark allows; the setter
		/// itself does not check it.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
		
		[AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
		/// Read as a nullable long and has no setter.
		/// </summary>
		[AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// State values are Active = 0 and Inactive = 1, which pair with the status reasons Active (1)
		/// and Inactive (2).
		/// </summary>
		[AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
		public tc_ProvinceState? statecode
		{
			get
			{
				// The stored integer is returned as a tc_ProvinceState, so the enum values must
				// match the integers held in statecode, for example 1 for Inactive.
				return this.GetOptionSetValue<tc_ProvinceState>("statecode");
			}
			set
			{
				// Takes a nullable enum, so assigning null is allowed.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		[AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public tc_Province_statuscode? statuscode
		{
			get
			{
				// Returned as tc_Province_statuscode; the integer is read as a reason, so Inactive
				// is 2 here, while it is 1 in statecode.
				return this.GetOptionSetValue<tc_Province_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// The raw lookup to the country record; tc_Province_Country below carries the same
		/// "tc_country" attribute name and works with the related entity object.
		/// </summary>
		[AttributeLogicalName("tc_country"), System.ComponentModel.DisplayName("Country")]
		public Microsoft.Xrm.Sdk.EntityReference tc_Country
		{
			get
			{
				return this.GetAttributeValue<EntityReference>("tc_country");
			}
			set
			{
				this.SetAttributeValue("tc_country", value);
			}
		}
		
		/// <summary>
		/// MaxLength(100) is only a mark; the setter stores any string as given, so longer values
		/// are not trimmed or rejected here.
		/// </summary>
		[AttributeLogicalName("tc_provincecode"), System.ComponentModel.DisplayName("Province Code"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string tc_ProvinceCode
		{
			get
			{
				return this.GetAttributeValue<string>("tc_provincecode");
			}
			set
			{
				this.SetAttributeValue("tc_provincecode", value);
			}
		}
		
		/// <summary>
		/// Also the attribute shown by DebuggerDisplay, so a record without it loaded has no name
		/// in the debugger view.
		/// </summary>
		[AttributeLogicalName("tc_provincename"), System.ComponentModel.DisplayName("Province Name"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string tc_ProvinceName
		{
			get
			{
				return this.GetAttributeValue<string>("tc_provincename");
			}
			set
			{
				this.SetAttributeValue("tc_provincename", value);
			}
		}
		
		[AttributeLogicalName("tc_provincenameenglish"), System.ComponentModel.DisplayName("Province Name (English)"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string tc_ProvinceNameEnglish
		{
			get
			{
				return this.GetAttributeValue<string>("tc_provincenameenglish");
			}
			set
			{
				this.SetAttributeValue("tc_provincenameenglish", value);
			}
		}
		
		[AttributeLogicalName("tc_provincenamefrench"), System.ComponentModel.DisplayName("Province Name (French)"), System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string tc_ProvinceNameFrench
		{
			get
			{
				return this.GetAttributeValue<string>("tc_provincenamefrench");
			}
			set
			{
				this.SetAttributeValue("tc_provincenamefrench", value);
			}
		}
		#endregion 
		
		#region Relationships

		/// <summary>
		/// Each single-record relationship names its lookup attribute in AttributeLogicalName and
		/// passes null as the entity role, which the SDK expects when a relationship does not link
		/// a table to itself.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_tc_province")]
		public BusinessUnit business_unit_tc_province
		{
			get
			{
				// Gives back the related business unit record attached under this relationship
				// name, so it can differ from the OwningBusinessUnit reference.
				return this.GetRelatedEntity<BusinessUnit>("business_unit_tc_province", null);
			}
			set
			{
				this.SetRelatedEntity<BusinessUnit>("business_unit_tc_province", null, value);
			}
		}
		
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_tc_province_createdby")]
		public SystemUser lk_tc_province_createdby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_tc_province_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_tc_province_createdby", null, value);
			}
		}
		
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_tc_province_createdonbehalfby")]
		public SystemUser lk_tc_province_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_tc_province_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_tc_province_createdonbehalfby", null, value);
			}
		}
		
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_tc_province_modifiedby")]
		public SystemUser lk_tc_province_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_tc_province_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_tc_province_modifiedby", null, value);
			}
		}
		
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_tc_province_modifiedonbehalfby")]
		public SystemUser lk_tc_province_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_tc_province_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_tc_province_modifiedonbehalfby", null, value);
			}
		}
		
		[AttributeLogicalName("tc_country"), RelationshipSchemaName("tc_Province_Country")]
		public tc_Country tc_Province_Country
		{
			get
			{
				// Works with a tc_Country object; the tc_Country property above holds only the
				// reference to the same record.
				return this.GetRelatedEntity<tc_Country>("tc_Province_Country", null);
			}
			set
			{
				this.SetRelatedEntity<tc_Country>("tc_Province_Country", null, value);
			}
		}
		
		/// <summary>
		/// A one-to-many collection, so it has no AttributeLogicalName; the lookup sits on each
		/// SyncError record and not on the province.
		/// </summary>
		[RelationshipSchemaName("tc_province_SyncErrors")]
		public IEnumerable<SyncError> tc_province_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<SyncError>("tc_province_SyncErrors", null);
			}
			set
			{
				// Replaces the set of SyncError records attached under this relationship name with
				// the given sequence.
				this.SetRelatedEntities<SyncError>("tc_province_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// Linked through owningteam, so it goes with OwningTeam, while user_tc_province below goes
		/// with OwningUser.
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_tc_province")]
		public Team team_tc_province
		{
			get
			{
				return this.GetRelatedEntity<Team>("team_tc_province", null);
			}
			set
			{
				this.SetRelatedEntity<Team>("team_tc_province", null, value);
			}
		}

		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_tc_province")]
		public SystemUser user_tc_province
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("user_tc_province", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("user_tc_province", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Retrieves a tc_Province by its Id.
		/// <param name="service">Organization Service.</param>
		/// <param name="id">The tc_Province's unique identifier.</param>
		/// </summary>
		public static tc_Province Retrieve(IOrganizationService service, Guid id, params System.Linq.Expressions.Expression<System.Func<tc_Province, object>>[] attrs)
		{
			// Hands the id and the column selectors to a generic Retrieve extension on the
			// service, so each selector, such as p => p.tc_ProvinceName, picks a column to load.
			return service.Retrieve<tc_Province>(id, attrs);
		}
	}
	
	#region Label/value pairs
	
	#region statecode
	
    /// <summary>
    /// 'statecode'.<br />
    /// Status of the Province
    /// </summary>
    public enum tc_ProvinceState
    {
        
        ///<summary>
        /// '0'.<br />
        /// Active
        /// </summary>
        Active = 0,
        
        ///<summary>
        /// '1'.<br />
        /// Inactive
        /// </summary>
        Inactive = 1,
    }
    
	/// <summary>
	/// 'statuscode'.<br />
	/// Reason for the status of the Province
	/// </summary>
    public enum tc_Province_statuscode
    {
        
        ///<summary>
        /// '1'.<br />
        /// Active
        /// </summary>
        Active = 1,
        
        ///<summary>
        /// '2'.<br />
        /// Inactive
        /// </summary>
        Inactive = 2,
    }
	#endregion 
	
	#endregion
}
