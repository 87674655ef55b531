#pragma warning disable CS1591

using Microsoft.Xrm.Sdk;

namespace DG
{
	namespace XrmContext
	{
		/// <summary>
		/// 'ts_planningsettings'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataContractAttribute()]
		[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_planningsettings")]
		[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
		public class ts_planningsettings : DG.XrmContext.ExtendedEntity<DG.XrmContext.ts_planningsettingsState, DG.XrmContext.ts_planningsettings_statuscode>
		{
			/// <summary>
			/// Passed to both constructors and repeated in the EntityLogicalNameAttribute above, so
			/// the two must stay identical. Because it is const, callers compile the value in and
			/// must be rebuilt if it changes.
			/// </summary>
			public const string EntityLogicalName = "ts_planningsettings";
			/// <summary>
			/// Const object type code for the table, inlined into callers like EntityLogicalName.
			/// Nothing else in this class reads it.
			/// </summary>
			public const int EntityTypeCode = 10894;

			/// <summary>
			/// Creates an instance for a new row with the logical name set and no id yet. Assign Id
			/// or ts_planningsettingsId before any call that needs a key.
			/// </summary>
			public ts_planningsettings() : 
					base(EntityLogicalName)
			{
			}
			
			/// <summary>
			/// Binds the instance to an existing row's key, the usual start for an update where
			/// only changed attributes are then set.
			/// </summary>
			public ts_planningsettings(System.Guid Id) : 
					base(EntityLogicalName, Id)
			{
			}
			
			/// <summary>
			/// Private, but named in the DebuggerDisplay attribute string, so renaming it breaks
			/// the debugger view without a compile error; the nq flag shows the text without
			/// quotes.
			/// </summary>
			private string DebuggerDisplay
			{
				get
				{
					// Passes the name column as the attribute to display for this table.
					return base.GetDebuggerDisplay("ts_name");
				}
			}
			
			#region Attributes

			/// <summary>
			/// Maps the inherited Id onto this table's key attribute, so a setter call goes through
			/// SetId with the same logical name that the nullable ts_planningsettingsId below uses.
			/// </summary>
			[AttributeLogicalName("ts_planningsettingsid")]
			public override System.Guid Id
			{
				get
				{
					return base.Id;
				}
				set
				{
					// Routes through SetId rather than SetAttributeValue so the key is written by
					// the base helper that also handles the entity's Id.
					this.SetId("ts_planningsettingsid", value);
				}
			}
			
			/// <summary>
			/// Nullable view of the same key attribute; its setter accepts null and hands it to
			/// SetId unchanged.
			/// </summary>
			[AttributeLogicalName("ts_planningsettingsid"), System.ComponentModel.DisplayName(@"Planning Settings")]
			public System.Nullable<System.Guid> ts_planningsettingsId
			{
				get
				{
					// Reads the attribute itself rather than base.Id, so the result depends on
					// whether the key attribute is in the collection.
					return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_planningsettingsid");
				}
				set
				{
					this.SetId("ts_planningsettingsid", value);
				}
			}
						
			/// <summary>
			/// CreatedBy, CreatedOn, CreatedOnBehalfBy, ModifiedBy, ModifiedOn, ModifiedOnBehalfBy
			/// and the three owning lookups all have getters only, so early-bound code can read
			/// them from retrieved rows but cannot assign them through this class.
			/// </summary>
			[AttributeLogicalName("createdby"), System.ComponentModel.DisplayName(@"Created By")]
			public Microsoft.Xrm.Sdk.EntityReference CreatedBy
			{
				get
				{
					return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
				}
			}

			[AttributeLogicalName("createdon"), System.ComponentModel.DisplayName(@"Created On")]
			public System.Nullable<System.DateTime> CreatedOn
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
				}
			}

			[AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName(@"Created By (Delegate)")]
			public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
			{
				get
				{
					return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
				}
			}

			/// <summary>
			/// The Range annotation is metadata for whatever reads it; the setter stores any int,
			/// including null, without checking it.
			/// </summary>
			[AttributeLogicalName("importsequencenumber"), System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647), System.ComponentModel.DisplayName(@"Import Sequence Number")]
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
						
			[AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName(@"Modified By")]
			public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
			{
				get
				{
					return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
				}
			}

