/*
 * Maps one record of the ts_discretionaryfactorresponse table onto typed C# properties, each
 * getter and setter reading or writing one entry of the underlying entity's attribute collection
 * under its logical name. Scalar and lookup columns sit in the Attributes region. The
 * Relationships region exposes related records as objects keyed by relationship schema name, and
 * each N:1 property is tagged with the lookup column it goes through. The using directives bring
 * in the related types, which come from four different namespaces. The class declares no fields of
 * its own, so properties can be read or set in any order, and the static Retrieve helper loads a
 * record by id.
 */
using DG.Tsis.XrmContext;
using DG.Xrm;
using DG.XrmContext;
using DRASALOR.Plugins;
namespace DG.XrmFramework.BusinessDomain.ServiceContext
{
	#region Entities

	#region ts_discretionaryfactorresponse

	/// <summary>
	/// 'ts_DiscretionaryFactorResponse'.
	/// </summary>
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContract, Microsoft.Xrm.Sdk.Client.EntityLogicalName("ts_discretionaryfactorresponse")]
	public class ts_discretionaryfactorresponse : DG.XrmContext.ExtendedEntity<ts_discretionaryfactorresponseState, ts_discretionaryfactorresponse_statuscode>
	{

		/// <summary>
		/// Passes the logical name to the base so a new instance is tagged with its table from the
		/// start; this constant and the string in the EntityLogicalName attribute on the class are
		/// separate literals and must stay identical.
		/// </summary>
		public ts_discretionaryfactorresponse() : 
				base(EntityLogicalName)
		{
		}

		/// <summary>
		/// Works like the parameterless constructor but also hands the given Guid to the base, for
		/// addressing a record whose id is already known.
		/// </summary>
		public ts_discretionaryfactorresponse(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}

		/// <summary>
		/// Backs the class-level DebuggerDisplay attribute by passing the ts_name logical name to
		/// the inherited GetDebuggerDisplay; the nq specifier makes the debugger show the returned
		/// string without surrounding quotes.
		/// </summary>
		private string DebuggerDisplay { get { return this.GetDebuggerDisplay("ts_name"); } }


		/// <summary>
		/// Because this is a const, its value is copied into every calling assembly at compile
		/// time, so a change only reaches callers once they are rebuilt.
		/// </summary>
		public const string EntityLogicalName = "ts_discretionaryfactorresponse";
		public const int EntityTypeCode = 11668;

		#region Attributes

		/// <summary>
		/// Overrides the inherited Id so that writes go through SetId with the primary key's
		/// logical name, while reads still come from base.Id rather than from the attribute
		/// collection.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactorresponseid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("ts_discretionaryfactorresponseid", value);
			}
		}

		/// <summary>
		/// Shares Id's logical name and SetId write path, but its getter reads the attribute
		/// collection, where GetAttributeValue yields null when the collection holds no entry for
		/// the key, whatever Id itself holds.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactorresponseid"), System.ComponentModel.DisplayName("Discretionary Factor Response")]
		public System.Nullable<System.Guid> ts_discretionaryfactorresponseId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_discretionaryfactorresponseid");
			}
			set
			{
				this.SetId("ts_discretionaryfactorresponseid", value);
			}
		}

		/// <summary>
		/// Has only a getter, so typed code can read but not assign it; the value is whatever the
		/// attribute collection holds, null when the column is absent. CreatedOn,
		/// CreatedOnBehalfBy, ModifiedBy, ModifiedOn, ModifiedOnBehalfBy, OwningBusinessUnit,
		/// OwningTeam, OwningUser and VersionNumber follow the same read-only pattern.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby"), System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}


		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon"), System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}


		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
			}
		}


		/// <summary>
		/// The Range annotation spans the whole int range and so excludes nothing; the setter does
		/// no check of its own and passes the value straight to SetAttributeValue.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName("Import Sequence Number")]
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

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}


		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}


		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
			}
		}


		/// <summary>
		/// Unlike CreatedOn, this date has a setter, so it can be assigned before the record is
		/// written.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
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
		/// OwnerId is the only ownership lookup here with a setter; OwningUser, OwningTeam and
		/// OwningBusinessUnit below can only be read.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid"), System.ComponentModel.DisplayName("Owner")]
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


		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}


		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser"), System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}

		/// <summary>
		/// The annotation accepts -1 up to int.MaxValue, so for example -2 fails validation that
		/// honours the attribute, but the setter itself stores any int or null without checking.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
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
		/// Carries the same -1 to int.MaxValue annotation as TimeZoneRuleVersionNumber, likewise
		/// not enforced by the setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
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
		/// Typed as long rather than int, and read-only like the other system columns.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}



		/// <summary>
		/// <para>Status of the ts_discretionaryfactorresponse</para>
		/// <para>'statecode'.</para>
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode"), System.ComponentModel.DisplayName("Status")]
		public ts_discretionaryfactorresponseState? statecode
		{
			// Reads through the inherited GetOptionSetValue with the non-nullable enum as type
			// argument while the property itself is nullable; the setter below passes the nullable
			// form, so null can be assigned.
			get
			{
				return this.GetOptionSetValue<ts_discretionaryfactorresponseState>("statecode");
			}
			set
			{
				this.SetOptionSetValue<ts_discretionaryfactorresponseState?>("statecode", value);
			}
		}

		/// <summary>
		/// <para>Reason for the status of the ts_discretionaryfactorresponse</para>
		/// <para>'statuscode'.</para>
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
		public ts_discretionaryfactorresponse_statuscode? statuscode
		{
			get
			{
				// This enum is the second type argument of the ExtendedEntity base, paired with
				// the state enum that statecode uses.
				return this.GetOptionSetValue<ts_discretionaryfactorresponse_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue<ts_discretionaryfactorresponse_statuscode?>("statuscode", value);
			}
		}

		/// <summary>
		/// MaxLength(200) is an annotation only, as the setter writes the string unchecked; ts_name
		/// is also the column the debugger display above is built from.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_name"), System.ComponentModel.DataAnnotations.MaxLength(200), System.ComponentModel.DisplayName("Name")]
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
		/// Carries no length annotation, unlike ts_Name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_comments"), System.ComponentModel.DisplayName("Comments")]
		public string ts_comments
		{
			get
			{
				return this.GetAttributeValue<string>("ts_comments");
			}
			set
			{
				this.SetAttributeValue("ts_comments", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_description"), System.ComponentModel.DisplayName("Description")]
		public string ts_description
		{
			get
			{
				return this.GetAttributeValue<string>("ts_description");
			}
			set
			{
				this.SetAttributeValue("ts_description", value);
			}
		}

		/// <summary>
		/// Holds the raw reference to the related discretionary factor; the
		/// ts_discretionaryresponse_discretionaryfactor navigation property further down is tagged
		/// with this same logical name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactor"), System.ComponentModel.DisplayName("Discretionary Factor")]
		public Microsoft.Xrm.Sdk.EntityReference ts_discretionaryfactor
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_discretionaryfactor");
			}
			set
			{
				this.SetAttributeValue("ts_discretionaryfactor", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactorgrouping"), System.ComponentModel.DisplayName("Discretionary Factor Grouping")]
		public Microsoft.Xrm.Sdk.EntityReference ts_discretionaryfactorgrouping
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_discretionaryfactorgrouping");
			}
			set
			{
				this.SetAttributeValue("ts_discretionaryfactorgrouping", value);
			}
		}

		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactoroption"), System.ComponentModel.DisplayName("Discretionary Factor Option")]
		public Microsoft.Xrm.Sdk.EntityReference ts_discretionaryfactoroption
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_discretionaryfactoroption");
			}
			set
			{
				this.SetAttributeValue("ts_discretionaryfactoroption", value);
			}
		}

		/// <summary>
		/// Like the factor, grouping and option lookups above, this reference has a matching N:1
		/// navigation property below that is tagged with the same logical name.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationriskassessment"), System.ComponentModel.DisplayName("Operation Risk Assessment")]
		public Microsoft.Xrm.Sdk.EntityReference ts_operationriskassessment
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_operationriskassessment");
			}
			set
			{
				this.SetAttributeValue("ts_operationriskassessment", value);
			}
		}

		#endregion
		#region Relationships

		#region business_unit_ts_discretionaryfactorresponse (N:1, owningbusinessunit)

		/// <summary>
		/// N:1, 'business_unit_ts_discretionaryfactorresponse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_discretionaryfactorresponse"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_ts_discretionaryfactorresponse
		{
			get
			{
				// Looks up the related record by relationship schema name, and the null argument
				// leaves the entity role unspecified. The BusinessUnit type argument is
				// unqualified and resolves through the using directives while the property type is
				// fully qualified, so a second BusinessUnit type in another imported namespace
				// would make this line ambiguous.
				return this.GetRelatedEntity<BusinessUnit>("business_unit_ts_discretionaryfactorresponse", null);
			}
			set
			{
				// This setter exists even though the OwningBusinessUnit lookup above has none.
				this.SetRelatedEntity<BusinessUnit>("business_unit_ts_discretionaryfactorresponse", null, value);
			}
		}

		#endregion

		#region lk_ts_discretionaryfactorresponse_createdby (N:1, createdby)

		/// <summary>
		/// N:1, 'lk_ts_discretionaryfactorresponse_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_discretionaryfactorresponse_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_ts_discretionaryfactorresponse_createdby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ts_discretionaryfactorresponse_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ts_discretionaryfactorresponse_createdby", null, value);
			}
		}

		#endregion

		#region lk_ts_discretionaryfactorresponse_createdonbehalfby (N:1, createdonbehalfby)

		/// <summary>
		/// N:1, 'lk_ts_discretionaryfactorresponse_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_discretionaryfactorresponse_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_discretionaryfactorresponse_createdonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ts_discretionaryfactorresponse_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ts_discretionaryfactorresponse_createdonbehalfby", null, value);
			}
		}

		#endregion

		#region lk_ts_discretionaryfactorresponse_modifiedby (N:1, modifiedby)

		/// <summary>
		/// N:1, 'lk_ts_discretionaryfactorresponse_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_discretionaryfactorresponse_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_ts_discretionaryfactorresponse_modifiedby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ts_discretionaryfactorresponse_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ts_discretionaryfactorresponse_modifiedby", null, value);
			}
		}

		#endregion

		#region lk_ts_discretionaryfactorresponse_modifiedonbehalfby (N:1, modifiedonbehalfby)

		/// <summary>
		/// N:1, 'lk_ts_discretionaryfactorresponse_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_discretionaryfactorresponse_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_ts_discretionaryfactorresponse_modifiedonbehalfby
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("lk_ts_discretionaryfactorresponse_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("lk_ts_discretionaryfactorresponse_modifiedonbehalfby", null, value);
			}
		}

		#endregion

		#region team_ts_discretionaryfactorresponse (N:1, owningteam)

		/// <summary>
		/// N:1, 'team_ts_discretionaryfactorresponse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_discretionaryfactorresponse"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_ts_discretionaryfactorresponse
		{
			get
			{
				// The property type names the DG.Tsis.XrmContext namespace, while the other
				// ownership navigations use types from DG.XrmContext.
				return this.GetRelatedEntity<Team>("team_ts_discretionaryfactorresponse", null);
			}
			set
			{
				this.SetRelatedEntity<Team>("team_ts_discretionaryfactorresponse", null, value);
			}
		}

		#endregion

		#region ts_discretionaryfactorresponse_SyncErrors (1:N, regardingobjectid)

		/// <summary>
		/// This is a 1:N relationship, so it exposes a collection of related SyncError records
		/// rather than one, and unlike the N:1 properties it carries no AttributeLogicalName tag.
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryfactorresponse_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_discretionaryfactorresponse_SyncErrors
		{
			get { return GetRelatedEntities<SyncError>("ts_discretionaryfactorresponse_SyncErrors", null); }
			set { SetRelatedEntities<SyncError>("ts_discretionaryfactorresponse_SyncErrors", null, value); }
		}

		#endregion

		#region ts_discretionaryresponse_discretionaryfactor (N:1, ts_discretionaryfactor)

		/// <summary>
		/// N:1, 'ts_discretionaryresponse_discretionaryfactor'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryresponse_discretionaryfactor"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactor")]
		public DG.XrmContext.ts_discretionaryfactor ts_discretionaryresponse_discretionaryfactor
		{
			get
			{
				return this.GetRelatedEntity<ts_discretionaryfactor>("ts_discretionaryresponse_discretionaryfactor", null);
			}
			set
			{
				this.SetRelatedEntity<ts_discretionaryfactor>("ts_discretionaryresponse_discretionaryfactor", null, value);
			}
		}

		#endregion

		#region ts_discretionaryresponse_discretionarygroup (N:1, ts_discretionaryfactorgrouping)

		/// <summary>
		/// N:1, 'ts_discretionaryresponse_discretionarygroup'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryresponse_discretionarygroup"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactorgrouping")]
		public DG.XrmContext.ts_discretionaryfactorgrouping ts_discretionaryresponse_discretionarygroup
		{
			get
			{
				return this.GetRelatedEntity<ts_discretionaryfactorgrouping>("ts_discretionaryresponse_discretionarygroup", null);
			}
			set
			{
				this.SetRelatedEntity<ts_discretionaryfactorgrouping>("ts_discretionaryresponse_discretionarygroup", null, value);
			}
		}

		#endregion

		#region ts_discretionaryresponse_discretionaryoption (N:1, ts_discretionaryfactoroption)

		/// <summary>
		/// N:1, 'ts_discretionaryresponse_discretionaryoption'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryresponse_discretionaryoption"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_discretionaryfactoroption")]
		public DRASALOR.Plugins.ts_discretionaryfactoroption ts_discretionaryresponse_discretionaryoption
		{
			get
			{
				// The property type is declared as DRASALOR.Plugins.ts_discretionaryfactoroption,
				// the type the DRASALOR.Plugins using directive makes available unqualified in
				// this generic argument.
				return this.GetRelatedEntity<ts_discretionaryfactoroption>("ts_discretionaryresponse_discretionaryoption", null);
			}
			set
			{
				this.SetRelatedEntity<ts_discretionaryfactoroption>("ts_discretionaryresponse_discretionaryoption", null, value);
			}
		}

		#endregion

		#region ts_discretionaryresponse_riskassessment (N:1, ts_operationriskassessment)

		/// <summary>
		/// N:1, 'ts_discretionaryresponse_riskassessment'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_discretionaryresponse_riskassessment"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_operationriskassessment")]
		public DG.Xrm.ts_operationriskassessment ts_discretionaryresponse_riskassessment
		{
			get
			{
				// The property type comes from DG.Xrm, the remaining imported namespace, which is
				// where the unqualified ts_operationriskassessment in this call resolves.
				return this.GetRelatedEntity<ts_operationriskassessment>("ts_discretionaryresponse_riskassessment", null);
			}
			set
			{
				this.SetRelatedEntity<ts_operationriskassessment>("ts_discretionaryresponse_riskassessment", null, value);
			}
		}

		#endregion

		#region user_ts_discretionaryfactorresponse (N:1, owninguser)

		/// <summary>
		/// N:1, 'user_ts_discretionaryfactorresponse'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_discretionaryfactorresponse"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_ts_discretionaryfactorresponse
		{
			get
			{
				return this.GetRelatedEntity<SystemUser>("user_ts_discretionaryfactorresponse", null);
			}
			set
			{
				this.SetRelatedEntity<SystemUser>("user_ts_discretionaryfactorresponse", null, value);
			}
		}

		#endregion



		#endregion

		
		/// <summary>
		/// Forwards to XrmExtensions.Retrieve with this class as the type argument. The attrs are
		/// lambdas naming properties of this class, for example Retrieve(service, id, x =&gt;
		/// x.ts_Name, x =&gt; x.ts_discretionaryfactor). Because of params the caller can leave
		/// them out, which passes an empty array.
		/// </summary>
		public static ts_discretionaryfactorresponse Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_discretionaryfactorresponse, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<ts_discretionaryfactorresponse>(service, id, attrs);
		}
	}
	#endregion
	#endregion
}
