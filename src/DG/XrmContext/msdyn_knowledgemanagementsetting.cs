/*
 * Wraps a knowledge management setting row as a typed early-bound entity. Attribute properties
 * read or write one column in the inherited attribute bag, keyed by the logical name in their
 * AttributeLogicalName, and option set columns go through enum-typed helpers. Lookup columns
 * appear twice: once as an EntityReference and once as a typed related entity reached through a
 * named relationship. The static Retrieve methods fetch a row either by Id or by the three-part
 * alternate key, and AltKey_msdyn_uniquename loads that same key into this instance's
 * KeyAttributes. Audit columns such as CreatedBy and ModifiedOn have getters only, so through this
 * class they can be read but not changed.
 */
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
namespace DG.XrmContext
{
    /// <summary>
    /// 'msdyn_knowledgemanagementsetting'.<br />
    /// Parent entity for Knowledge Management Setting.
    /// </summary>
    [DebuggerDisplay("{DebuggerDisplay,nq}")]
    [EntityLogicalName("msdyn_knowledgemanagementsetting")]
    [DataContract()]
    public partial class msdyn_knowledgemanagementsetting : ExtendedEntity<msdyn_knowledgemanagementsettingState, msdyn_knowledgemanagementsetting_statuscode>
    {
        /// <summary>
        /// Default Constructor.
        /// </summary>
        public msdyn_knowledgemanagementsetting() : 
                base(EntityLogicalName)
        {
        }
        
        /// <summary>
        /// Builds an instance for an existing row: the Guid goes to the base constructor together
        /// with EntityLogicalName.
        /// </summary>
        public msdyn_knowledgemanagementsetting(System.Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }
        
        /// <summary>
        /// Both constructors hand this string to the base class, and the EntityLogicalName
        /// attribute on the class repeats it, so the two must stay the same text.
        /// </summary>
        public const string EntityLogicalName = "msdyn_knowledgemanagementsetting";

        public const int EntityTypeCode = 10744;

        #region Attributes

        /// <summary>
        /// Supplies the text for the class-level DebuggerDisplay attribute, whose nq specifier
        /// shows it without quotes. It asks the inherited helper to build that text from the
        /// msdyn_entityname column, where the other wrapper classes in this document pass null.
        /// </summary>
        private string DebuggerDisplay
        {
            get
            {
                return this.GetDebuggerDisplay("msdyn_entityname");
            }
        }

        /// <summary>
        /// Reading returns the base Id unchanged. Assigning goes through SetId with the primary key
        /// column name, which is the same call the nullable key property below uses.
        /// </summary>
        [AttributeLogicalName("msdyn_knowledgemanagementsettingid")]
        public override System.Guid Id
        {
            get
            {
                return base.Id;
            }
            set
            {
                this.SetId("msdyn_knowledgemanagementsettingid", value);
            }
        }