			[AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName(@"Modified On")]
			public System.Nullable<System.DateTime> ModifiedOn
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
				}
			}

			[AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName(@"Modified By (Delegate)")]
			public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
			{
				get
				{
					return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
				}
			}

			/// <summary>
			/// Settable, unlike CreatedOn, so a caller can supply a creation date to record on the
			/// row.
			/// </summary>
			[AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName(@"Record Created On")]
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
			/// OwnerId is the only settable owner field here; OwningUser, OwningTeam and
			/// OwningBusinessUnit below have getters only.
			/// </summary>
			[AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName(@"Owner")]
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

			[AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName(@"Owning Business Unit")]
			public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
			{
				get
				{
					return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
				}
			}

			[AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName(@"Owning Team")]
			public Microsoft.Xrm.Sdk.EntityReference OwningTeam
			{
				get
				{
					return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
				}
			}

			[AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName(@"Owning User")]
			public Microsoft.Xrm.Sdk.EntityReference OwningUser
			{
				get
				{
					return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
				}
			}

			/// <summary>
			/// Range allows -1 as its lower bound, one below the zero minimum used for
			/// ts_totalcount.
			/// </summary>
			[AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName(@"Time Zone Rule Version Number")]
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
			/// Same -1 to int.MaxValue annotation as TimeZoneRuleVersionNumber, and likewise not
			/// checked by the setter.
			/// </summary>
			[AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DataAnnotations.Range(-1, 2147483647), System.ComponentModel.DisplayName(@"UTC Conversion Time Zone Code")]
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
			/// Held as a nullable long rather than an int, and get-only like the other row-tracking
			/// fields.
			/// </summary>
			[AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName(@"Version Number")]
			public System.Nullable<long> VersionNumber
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
				}
			}
			
			/// <summary>
			/// Typed by the first generic argument of ExtendedEntity; GetOptionSetValue turns the
			/// stored option value into the enum, and assigning null passes null through to
			/// SetOptionSetValue.
			/// </summary>
			[AttributeLogicalName("statecode"), System.ComponentModel.DisplayName(@"Status")]
			public ts_planningsettingsState? statecode
			{
				get
				{
					return this.GetOptionSetValue<ts_planningsettingsState>("statecode");
				}
				set
				{
					this.SetOptionSetValue("statecode", value);
				}
			}

			/// <summary>
			/// Typed by the second generic argument of ExtendedEntity. Pair its value with a
			/// matching statecode when setting both.
			/// </summary>
			[AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName(@"Status Reason")]
			public ts_planningsettings_statuscode? statuscode
			{
				get
				{
					return this.GetOptionSetValue<ts_planningsettings_statuscode>("statuscode");
				}
				set
				{
					this.SetOptionSetValue("statuscode", value);
				}
			}
			
			/// <summary>
			/// Plain nullable date with no conversion in this class, so the value is stored exactly
			/// as given.
			/// </summary>
			[AttributeLogicalName("ts_effectivedate"), System.ComponentModel.DisplayName(@"Effective Date")]
			public System.Nullable<System.DateTime> ts_effectivedate
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<System.DateTime>>("ts_effectivedate");
				}
				set
				{
					this.SetAttributeValue("ts_effectivedate", value);
				}
			}

			/// <summary>
			/// MaxLength(100) is an annotation only; the setter sends longer strings unchanged, so
			/// any length check has to happen before assignment.
			/// </summary>
			[AttributeLogicalName("ts_name"), System.ComponentModel.DataAnnotations.MaxLength(100), System.ComponentModel.DisplayName(@"Name")]
			public string ts_name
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
			/// Raw lookup value; the ts_territory_ts_planningsettings_region navigation below is
			/// tied to this same attribute.
			/// </summary>
			[AttributeLogicalName("ts_region"), System.ComponentModel.DisplayName(@"Region")]
			public Microsoft.Xrm.Sdk.EntityReference ts_region
			{
				get
				{
					return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_region");
				}
				set
				{
					this.SetAttributeValue("ts_region", value);
				}
			}
			
			/// <summary>
			/// Lookup that the ts_account_ts_planningsettings_stakeholder navigation maps to.
			/// </summary>
			[AttributeLogicalName("ts_stakeholder"), System.ComponentModel.DisplayName(@"Stakeholder")]
			public Microsoft.Xrm.Sdk.EntityReference ts_stakeholder
			{
				get
				{
					return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_stakeholder");
				}
				set
				{
					this.SetAttributeValue("ts_stakeholder", value);
				}
			}
			
			/// <summary>
			/// Option set exposed as the enum ts_planningsettings_ts_task, read and written through
			/// the same option-set helpers as statecode.
			/// </summary>
			[AttributeLogicalName("ts_task"), System.ComponentModel.DisplayName(@"Task")]
			public ts_planningsettings_ts_task? ts_task
			{
				get
				{
					return this.GetOptionSetValue<ts_planningsettings_ts_task>("ts_task");
				}
				set
				{
					this.SetOptionSetValue("ts_task", value);
				}
			}

			/// <summary>
			/// Same option-set pattern as ts_task, with its own enum type.
			/// </summary>
			[AttributeLogicalName("ts_taskstatus"), System.ComponentModel.DisplayName(@"Task Status")]
			public ts_planningsettings_ts_taskstatus? ts_taskstatus
			{
				get
				{
					return this.GetOptionSetValue<ts_planningsettings_ts_taskstatus>("ts_taskstatus");
				}
				set
				{
					this.SetOptionSetValue("ts_taskstatus", value);
				}
			}

			/// <summary>
			/// Annotated from 0, so a negative count is outside the declared range, though the
			/// setter does not reject one.
			/// </summary>
			[AttributeLogicalName("ts_totalcount"), System.ComponentModel.DataAnnotations.Range(0, 2147483647), System.ComponentModel.DisplayName(@"Total Count")]
			public System.Nullable<int> ts_totalcount
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<int>>("ts_totalcount");
				}
				set
				{
					this.SetAttributeValue("ts_totalcount", value);
				}
			}
			
			/// <summary>
			/// Lookup that the ts_systemuser_ts_planningsettings_owner navigation maps to.
			/// </summary>
			[AttributeLogicalName("ts_workorderowner"), System.ComponentModel.DisplayName(@"Work Order Owner")]
			public Microsoft.Xrm.Sdk.EntityReference ts_workorderowner
			{
				get
				{
					return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_workorderowner");
				}
				set
				{
					this.SetAttributeValue("ts_workorderowner", value);
				}
			}
			
			/// <summary>
			/// Lookup that the work order type navigation maps to.
			/// </summary>
			[AttributeLogicalName("ts_workordertype"), System.ComponentModel.DisplayName(@"Work Order Type")]
			public Microsoft.Xrm.Sdk.EntityReference ts_workordertype
			{
				get
				{
					return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_workordertype");
				}
				set
				{
					this.SetAttributeValue("ts_workordertype", value);
				}
			}
			#endregion
			
			#region Relationships

			
			/// <summary>
			/// N:1, 'business_unit_ts_planningsettings'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_ts_planningsettings"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
			public DG.XrmContext.BusinessUnit business_unit_ts_planningsettings
			{
				get
				{
					// The null second argument is the entity role, which is left empty because the
					// relationship joins two different tables. The getter returns only what is
					// held in the related-entities collection, separate from the
					// OwningBusinessUnit reference.
					return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_planningsettings", null);
				}
				set
				{
					// Writes into the related-entities collection under the schema name; it goes
					// through a different path from the owningbusinessunit lookup attribute.
					this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_ts_planningsettings", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'lk_ts_planningsettings_createdby'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_planningsettings_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
			public DG.XrmContext.SystemUser lk_ts_planningsettings_createdby
			{
				get
				{
					// Uses the same pattern as the other N:1 navigations: the schema name picks
					// the relationship, and the attribute annotation links it to the createdby
					// lookup.
					return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningsettings_createdby", null);
				}
				set
				{
					this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningsettings_createdby", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'lk_ts_planningsettings_createdonbehalfby'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_planningsettings_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
			public DG.XrmContext.SystemUser lk_ts_planningsettings_createdonbehalfby
			{
				get
				{
					// Navigation for the delegate creator, tied to createdonbehalfby.
					return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningsettings_createdonbehalfby", null);
				}
				set
				{
					this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningsettings_createdonbehalfby", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'lk_ts_planningsettings_modifiedby'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_planningsettings_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
			public DG.XrmContext.SystemUser lk_ts_planningsettings_modifiedby
			{
				get
				{
					// Navigation for the last modifier, tied to modifiedby.
					return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningsettings_modifiedby", null);
				}
				set
				{
					this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningsettings_modifiedby", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'lk_ts_planningsettings_modifiedonbehalfby'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_ts_planningsettings_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
			public DG.XrmContext.SystemUser lk_ts_planningsettings_modifiedonbehalfby
			{
				get
				{
					// Navigation for the delegate modifier, tied to modifiedonbehalfby.
					return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningsettings_modifiedonbehalfby", null);
				}
				set
				{
					this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_ts_planningsettings_modifiedonbehalfby", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'team_ts_planningsettings'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_ts_planningsettings"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
			public DG.Tsis.XrmContext.Team team_ts_planningsettings
			{
				get
				{
					// The Team type comes from DG.Tsis.XrmContext, a different namespace from the
					// other entity types here, so that namespace must stay referenced.
					return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_planningsettings", null);
				}
				set
				{
					this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_ts_planningsettings", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'ts_account_ts_planningsettings_stakeholder'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_account_ts_planningsettings_stakeholder"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_stakeholder")]
			public DRASALOR.Plugins.Account ts_account_ts_planningsettings_stakeholder
			{
				get
				{
					// Account is resolved from DRASALOR.Plugins rather than the XrmContext
					// namespace, unlike most related types in this file.
					return this.GetRelatedEntity<DRASALOR.Plugins.Account>("ts_account_ts_planningsettings_stakeholder", null);
				}
				set
				{
					this.SetRelatedEntity<DRASALOR.Plugins.Account>("ts_account_ts_planningsettings_stakeholder", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'ts_msdyn_workordertype_ts_planningsettings_workordertype'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_msdyn_workordertype_ts_planningsettings_workordertype"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_workordertype")]
			public DG.XrmContext.msdyn_workordertype ts_msdyn_workordertype_ts_planningsettings_workordertype
			{
				get
				{
					// Typed to msdyn_workordertype and tied to the ts_workordertype lookup.
					return this.GetRelatedEntity<DG.XrmContext.msdyn_workordertype>("ts_msdyn_workordertype_ts_planningsettings_workordertype", null);
				}
				set
				{
					this.SetRelatedEntity<DG.XrmContext.msdyn_workordertype>("ts_msdyn_workordertype_ts_planningsettings_workordertype", null, value);
				}
			}
			
			/// <summary>
			/// 1:N, 'ts_planningsettings_Annotations'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_planningsettings_Annotations")]
			public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> ts_planningsettings_Annotations
			{
				get
				{
					// A 1:N relationship, so it yields a sequence and has no lookup attribute on
					// this table. The child rows reference this row instead.
					return this.GetRelatedEntities<DG.XrmContext.Annotation>("ts_planningsettings_Annotations", null);
				}
				set
				{
					// Replaces the related Annotation set held for this relationship with the
					// given sequence.
					this.SetRelatedEntities<DG.XrmContext.Annotation>("ts_planningsettings_Annotations", null, value);
				}
			}
			
			/// <summary>
			/// 1:N, 'ts_planningsettings_SyncErrors'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_planningsettings_SyncErrors")]
			public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> ts_planningsettings_SyncErrors
			{
				get
				{
					// Same 1:N pattern as the Annotation relationship, typed to SyncError.
					return this.GetRelatedEntities<DG.XrmContext.SyncError>("ts_planningsettings_SyncErrors", null);
				}
				set
				{
					this.SetRelatedEntities<DG.XrmContext.SyncError>("ts_planningsettings_SyncErrors", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'ts_systemuser_ts_planningsettings_owner'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_systemuser_ts_planningsettings_owner"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_workorderowner")]
			public DG.XrmContext.SystemUser ts_systemuser_ts_planningsettings_owner
			{
				get
				{
					// Navigation to the work order owner user, linked to the ts_workorderowner
					// lookup rather than to ownerid.
					return this.GetRelatedEntity<DG.XrmContext.SystemUser>("ts_systemuser_ts_planningsettings_owner", null);
				}
				set
				{
					this.SetRelatedEntity<DG.XrmContext.SystemUser>("ts_systemuser_ts_planningsettings_owner", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'ts_territory_ts_planningsettings_region'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_territory_ts_planningsettings_region"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_region")]
			public DG.Xrm.Territory ts_territory_ts_planningsettings_region
			{
				get
				{
					// Territory comes from DG.Xrm, another namespace different from DG.XrmContext.
					return this.GetRelatedEntity<DG.Xrm.Territory>("ts_territory_ts_planningsettings_region", null);
				}
				set
				{
					this.SetRelatedEntity<DG.Xrm.Territory>("ts_territory_ts_planningsettings_region", null, value);
				}
			}
			
			/// <summary>
			/// N:1, 'user_ts_planningsettings'
			/// </summary>
			[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_ts_planningsettings"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
			public DG.XrmContext.SystemUser user_ts_planningsettings
			{
				get
				{
					// Navigation for the owning user, tied to owninguser; like that lookup, its
					// value comes from the related-entities collection.
					return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_planningsettings", null);
				}
				set
				{
					this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_ts_planningsettings", null, value);
				}
			}
			
			
			#endregion
			
			/// <summary>
			/// Each selector names a property to fetch, for example x =&gt; x.ts_name. The array
			/// goes to the generic Retrieve unchanged, so which columns come back is decided there.
			/// </summary>
			public static ts_planningsettings Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_planningsettings, object>>[] attrs)
			{
				// Relies on a generic Retrieve extension on IOrganizationService that is typed by
				// this class and takes the id and selectors.
				return service.Retrieve<ts_planningsettings>(id, attrs);
			}
		}

		/// <summary>
		/// 'ts_qm_rclegislation_causes'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataContractAttribute()]
		[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_qm_rclegislation_causes")]
		[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
		public class ts_qm_rclegislation_causes : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
		{
			/// <summary>
			/// Logical name for this table, passed to the constructors and matching the class
			/// attribute.
			/// </summary>
			public const string EntityLogicalName = "ts_qm_rclegislation_causes";
			/// <summary>
			/// Const object type code, inlined like EntityLogicalName.
			/// </summary>
			public const int EntityTypeCode = 10612;

			/// <summary>
			/// Unlike ts_planningsettings, this class uses EmptyEnum for both generic arguments, so
			/// it has no statecode or statuscode properties.
			/// </summary>
			public ts_qm_rclegislation_causes() : 
					base(EntityLogicalName)
			{
			}
			
			/// <summary>
			/// Binds the instance to an existing row by key.
			/// </summary>
			public ts_qm_rclegislation_causes(System.Guid Id) : 
					base(EntityLogicalName, Id)
			{
			}
			
			private string DebuggerDisplay
			{
				get
				{
					// Passes null because this class declares no name attribute to display.
					return base.GetDebuggerDisplay(null);
				}
			}
			
			#region Attributes

			/// <summary>
			/// Maps Id onto this table's own key attribute through SetId, the same pattern as the
			/// planning-settings class.
			/// </summary>
			[AttributeLogicalName("ts_qm_rclegislation_causesid")]
			public override System.Guid Id
			{
				get
				{
					return base.Id;
				}
				set
				{
					this.SetId("ts_qm_rclegislation_causesid", value);
				}
			}
			
			/// <summary>
			/// Nullable alias for the same key; writes through either property target one
			/// attribute.
			/// </summary>
			[AttributeLogicalName("ts_qm_rclegislation_causesid")]
			public System.Nullable<System.Guid> ts_qm_rclegislation_causesId
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_qm_rclegislation_causesid");
				}
				set
				{
					this.SetId("ts_qm_rclegislation_causesid", value);
				}
			}
						
			/// <summary>
			/// Get-only row version, the only tracking field this class exposes.
			/// </summary>
			[AttributeLogicalName("versionnumber")]
			public System.Nullable<long> VersionNumber
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
				}
			}
									
			/// <summary>
			/// Has a getter only, so the first linked id can be read from a retrieved row but not
			/// assigned through this class.
			/// </summary>
			[AttributeLogicalName("qm_rclegislationidone")]
			public System.Nullable<System.Guid> qm_rclegislationidOne
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<System.Guid>>("qm_rclegislationidone");
				}
			}
			
			/// <summary>
			/// Second linked id, get-only like the first; the two differ only by the suffix of
			/// their logical names.
			/// </summary>
			[AttributeLogicalName("qm_rclegislationidtwo")]
			public System.Nullable<System.Guid> qm_rclegislationidTwo
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<System.Guid>>("qm_rclegislationidtwo");
				}
			}
			#endregion
			
			#region Relationships
			#endregion
			
			/// <summary>
			/// Same pass-through Retrieve as the planning-settings class, typed to this entity.
			/// </summary>
			public static ts_qm_rclegislation_causes Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_qm_rclegislation_causes, object>>[] attrs)
			{
				return service.Retrieve<ts_qm_rclegislation_causes>(id, attrs);
			}
		}

		/// <summary>
		/// 'ts_qm_rclegislation_references'.<br />
		/// 
		/// </summary>
		[System.Runtime.Serialization.DataContractAttribute()]
		[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("ts_qm_rclegislation_references")]
		[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
		public class ts_qm_rclegislation_references : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
		{
			/// <summary>
			/// Logical name for the third class, which has the same shape as
			/// ts_qm_rclegislation_causes under a different table.
			/// </summary>
			public const string EntityLogicalName = "ts_qm_rclegislation_references";
			/// <summary>
			/// Const object type code, inlined into callers.
			/// </summary>
			public const int EntityTypeCode = 10611;

			/// <summary>
			/// Creates an instance for a new row with no id; like the class above, it uses
			/// EmptyEnum for state and status.
			/// </summary>
			public ts_qm_rclegislation_references() : 
					base(EntityLogicalName)
			{
			}
			
			public ts_qm_rclegislation_references(System.Guid Id) : 
					base(EntityLogicalName, Id)
			{
			}
			
			/// <summary>
			/// The debugger view passes no display attribute, for the same reason as the class
			/// above.
			/// </summary>
			private string DebuggerDisplay
			{
				get
				{
					return base.GetDebuggerDisplay(null);
				}
			}
			
			#region Attributes

			/// <summary>
			/// Key mapping through SetId on this table's own id attribute.
			/// </summary>
			[AttributeLogicalName("ts_qm_rclegislation_referencesid")]
			public override System.Guid Id
			{
				get
				{
					return base.Id;
				}
				set
				{
					this.SetId("ts_qm_rclegislation_referencesid", value);
				}
			}
			
			/// <summary>
			/// Nullable alias of the key; its setter also accepts null.
			/// </summary>
			[AttributeLogicalName("ts_qm_rclegislation_referencesid")]
			public System.Nullable<System.Guid> ts_qm_rclegislation_referencesId
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<System.Guid>>("ts_qm_rclegislation_referencesid");
				}
				set
				{
					this.SetId("ts_qm_rclegislation_referencesid", value);
				}
			}
						
			/// <summary>
			/// Get-only row version.
			/// </summary>
			[AttributeLogicalName("versionnumber")]
			public System.Nullable<long> VersionNumber
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
				}
			}
									
			/// <summary>
			/// Get-only first linked id. It uses the same attribute names as the causes table, but
			/// is read from this table's rows.
			/// </summary>
			[AttributeLogicalName("qm_rclegislationidone")]
			public System.Nullable<System.Guid> qm_rclegislationidOne
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<System.Guid>>("qm_rclegislationidone");
				}
			}
			
			/// <summary>
			/// Get-only second linked id.
			/// </summary>
			[AttributeLogicalName("qm_rclegislationidtwo")]
			public System.Nullable<System.Guid> qm_rclegislationidTwo
			{
				get
				{
					return this.GetAttributeValue<System.Nullable<System.Guid>>("qm_rclegislationidtwo");
				}
			}
			#endregion
			
			#region Relationships
			#endregion
			
			/// <summary>
			/// Forwards to the same generic service Retrieve, typed to this entity.
			/// </summary>
			public static ts_qm_rclegislation_references Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<ts_qm_rclegislation_references, object>>[] attrs)
			{
				return service.Retrieve<ts_qm_rclegislation_references>(id, attrs);
			}
		}
	}
}
#pragma warning restore CS1591
