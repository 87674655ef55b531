/*
 * Typed wrapper for one record of the "ts_targetelement" entity, built on ExtendedEntity with this
 * entity's state and status-reason enums as type arguments. Each scalar property reads or writes
 * one named column through the base helpers. Each navigation property reads or writes linked
 * records through GetRelatedEntity or GetRelatedEntities, keyed by relationship schema name. The
 * static Retrieve hands the service, id and column selectors to XrmExtensions.Retrieve, so callers
 * receive this typed class instead of a plain Entity.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.ComponentModel;
using System.Diagnostics;
using DG.XrmContext;
namespace DG.XrmContext
{
	///	<summary>
	///	'ts_targetelement'.
	///	</summary>

	[Microsoft.Xrm.Sdk.Client.EntityLogicalName("ts_targetelement")]
	[DebuggerDisplay("{DebuggerDisplay,nq}")]
	[DataContract]
	public class ts_targetelement : DG.XrmContext.ExtendedEntity<ts_targetelementState, ts_targetelement_statuscode>
	{
		/// <summary>
		/// Passed to both base constructors and repeated in the EntityLogicalName attribute on the
		/// class, so the two strings have to stay identical.
		/// </summary>
		public const string EntityLogicalName = "ts_targetelement";

		/// <summary>
		/// Numeric type code for the entity; nothing in this class reads it.
		/// </summary>
		public const int EntityTypeCode = 11075;

		/// <summary>
		/// Creates an unsaved record with no id; only the logical name reaches the base.
		/// </summary>
		public ts_targetelement() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Use this overload to wrap an existing record when the id is already known, for example
		/// before an update.
		/// </summary>
		public ts_targetelement(Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		/// <summary>
		/// Named by the DebuggerDisplay attribute, with nq dropping the quotes, so the debugger
		/// shows the row through the base helper given the ts_name column.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return base.GetDebuggerDisplay("ts_name");
			}
		}

		/// <summary>
		/// Reads come from base.Id. Writes go through SetId with the primary-key column name, the
		/// same call the ts_targetelementId setter makes, so both properties set the id in one way.
		/// </summary>
		[AttributeLogicalName("ts_targetelementid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_targetelementid", value);
			}
		}
		/// <summary>
		/// Gives the primary key as a nullable Guid read from the column, while Id is non-nullable,
		/// so code can test whether the column holds a value.
		/// </summary>
		[AttributeLogicalName("ts_targetelementid"), DisplayName("Target Element")]
		public Guid? ts_targetelementId
		{
			get
			{
				return base.GetAttributeValue<System.Guid?>("ts_targetelementid");
			}
			set
			{
				SetId("ts_targetelementid", value);
			}
		}
		/// <summary>
		/// The creator and modifier properties have no setter, so they can be read from retrieved
		/// records but this class gives no way to assign them.
		/// </summary>
		[AttributeLogicalName("createdby"), DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		[AttributeLogicalName("createdon"), DisplayName("Created On")]
		public System.DateTime? CreatedOn
		{
			get
			{
				return base.GetAttributeValue<System.DateTime?>("createdon");
			}
		}
		[AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}
		/// <summary>
		/// The Range attribute spans the whole int range and so limits nothing beyond the type
		/// itself.
		/// </summary>
		[AttributeLogicalName("importsequencenumber"), DisplayName("Import Sequence Number"), Range(-2147483648, 2147483647)]
		public int? ImportSequenceNumber
		{
			get
			{
				return base.GetAttributeValue<int?>("importsequencenumber");
			}
			set
			{
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		[AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		[AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
		public System.DateTime? ModifiedOn
		{
			get
			{
				return base.GetAttributeValue<System.DateTime?>("modifiedon");
			}
		}
		[AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}
		/// <summary>
		/// Unlike CreatedOn, which is read-only, this creation date can be assigned before the
		/// record is sent.
		/// </summary>
		[AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
		public System.DateTime? OverriddenCreatedOn
		{
			get
			{
				return base.GetAttributeValue<System.DateTime?>("overriddencreatedon");
			}
			set
			{
				this.SetAttributeValue("overriddencreatedon", value);
			}
		}
		/// <summary>
		/// OwnerId is the only owner property with a setter; OwningBusinessUnit, OwningTeam and
		/// OwningUser below can only be read.
		/// </summary>
		[AttributeLogicalName("ownerid"), DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}
		[AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		[AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		[AttributeLogicalName("owninguser"), DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return base.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		/// <summary>
		/// Range starts at -1, unlike ImportSequenceNumber, so values below -1 fall outside the
		/// declared range.
		/// </summary>
		[AttributeLogicalName("timezoneruleversionnumber"), DisplayName("Time Zone Rule Version Number"), Range(-1, 2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			get
			{
				return base.GetAttributeValue<int?>("timezoneruleversionnumber");
			}
			set
			{
				this.SetAttributeValue("timezoneruleversionnumber", value);
			}
		}
		[AttributeLogicalName("utcconversiontimezonecode"), DisplayName("UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			get
			{
				return base.GetAttributeValue<int?>("utcconversiontimezonecode");
			}
			set
			{
				this.SetAttributeValue("utcconversiontimezonecode", value);
			}
		}
		/// <summary>
		/// Held as a long and read-only, unlike the int-based number properties above.
		/// </summary>
		[AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
		public long? VersionNumber
		{
			get
			{
				return base.GetAttributeValue<long?>("versionnumber");
			}
		}
		/// <summary>
		/// GetOptionSetValue converts the stored option value to ts_targetelementState. The setter
		/// passes the nullable enum to SetOptionSetValue, so assigning null is allowed.
		/// </summary>
		[AttributeLogicalName("statecode"), DisplayName("Status")]
		public ts_targetelementState? statecode
		{
			get
			{
				return this.GetOptionSetValue<ts_targetelementState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}
		/// <summary>
		/// Typed with ts_targetelement_statuscode, the second type argument of the base class, just
		/// as statecode uses the first.
		/// </summary>
		[AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
		public ts_targetelement_statuscode? statuscode
		{
			get
			{
				return this.GetOptionSetValue<ts_targetelement_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		/// <summary>
		/// MaxLength(100) is declared on all three text columns; the setters themselves pass any
		/// string length straight to SetAttributeValue.
		/// </summary>
		[AttributeLogicalName("ts_targetelementnameenglish"), DisplayName("Target Element Name English"), MaxLength(100)]
		public string ts_TargetElementNameEnglish
		{
			get
			{
				return base.GetAttributeValue<string>("ts_targetelementnameenglish");
			}
			set
			{
				this.SetAttributeValue("ts_targetelementnameenglish", value);
			}
		}
		[AttributeLogicalName("ts_targetelementnamefrench"), DisplayName("Target Element Name French"), MaxLength(100)]
		public string ts_TargetElementNameFrench
		{
			get
			{
				return base.GetAttributeValue<string>("ts_targetelementnamefrench");
			}
			set
			{
				this.SetAttributeValue("ts_targetelementnamefrench", value);
			}
		}
		[AttributeLogicalName("ts_name"), DisplayName("Name"), MaxLength(100)]
		public string ts_name
		{
			get
			{
				return base.GetAttributeValue<string>("ts_name");
			}
			set
			{
				this.SetAttributeValue("ts_name", value);
			}
		}
		/// <summary>
		/// In each navigation property, AttributeLogicalName names the lookup column on this record
		/// and RelationshipSchemaName names the relationship. The relationship name, with a null
		/// second argument, is what the getter and setter pass to the base.
		/// </summary>
		[AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_ts_targetelement")]
		public DG.XrmContext.BusinessUnit business_unit_ts_targetelement
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_targetelement", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_targetelement", null, value);
			}
		}
		/// <summary>
		/// The four SystemUser navigations that follow differ only in relationship name and lookup
		/// column: createdby, createdonbehalfby, modifiedby and modifiedonbehalfby.
		/// </summary>
		[AttributeLogicalName("createdby"), RelationshipSchemaName("lk_ts_targetelement_createdby")]
		public DG.XrmContext.SystemUser lk_ts_targetelement_createdby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_targetelement_createdby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_targetelement_createdby", null, value);
			}
		}
		[AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_ts_targetelement_createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_targetelement_createdonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_targetelement_createdonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_targetelement_createdonbehalfby", null, value);
			}
		}
		[AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_ts_targetelement_modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_targetelement_modifiedby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_targetelement_modifiedby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_targetelement_modifiedby", null, value);
			}
		}
		[AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_ts_targetelement_modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_targetelement_modifiedonbehalfby
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_targetelement_modifiedonbehalfby", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_targetelement_modifiedonbehalfby", null, value);
			}
		}
		/// <summary>
		/// The Team type comes from DG.Tsis.XrmContext, not from DG.XrmContext like the other
		/// related types.
		/// </summary>
		[AttributeLogicalName("owningteam"), RelationshipSchemaName("team_ts_targetelement")]
		public DG.Tsis.XrmContext.Team team_ts_targetelement
		{
			get
			{
				return GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_targetelement", null);
			}
			set
			{
				SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_targetelement", null, value);
			}
		}
		/// <summary>
		/// The collection properties have no AttributeLogicalName because no lookup column on this
		/// record holds the link. They return and take IEnumerable rather than a single entity.
		/// </summary>
		[RelationshipSchemaName("ts_targetelement_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_targetelement_SyncErrors
		{
			get
			{
				return GetRelatedEntities<DG.XrmContext.SyncError>("ts_targetelement_SyncErrors", null);
			}
			set
			{
				SetRelatedEntities<DG.XrmContext.SyncError>("ts_targetelement_SyncErrors", null, value);
			}
		}
		/// <summary>
		/// Holds the ts_securityincident records linked to this element; that type is declared in
		/// DRASALOR.Plugins.
		/// </summary>
		[RelationshipSchemaName("ts_ts_targetelement_ts_securityincident_TargetElement")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.ts_securityincident> ts_ts_targetelement_ts_securityincident_TargetElement
		{
			get
			{
				return GetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_ts_targetelement_ts_securityincident_TargetElement", null);
			}
			set
			{
				SetRelatedEntities<DRASALOR.Plugins.ts_securityincident>("ts_ts_targetelement_ts_securityincident_TargetElement", null, value);
			}
		}
		/// <summary>
		/// Sits on the owninguser column, which the read-only OwningUser property also exposes as a
		/// plain reference.
		/// </summary>
		[AttributeLogicalName("owninguser"), RelationshipSchemaName("user_ts_targetelement")]
		public DG.XrmContext.SystemUser user_ts_targetelement
		{
			get
			{
				return GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_targetelement", null);
			}
			set
			{
				SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_targetelement", null, value);
			}
		}

        /// <summary>
        /// attrs is a params array of lambdas such as x =&gt; x.ts_name that name the columns to
        /// fetch. The array is passed unchanged to XrmExtensions.Retrieve, which fixes the type
        /// parameter to this class.
        /// </summary>
        public static ts_targetelement Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, Guid id, params Expression<Func<ts_targetelement, object>>[] attrs)
        {
            return XrmExtensions.Retrieve<ts_targetelement>(service, id, attrs);
        }
	}
}