        /// <summary>
        /// A second view of the primary key column. Unlike Id, it is nullable and is read from the
        /// attribute bag, so GetAttributeValue gives null when the column is absent. Writes take
        /// the same SetId path as Id.
        /// </summary>
        [AttributeLogicalName("msdyn_knowledgemanagementsettingid"), DisplayName(@"KnowledgeManagementSetting")]
        public Nullable<System.Guid> msdyn_knowledgemanagementsettingId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_knowledgemanagementsettingid");
            }
            set
            {
                this.SetId("msdyn_knowledgemanagementsettingid", value);
            }
        }

        [AttributeLogicalName("componentidunique"), DisplayName(@"Row id unique")]
        public Nullable<System.Guid> ComponentIdUnique
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("componentidunique");
            }
        }

        /// <summary>
        /// Read through the option set helper as the componentstate enum. The nullable return type
        /// allows a missing column to come back as null instead of an enum member. There is no
        /// setter.
        /// </summary>
        [AttributeLogicalName("componentstate"), DisplayName(@"Component State")]
        public componentstate? ComponentState
        {
            get
            {
                return this.GetOptionSetValue<componentstate>("componentstate");
            }
        }

        /// <summary>
        /// Like the other created and modified lookups and dates, this property has only a getter.
        /// Code can see what the row holds, but it has no property here to change it.
        /// </summary>
        [AttributeLogicalName("createdby"), DisplayName(@"Created By")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
            }
        }

        [AttributeLogicalName("createdon"), DisplayName(@"Created On")]
        public Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
            }
        }

        [AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
            }
        }

        /// <summary>
        /// The Range spans the whole int type, so the annotation adds no limit. The setter passes
        /// the value, null included, straight to SetAttributeValue.
        /// </summary>
        [AttributeLogicalName("importsequencenumber"), DisplayName(@"Import Sequence Number"), Range(-2147483648, 2147483647)]
        public Nullable<int> ImportSequenceNumber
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
        /// Holds an SDK BooleanManagedProperty object, which carries a value together with whether
        /// that value may be changed, rather than a plain bool.
        /// </summary>
        [AttributeLogicalName("iscustomizable"), DisplayName(@"Is Customizable")]
        public BooleanManagedProperty IsCustomizable
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.BooleanManagedProperty>("iscustomizable");
            }
            set
            {
                this.SetAttributeValue("iscustomizable", value);
            }
        }

        [AttributeLogicalName("ismanaged"), DisplayName(@"Is Managed")]
        public Nullable<bool> IsManaged
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("ismanaged");
            }
        }

        [AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
            }
        }

        [AttributeLogicalName("modifiedon"), DisplayName(@"Modified On")]
        public Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
            }
        }

        [AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
            }
        }

        /// <summary>
        /// Unlike CreatedOn, this date column has a setter, so it is the creation-date column that
        /// a caller can supply.
        /// </summary>
        [AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
        public Nullable<System.DateTime> OverriddenCreatedOn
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

        [AttributeLogicalName("overwritetime"), DisplayName(@"Record Overwrite Time")]
        public Nullable<System.DateTime> OverwriteTime
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("overwritetime");
            }
        }

        /// <summary>
        /// OwnerId can be set, while OwningUser, OwningTeam and OwningBusinessUnit below are
        /// read-only references. Each of those three is also exposed as a typed related entity in
        /// the Relationships region.
        /// </summary>
        [AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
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

        [AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
        public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
            }
        }

        [AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
            }
        }

        [AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
            }
        }

        [AttributeLogicalName("solutionid"), DisplayName(@"Solution")]
        public Nullable<System.Guid> SolutionId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("solutionid");
            }
        }

        /// <summary>
        /// Range(-1, int.MaxValue) is metadata only. The setter does not check it, so a value of -5
        /// would be stored in the attribute bag as given, and only code that validates the
        /// annotations would reject it.
        /// </summary>
        [AttributeLogicalName("timezoneruleversionnumber"), DisplayName(@"Time Zone Rule Version Number"), Range(-1, 2147483647)]
        public Nullable<int> TimeZoneRuleVersionNumber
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
        /// Carries the same annotation-only -1 lower bound as TimeZoneRuleVersionNumber. Nothing in
        /// the setter enforces it.
        /// </summary>
        [AttributeLogicalName("utcconversiontimezonecode"), DisplayName(@"UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
        public Nullable<int> UTCConversionTimeZoneCode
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
        /// Stored as a nullable long and exposed read-only.
        /// </summary>
        [AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
        public Nullable<long> VersionNumber
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
            }
        }

        /// <summary>
        /// MaxLength(128) is not applied by the setter. A 200-character string would be placed in
        /// the attribute bag unchanged, and any length check happens only where the annotation is
        /// validated. This column is also one of the three parts of the alternate key used further
        /// down.
        /// </summary>
        [AttributeLogicalName("msdyn_uniquename"), DisplayName(@"Unique Name"), MaxLength(128)]
        public String msdyn_UniqueName
        {
            get
            {
                return this.GetAttributeValue<String>("msdyn_uniquename");
            }
            set
            {
                this.SetAttributeValue("msdyn_uniquename", value);
            }
        }

        /// <summary>
        /// A multi-select column, exposed as a sequence of enum values. Both the getter and the
        /// setter work on the whole sequence in a single helper call, and there is no member for
        /// adding or removing a single choice.
        /// </summary>
        [AttributeLogicalName("msdyn_actionlist"), DisplayName(@"msdyn_actionlist")]
        public IEnumerable<msdyn_knowledgemanagementsetting_msdyn_actionlist> msdyn_actionlist
        {
            get
            {
                return this.GetOptionSetCollectionValue<msdyn_knowledgemanagementsetting_msdyn_actionlist>("msdyn_actionlist");
            }
            set
            {
                this.SetOptionSetCollectionValue("msdyn_actionlist", value);
            }
        }

        /// <summary>
        /// Like msdyn_defaultemailrecipient and msdyn_entityname, this string column carries
        /// MaxLength(1000) as an annotation only, and its setter writes the value as given.
        /// </summary>
        [AttributeLogicalName("msdyn_autosuggestionfield"), DisplayName(@"msdyn_autosuggestionfield"), MaxLength(1000)]
        public String msdyn_autosuggestionfield
        {
            get
            {
                return this.GetAttributeValue<String>("msdyn_autosuggestionfield");
            }
            set
            {
                this.SetAttributeValue("msdyn_autosuggestionfield", value);
            }
        }

        [AttributeLogicalName("msdyn_defaultemailrecipient"), DisplayName(@"msdyn_defaultemailrecipient"), MaxLength(1000)]
        public String msdyn_defaultemailrecipient
        {
            get
            {
                return this.GetAttributeValue<String>("msdyn_defaultemailrecipient");
            }
            set
            {
                this.SetAttributeValue("msdyn_defaultemailrecipient", value);
            }
        }

        /// <summary>
        /// Besides being an ordinary settable string, this is the column that DebuggerDisplay
        /// passes to the helper.
        /// </summary>
        [AttributeLogicalName("msdyn_entityname"), DisplayName(@"msdyn_entityname"), MaxLength(1000)]
        public String msdyn_entityname
        {
            get
            {
                return this.GetAttributeValue<String>("msdyn_entityname");
            }
            set
            {
                this.SetAttributeValue("msdyn_entityname", value);
            }
        }

        /// <summary>
        /// As with msdyn_showcontextualactions, the nullable bool has three states: true, false,
        /// and null when the column is not present.
        /// </summary>
        [AttributeLogicalName("msdyn_isautosuggestionsenabled"), DisplayName(@"msdyn_isautosuggestionsenabled")]
        public Nullable<bool> msdyn_isautosuggestionsenabled
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_isautosuggestionsenabled");
            }
            set
            {
                this.SetAttributeValue("msdyn_isautosuggestionsenabled", value);
            }
        }

        [AttributeLogicalName("msdyn_showcontextualactions"), DisplayName(@"msdyn_showcontextualactions")]
        public Nullable<bool> msdyn_showcontextualactions
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_showcontextualactions");
            }
            set
            {
                this.SetAttributeValue("msdyn_showcontextualactions", value);
            }
        }

        /// <summary>
        /// This is a separate option set column. It is not tied to the statecode and statuscode
        /// pair that the base class receives as type arguments.
        /// </summary>
        [AttributeLogicalName("msdyn_status"), DisplayName(@"msdyn_status")]
        public msdyn_knowledgemanagementsetting_msdyn_status? msdyn_status
        {
            get
            {
                return this.GetOptionSetValue<msdyn_knowledgemanagementsetting_msdyn_status>("msdyn_status");
            }
            set
            {
                this.SetOptionSetValue("msdyn_status", value);
            }
        }

        /// <summary>
        /// Typed with the same enum that the class passes as the first type argument to
        /// ExtendedEntity. Unlike the audit columns, it has a setter.
        /// </summary>
        [AttributeLogicalName("statecode"), DisplayName(@"Status")]
        public msdyn_knowledgemanagementsettingState? statecode
        {
            get
            {
                return this.GetOptionSetValue<msdyn_knowledgemanagementsettingState>("statecode");
            }
            set
            {
                this.SetOptionSetValue("statecode", value);
            }
        }

        /// <summary>
        /// Typed with the enum passed as the second type argument to ExtendedEntity, so the state
        /// and status-reason values stay paired with the base class.
        /// </summary>
        [AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
        public msdyn_knowledgemanagementsetting_statuscode? statuscode
        {
            get
            {
                return this.GetOptionSetValue<msdyn_knowledgemanagementsetting_statuscode>("statuscode");
            }
            set
            {
                this.SetOptionSetValue("statuscode", value);
            }
        }

        #endregion

        #region Relationships

        /// <summary>
        /// Uses the same owningbusinessunit column as OwningBusinessUnit, but returns a typed
        /// BusinessUnit held under the named relationship instead of a bare reference. The null
        /// second argument passes no entity role.
        /// </summary>
        [AttributeLogicalName("owningbusinessunit"), RelationshipSchemaName("business_unit_msdyn_knowledgemanagementsetting")]
        public DG.XrmContext.BusinessUnit business_unit_msdyn_knowledgemanagementsetting
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_knowledgemanagementsetting", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_knowledgemanagementsetting", null, value);
            }
        }

        /// <summary>
        /// Like the other lk_ properties below, this returns the SystemUser held under the named
        /// relationship for the matching audit lookup. Unlike the plain lookup property, it has a
        /// setter.
        /// </summary>
        [AttributeLogicalName("createdby"), RelationshipSchemaName("lk_msdyn_knowledgemanagementsetting_createdby")]
        public DG.XrmContext.SystemUser lk_msdyn_knowledgemanagementsetting_createdby
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_knowledgemanagementsetting_createdby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_knowledgemanagementsetting_createdby", null, value);
            }
        }

        [AttributeLogicalName("createdonbehalfby"), RelationshipSchemaName("lk_msdyn_knowledgemanagementsetting_createdonbehalfby")]
        public DG.XrmContext.SystemUser lk_msdyn_knowledgemanagementsetting_createdonbehalfby
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_knowledgemanagementsetting_createdonbehalfby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_knowledgemanagementsetting_createdonbehalfby", null, value);
            }
        }

        [AttributeLogicalName("modifiedby"), RelationshipSchemaName("lk_msdyn_knowledgemanagementsetting_modifiedby")]
        public DG.XrmContext.SystemUser lk_msdyn_knowledgemanagementsetting_modifiedby
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_knowledgemanagementsetting_modifiedby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_knowledgemanagementsetting_modifiedby", null, value);
            }
        }

        [AttributeLogicalName("modifiedonbehalfby"), RelationshipSchemaName("lk_msdyn_knowledgemanagementsetting_modifiedonbehalfby")]
        public DG.XrmContext.SystemUser lk_msdyn_knowledgemanagementsetting_modifiedonbehalfby
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_knowledgemanagementsetting_modifiedonbehalfby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_knowledgemanagementsetting_modifiedonbehalfby", null, value);
            }
        }

        /// <summary>
        /// A one-to-many collection with no AttributeLogicalName, because there is no lookup column
        /// on this row to pair it with. Reads and writes go through the plural related-entity
        /// helpers under the relationship name.
        /// </summary>
        [RelationshipSchemaName("msdyn_knowledgemanagementsetting_SyncErrors")]
        public IEnumerable<DG.XrmContext.SyncError> msdyn_knowledgemanagementsetting_SyncErrors
        {
            get
            {
                return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_knowledgemanagementsetting_SyncErrors", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_knowledgemanagementsetting_SyncErrors", null, value);
            }
        }

        /// <summary>
        /// Tied to the owningteam column. The Team type is taken from the DG.Tsis.XrmContext
        /// namespace, not from DG.XrmContext like the other related types.
        /// </summary>
        [AttributeLogicalName("owningteam"), RelationshipSchemaName("team_msdyn_knowledgemanagementsetting")]
        public DG.Tsis.XrmContext.Team team_msdyn_knowledgemanagementsetting
        {
            get
            {
                return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_knowledgemanagementsetting", null);
            }
            set
            {
                this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_knowledgemanagementsetting", null, value);
            }
        }

        /// <summary>
        /// Typed SystemUser view of the owninguser lookup, reached through the user relationship
        /// name.
        /// </summary>
        [AttributeLogicalName("owninguser"), RelationshipSchemaName("user_msdyn_knowledgemanagementsetting")]
        public DG.XrmContext.SystemUser user_msdyn_knowledgemanagementsetting
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_knowledgemanagementsetting", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_knowledgemanagementsetting", null, value);
            }
        }

        #endregion

        /// <summary>
        /// Forwards to the generic Retrieve extension on IOrganizationService. The attrs selectors
        /// are params, so callers may list the columns they want or pass none.
        /// </summary>
        public static msdyn_knowledgemanagementsetting Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<msdyn_knowledgemanagementsetting, object>>[] attrs)
        {
        	return service.Retrieve<msdyn_knowledgemanagementsetting>(id, attrs);
        }
        
        /// <summary>
        /// Looks up a row by its alternate key instead of by Id. All three values are required,
        /// because together they make up the key.
        /// </summary>
        public static msdyn_knowledgemanagementsetting Retrieve_msdyn_uniquename(IOrganizationService service, componentstate ComponentState, string msdyn_UniqueName, DateTime OverwriteTime, params Expression<Func<msdyn_knowledgemanagementsetting, object>>[] attrs)
        {
            // The key names must match the column logical names used by the properties above:
            // componentstate, msdyn_uniquename and overwritetime.
            var altKey = new KeyAttributeCollection();
            altKey.Add("componentstate", ComponentState);
            altKey.Add("msdyn_uniquename", msdyn_UniqueName);
            altKey.Add("overwritetime", OverwriteTime);
        
        	// Hands the assembled key and the column selectors to the inherited static
        	// alternate-key retrieve.
        	return Retrieve_AltKey<msdyn_knowledgemanagementsetting>(service, altKey, attrs);
        }
        
        /// <summary>
        /// Loads this instance's KeyAttributes with the same three-part key, so the SDK can address
        /// the record by these values rather than by its Id.
        /// </summary>
        public void AltKey_msdyn_uniquename(componentstate ComponentState, string msdyn_UniqueName, DateTime OverwriteTime)
        {
            // Clearing first ensures that key parts left by an earlier call or set elsewhere do
            // not mix with the new ones.
            KeyAttributes.Clear();
            // The enum is cast to its int value and wrapped in an OptionSetValue, which is the
            // SDK's form for option set values in an attribute collection.
            KeyAttributes.Add("componentstate", new OptionSetValue((int)ComponentState));
            KeyAttributes.Add("msdyn_uniquename", msdyn_UniqueName);
            KeyAttributes.Add("overwritetime", OverwriteTime);
         }
    }
}
