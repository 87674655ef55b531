/*
 * Wraps one Dataverse record of logical name "msdyn_taxcode" as a typed object, turning reads and
 * writes of named attributes in the underlying attribute bag into typed properties. The scalar
 * properties get and set attributes by logical name through ExtendedEntity helpers. Navigation
 * properties go through relationship schema names to single related records (owner, creator,
 * modifier) or to collections of records that point at this tax code. The state and status enums
 * passed as generic arguments to the base class tie those option sets to this type. The static
 * Retrieve helper loads a record by id from an IOrganizationService and returns it already typed.
 */
namespace DG.XrmContext
{
	using System;
	using System.ComponentModel;
	using System.Diagnostics;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;
	using Microsoft.Xrm.Sdk.Messages;
	using Microsoft.Xrm.Sdk.Query;
	
	 
	/// <summary>
	/// 'msdyn_taxcode'.<br />
	/// Represents the tax code for a sales tax group.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_taxcode")]
	[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
	public class msdyn_taxcode : DG.XrmContext.ExtendedEntity<msdyn_taxcodeState, msdyn_taxcode_statuscode>
	{
		
		/// <summary>
		/// Creates an empty record with no id and hands the logical name to the base class, so the
		/// object is tagged as msdyn_taxcode before any attribute is set.
		/// </summary>
		public msdyn_taxcode() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Creates a record tagged with the same logical name and a known id, which is the usual
		/// start for an update built from an existing key without first fetching the record.
		/// </summary>
		public msdyn_taxcode(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// The base constructors and the EntityLogicalNameAttribute on the class carry this same
		/// string, so changing it in one place alone leaves the type tagged with two different
		/// names.
		/// </summary>
		public const string EntityLogicalName = "msdyn_taxcode";

		public const int EntityTypeCode = 10358;
		/// <summary>
		/// Backs the DebuggerDisplayAttribute on the class; the "nq" format there shows the
		/// returned string without surrounding quotes, and the text is built by GetDebuggerDisplay
		/// from the msdyn_name attribute.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}
		
		/// <summary>
		/// Overrides the base Id so that, mapped to the primary key column, it always returns a
		/// plain Guid; an object built with the parameterless constructor holds Guid.Empty here
		/// until an id is set.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_taxcodeid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				// Passes the value with the key's logical name to SetId rather than assigning
				// base.Id, so the id and the "msdyn_taxcodeid" attribute are set through one call.
				this.SetId("msdyn_taxcodeid", value);
			}
		}

		/// <summary>
		/// Same key as Id but nullable: it reads the attribute bag directly, so it gives null when
		/// the key column was not loaded even if Id has a value. Its setter uses the same SetId
		/// call as Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_taxcodeid")]
		[System.ComponentModel.DisplayName("Tax Code")]
		public System.Nullable<System.Guid> msdyn_taxcodeId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_taxcodeid");
			}
			set
			{
				this.SetId("msdyn_taxcodeid", value);
			}
		}

		/// <summary>
		/// Audit lookups such as this one, CreatedOn, ModifiedBy, ModifiedOn and the delegate
		/// lookups have getters only, so they can be read from a loaded record but not set through
		/// this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		[System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}

		/// <summary>
		/// The Range attribute records the full int span for tools that read data annotations; the
		/// getter gives null when the attribute is absent, as with every nullable property here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		[System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}

		/// <summary>
		/// Unlike CreatedOn, which is read-only here, this date can be written through the class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
		[System.ComponentModel.DisplayName("Record Created On")]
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
		/// OwnerId is the only owner lookup with a setter; OwningUser, OwningTeam and
		/// OwningBusinessUnit below are read-only in this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			}
			set
			{
				this.SetAttributeValue("ownerid", value);
			}
		}

		/// <summary>
		/// Holds only the reference (logical name and id); the related BusinessUnit object is
		/// reached through business_unit_msdyn_taxcode, which maps to the same "owningbusinessunit"
		/// attribute.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The Range attribute allows -1 as its lowest value, unlike ImportSequenceNumber, which
		/// spans the whole int range; UTCConversionTimeZoneCode below uses the same -1 lower bound.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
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
		/// A long with a getter only; GetAttributeValue gives null when the column was not fetched.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}

		/// <summary>
		/// This flag and the three taxable flags after it are nullable bools, so a record loaded
		/// without the column yields null rather than false; callers that need a decision should
		/// test with "== true" or "?? false".
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_actastaxgroup")]
		[System.ComponentModel.DisplayName("Act as Tax Group")]
		public System.Nullable<bool> msdyn_ActasTaxGroup
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_actastaxgroup");
			}
			set
			{
				this.SetAttributeValue("msdyn_actastaxgroup", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_agreementtaxable")]
		[System.ComponentModel.DisplayName("Agreement Taxable")]
		public System.Nullable<bool> msdyn_AgreementTaxable
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_agreementtaxable");
			}
			set
			{
				this.SetAttributeValue("msdyn_agreementtaxable", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_productstaxable")]
		[System.ComponentModel.DisplayName("Products Taxable")]
		public System.Nullable<bool> msdyn_ProductsTaxable
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_productstaxable");
			}
			set
			{
				this.SetAttributeValue("msdyn_productstaxable", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_servicestaxable")]
		[System.ComponentModel.DisplayName("Services Taxable")]
		public System.Nullable<bool> msdyn_ServicesTaxable
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_servicestaxable");
			}
			set
			{
				this.SetAttributeValue("msdyn_servicestaxable", value);
			}
		}

		/// <summary>
		/// Stored as a nullable double labelled "Tax Rate %"; a missing column gives null, not 0,
		/// so a calculation that uses this rate must handle that case first.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_taxrate")]
		[System.ComponentModel.DisplayName("Tax Rate %")]
		public System.Nullable<double> msdyn_TaxRate
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_taxrate");
			}
			set
			{
				this.SetAttributeValue("msdyn_taxrate", value);
			}
		}


		/// <summary>
		/// MaxLength(100) only describes the limit for annotation-aware tools, since the setter
		/// passes the string straight to SetAttributeValue; this is also the attribute that
		/// DebuggerDisplay shows.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DisplayName("Name")]
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
		public string msdyn_name
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_name");
			}
			set
			{
				this.SetAttributeValue("msdyn_name", value);
			}
		}

		/// <summary>
		/// Reads the state option set as the nullable msdyn_taxcodeState enum through
		/// GetOptionSetValue; null means the column is not present on this object.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public System.Nullable<global::msdyn_taxcodeState> statecode
		{
			get
			{
				return this.GetOptionSetValue<global::msdyn_taxcodeState>("statecode");
			}
			set
			{
				this.SetOptionSetValue("statecode", value);
			}
		}

		/// <summary>
		/// Status reason read and written as the msdyn_taxcode_statuscode enum, the second type
		/// argument of the base class; the state enum above is the first.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public System.Nullable<global::msdyn_taxcode_statuscode> statuscode
		{
			get
			{
				return this.GetOptionSetValue<global::msdyn_taxcode_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}

		/// <summary>
		/// Navigation to the owning business unit through its relationship schema name; the second
		/// argument passes no entity role. The owner-side navigations for creator, modifier, team
		/// and user below follow the same pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_taxcode")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_taxcode
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_taxcode", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_taxcode", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_taxcode_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_taxcode_createdby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_taxcode_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_taxcode_createdby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_taxcode_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_taxcode_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_taxcode_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_taxcode_createdonbehalfby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_taxcode_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_taxcode_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_taxcode_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_taxcode_modifiedby", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_taxcode_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_taxcode_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_taxcode_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_taxcode_modifiedonbehalfby", null, value);
			}
		}

		/// <summary>
		/// One-to-many navigation to Account records linked to this tax code through the named
		/// relationship. The get and set calls take the same schema name, and the collections after
		/// it follow the same pattern for agreements, RMAs, work orders, notes and sync errors.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_taxcode_account_SalesTaxCode")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Account> msdyn_msdyn_taxcode_account_SalesTaxCode
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.Account>("msdyn_msdyn_taxcode_account_SalesTaxCode", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Account>("msdyn_msdyn_taxcode_account_SalesTaxCode", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_taxcode_msdyn_agreement_SalesTaxCode")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_agreement> msdyn_msdyn_taxcode_msdyn_agreement_SalesTaxCode
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.msdyn_agreement>("msdyn_msdyn_taxcode_msdyn_agreement_SalesTaxCode", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_agreement>("msdyn_msdyn_taxcode_msdyn_agreement_SalesTaxCode", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_taxcode_msdyn_rma_TaxCode")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_rma> msdyn_msdyn_taxcode_msdyn_rma_TaxCode
		{
			get
			{
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_rma>("msdyn_msdyn_taxcode_msdyn_rma_TaxCode", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_rma>("msdyn_msdyn_taxcode_msdyn_rma_TaxCode", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_taxcode_msdyn_workorder_TaxCode")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_msdyn_taxcode_msdyn_workorder_TaxCode
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_taxcode_msdyn_workorder_TaxCode", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_taxcode_msdyn_workorder_TaxCode", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_taxcode_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_taxcode_Annotations
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_taxcode_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_taxcode_Annotations", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_taxcode_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_taxcode_SyncErrors
		{
			get
			{
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_taxcode_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_taxcode_SyncErrors", null, value);
			}
		}

		/// <summary>
		/// Connections take two relationships, one for each side of a connection, so connections1
		/// and connections2 give different sets of Connection records. Reading only one of them
		/// misses connections where this tax code sits on the other side.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_taxcode_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_taxcode_connections1
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_taxcode_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_taxcode_connections1", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_taxcode_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_taxcode_connections2
		{
			get
			{
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_taxcode_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_taxcode_connections2", null, value);
			}
		}

		/// <summary>
		/// Maps to the same "owningteam" attribute as the read-only OwningTeam reference, but gives
		/// the related Team object and has a setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_taxcode")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_taxcode
		{
			get
			{
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_taxcode", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_taxcode", null, value);
			}
		}

		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_taxcode")]
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_taxcode
		{
			get
			{
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_taxcode", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_taxcode", null, value);
			}
		}

		/// <summary>
		/// Loads the record with the given id, converting each property lambda in attrs (for
		/// example x =&gt; x.msdyn_TaxRate) into a column to fetch through XrmExtensions.Retrieve.
		/// A property not named there comes back null on the result, so ask for every attribute the
		/// caller goes on to read.
		/// </summary>
		public static msdyn_taxcode Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_taxcode, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<msdyn_taxcode>(service, id, attrs);
		}
	}
}
