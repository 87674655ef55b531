/*
 * Wraps one Dataverse record of logical name "msdyn_bookingjournal" in a typed class. Each
 * property reads or writes one attribute, named by the string passed to the base class helpers.
 * Properties with only a getter are never written from this class. Relationship properties reach
 * linked records by relationship schema name. Some of them carry the same AttributeLogicalName as
 * a scalar lookup, which gives two typed views of one column. The static Retrieve passes an id and
 * a list of property selectors to the organization service to load a record.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using System.Linq.Expressions;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System.ServiceModel;
using DG.XrmContext;
using DG.Tsis.XrmContext;
using DRASALOR.Context;

namespace DRASALOR.Plugins.Entities
{
    /// <summary>
    /// 'msdyn_bookingjournal'.<br />
    /// Booking Journal Entity
    /// </summary>
    [DebuggerDisplay("{DebuggerDisplay,nq}")]
    [DataContract, EntityLogicalName("msdyn_bookingjournal")]
    public class msdyn_bookingjournal : ExtendedEntity<msdyn_bookingjournalState, msdyn_bookingjournal_statuscode>
    {
        
        /// <summary>
        /// Creates an empty record. The logical name is passed to the base constructor so the
        /// instance is tagged as "msdyn_bookingjournal" before any attribute is set.
        /// </summary>
        public msdyn_bookingjournal() : 
                base(EntityLogicalName)
        {
        }
        
        /// <summary>
        /// Creates an instance bound to an existing record id. Both the logical name and the id go
        /// to the base constructor in one step, so the Id setter below is not used on this path.
        /// </summary>
        public msdyn_bookingjournal(System.Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }
        
        /// <summary>
        /// Single source for the logical name. It is used by both constructors and must match the
        /// string in the EntityLogicalName attribute on the class.
        /// </summary>
        public const string EntityLogicalName = "msdyn_bookingjournal";

        /// <summary>
        /// Compile-time constant. Assemblies that reference it copy the value into themselves when
        /// they compile, so changing it here needs those callers rebuilt.
        /// </summary>
        public const int EntityTypeCode = 10302;
        
        #region Attributes

        /// <summary>
        /// Primary key override. Reads come from base.Id, not from the attribute collection. Writes
        /// go through SetId with the same logical name that msdyn_bookingjournalId uses, so both
        /// properties share one write path for the key.
        /// </summary>
        [AttributeLogicalName("msdyn_bookingjournalid")]
        public override System.Guid Id
        {
            get
            {
                return base.Id;
            }
            set
            {
                SetId("msdyn_bookingjournalid", value);
            }
        }
        
        /// <summary>
        /// Nullable view of the same primary key column. Unlike the Id override, it reads the value
        /// straight from the attribute collection under "msdyn_bookingjournalid". It can therefore
        /// show null when that attribute has not been loaded, even where Id has a value.
        /// </summary>
        [AttributeLogicalName("msdyn_bookingjournalid"), DisplayName("Booking Journal")]
        public System.Nullable<System.Guid> msdyn_bookingjournalId
        {
            get
            {
                return GetAttributeValue<System.Nullable<System.Guid>>("msdyn_bookingjournalid");
            }
            set
            {
                SetId("msdyn_bookingjournalid", value);
            }
        }
        
        /// <summary>
        /// Audit lookup with a getter only. This class offers no way to set who created the record.
        /// The same holds for CreatedOn, CreatedOnBehalfBy, ModifiedBy, ModifiedOn and
        /// ModifiedOnBehalfBy.
        /// </summary>
        [AttributeLogicalName("createdby"), DisplayName("Created By")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy
        {
            get
            {
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
            }
        }
        
        [AttributeLogicalName("createdon"), DisplayName("Created On")]
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
            }
        }
        
        [AttributeLogicalName("createdonbehalfby"), DisplayName("Created By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
        {
            get
            {
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
            }
        }
        
        /// <summary>
        /// Read-only decimal taken as a plain attribute, not through GetMoneyValue. This differs
        /// from the money columns further down.
        /// </summary>
        [AttributeLogicalName("exchangerate"), DisplayName("Exchange Rate")]
        public System.Nullable<decimal> ExchangeRate
        {
            get
            {
                return GetAttributeValue<System.Nullable<decimal>>("exchangerate");
            }
        }
        
        /// <summary>
        /// The Range attribute only declares the full Int32 span as metadata. The setter passes the
        /// value to SetAttributeValue without checking it.
        /// </summary>
        [AttributeLogicalName("importsequencenumber"), Range(-2147483648, 2147483647), DisplayName("Import Sequence Number")]
        public System.Nullable<int> ImportSequenceNumber
        {
            get
            {
                return GetAttributeValue<System.Nullable<int>>("importsequencenumber");
            }
            set
            {
                SetAttributeValue("importsequencenumber", value);
            }
        }
        
        [AttributeLogicalName("modifiedby"), DisplayName("Modified By")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
        {
            get
            {
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
            }
        }
        
        [AttributeLogicalName("modifiedon"), DisplayName("Modified On")]
        public System.Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
            }
        }
        
        [AttributeLogicalName("modifiedonbehalfby"), DisplayName("Modified By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
        {
            get
            {
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
            }
        }
        
        /// <summary>
        /// Settable date kept apart from CreatedOn, which has no setter. Callers who need to supply
        /// a creation date can only do so through this property.
        /// </summary>
        [AttributeLogicalName("overriddencreatedon"), DisplayName("Record Created On")]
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
        /// The only writable ownership field here. OwningUser, OwningTeam and OwningBusinessUnit
        /// below expose getters only, so owner changes from this class go through ownerid alone.
        /// </summary>
        [AttributeLogicalName("ownerid"), DisplayName("Owner")]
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
        
        /// <summary>
        /// Read-only lookup. The relationship property business_unit_msdyn_bookingjournal is tagged
        /// with the same "owningbusinessunit" attribute name.
        /// </summary>
        [AttributeLogicalName("owningbusinessunit"), DisplayName("Owning Business Unit")]
        public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
        {
            get
            {
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
            }
        }
        
        [AttributeLogicalName("owningteam"), DisplayName("Owning Team")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam
        {
            get
            {
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
            }
        }
        
        [AttributeLogicalName("owninguser"), DisplayName("Owning User")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser
        {
            get
            {
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
            }
        }
        
        /// <summary>
        /// Range allows -1 up to Int32.MaxValue. As with the other Range attributes, the setter
        /// itself does not enforce it.
        /// </summary>
        [AttributeLogicalName("timezoneruleversionnumber"), Range(-1, 2147483647), DisplayName("Time Zone Rule Version Number")]
        public System.Nullable<int> TimeZoneRuleVersionNumber
        {
            get
            {
                return GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
            }
            set
            {
                SetAttributeValue("timezoneruleversionnumber", value);
            }
        }
        
        /// <summary>
        /// Lookup for the currency column. TransactionCurrency_msdyn_bookingjournal below carries
        /// the same "transactioncurrencyid" AttributeLogicalName, so the raw reference and the
        /// typed related record describe one column.
        /// </summary>
        [AttributeLogicalName("transactioncurrencyid"), DisplayName("Currency")]
        public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
        {
            get
            {
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
            }
            set
            {
                SetAttributeValue("transactioncurrencyid", value);
            }
        }
        
        /// <summary>
        /// Range declares -1 up to Int32.MaxValue. The setter writes whatever value it is given.
        /// </summary>
        [AttributeLogicalName("utcconversiontimezonecode"), Range(-1, 2147483647), DisplayName("UTC Conversion Time Zone Code")]
        public System.Nullable<int> UTCConversionTimeZoneCode
        {
            get
            {
                return GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
            }
            set
            {
                SetAttributeValue("utcconversiontimezonecode", value);
            }
        }
        
        /// <summary>
        /// Read-only 64-bit value. There is no setter, so it cannot be assigned through this class.
        /// </summary>
        [AttributeLogicalName("versionnumber"), DisplayName("Version Number")]
        public System.Nullable<long> VersionNumber
        {
            get
            {
                return GetAttributeValue<System.Nullable<long>>("versionnumber");
            }
        }
        
        /// <summary>
        /// Money column exposed as a nullable decimal. Reads go through GetMoneyValue and writes
        /// through SetMoneyValue, so callers never handle the SDK Money type directly.
        /// </summary>
        [AttributeLogicalName("msdyn_additionalcost"), DisplayName("Additional Cost")]
        public System.Nullable<decimal> msdyn_AdditionalCost
        {
            get
            {
                // Same money helper pattern as msdyn_TotalCost and msdyn_UnitCost. This class does
                // not compute any of the three from the others.
                return GetMoneyValue("msdyn_additionalcost");
            }
            set
            {
                SetMoneyValue("msdyn_additionalcost", value);
            }
        }
        
        [AttributeLogicalName("msdyn_billable"), DisplayName("Billable")]
        public System.Nullable<bool> msdyn_Billable
        {
            get
            {
                return GetAttributeValue<System.Nullable<bool>>("msdyn_billable");
            }
            set
            {
                SetAttributeValue("msdyn_billable", value);
            }
        }
        
        /// <summary>
        /// Lookup for the booking column. The relationship property
        /// msdyn_bookableresourcebooking_msdyn_bookingjournal_Booking is tagged with the same
        /// "msdyn_booking" attribute name.
        /// </summary>
        [AttributeLogicalName("msdyn_booking"), DisplayName("Booking")]
        public Microsoft.Xrm.Sdk.EntityReference msdyn_Booking
        {
            get
            {
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_booking");
            }
            set
            {
                SetAttributeValue("msdyn_booking", value);
            }
        }
        
        /// <summary>
        /// Range declares a non-negative value, 0 up to Int32.MaxValue. The setter does not check
        /// it, and nothing here ties it to msdyn_StartTime or msdyn_EndTime.
        /// </summary>
        [AttributeLogicalName("msdyn_duration"), Range(0, 2147483647), DisplayName("Duration")]
        public System.Nullable<int> msdyn_Duration
        {
            get
            {
                return GetAttributeValue<System.Nullable<int>>("msdyn_duration");
            }
            set
            {
                SetAttributeValue("msdyn_duration", value);
            }
        }
        
        /// <summary>
        /// Written independently of msdyn_StartTime. No check in this class requires the end to
        /// fall after the start.
        /// </summary>
        [AttributeLogicalName("msdyn_endtime"), DisplayName("End Time")]
        public System.Nullable<System.DateTime> msdyn_EndTime
        {
            get
            {
                return GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_endtime");
            }
            set
            {
                SetAttributeValue("msdyn_endtime", value);
            }
        }
        
        /// <summary>
        /// Option set column typed as the msdyn_bookingjournaltype enum. GetOptionSetValue and
        /// SetOptionSetValue do the conversion, so callers work with enum members rather than raw
        /// integers.
        /// </summary>
        [AttributeLogicalName("msdyn_journaltype"), DisplayName("Journal Type")]
        public msdyn_bookingjournaltype? msdyn_JournalType
        {
            get
            {
                return GetOptionSetValue<msdyn_bookingjournaltype>("msdyn_journaltype");
            }
            set
            {
                SetOptionSetValue("msdyn_journaltype", value);
            }
        }
        
        [AttributeLogicalName("msdyn_paytype"), DisplayName("Pay Type")]
        public Microsoft.Xrm.Sdk.EntityReference msdyn_PayType
        {
            get
            {
                return GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_paytype");
            }
            set
            {
                SetAttributeValue("msdyn_paytype", value);
            }
        }
        
        [AttributeLogicalName("msdyn_starttime"), DisplayName("Start Time")]
        public System.Nullable<System.DateTime> msdyn_StartTime
        {
            get
            {
                return GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_starttime");
            }
            set
            {
                SetAttributeValue("msdyn_starttime", value);
            }
        }
        
        [AttributeLogicalName("msdyn_totalcost"), DisplayName("Total Cost")]
        public System.Nullable<decimal> msdyn_TotalCost
        {
            get
            {
                return GetMoneyValue("msdyn_totalcost");
            }
            set
            {
                SetMoneyValue("msdyn_totalcost", value);
            }
        }
        
        [AttributeLogicalName("msdyn_unitcost"), DisplayName("Unit Cost")]
        public System.Nullable<decimal> msdyn_UnitCost
        {
            get
            {
                return GetMoneyValue("msdyn_unitcost");
            }
            set
            {
                SetMoneyValue("msdyn_unitcost", value);
            }
        }
        
        /// <summary>
        /// Base-currency twin of msdyn_AdditionalCost, read through the same money helper but with
        /// no setter. The same applies to msdyn_totalcost_Base and msdyn_unitcost_Base, so only the
        /// non-base amounts can be written here.
        /// </summary>
        [AttributeLogicalName("msdyn_additionalcost_base"), DisplayName("Additional Cost (Base)")]
        public System.Nullable<decimal> msdyn_additionalcost_Base
        {
            get
            {
                return GetMoneyValue("msdyn_additionalcost_base");
            }
        }
        
        /// <summary>
        /// MaxLength(100) is declared metadata only; the setter stores any string. This column also
        /// feeds the DebuggerDisplay text.
        /// </summary>
        [AttributeLogicalName("msdyn_name"), DisplayName("Name"), MaxLength(100)]
        public string msdyn_name
        {
            get
            {
                return GetAttributeValue<string>("msdyn_name");
            }
            set
            {
                SetAttributeValue("msdyn_name", value);
            }
        }
        
        [AttributeLogicalName("msdyn_totalcost_base"), DisplayName("Total Cost (Base)")]
        public System.Nullable<decimal> msdyn_totalcost_Base
        {
            get
            {
                return GetMoneyValue("msdyn_totalcost_base");
            }
        }
        
        [AttributeLogicalName("msdyn_unitcost_base"), DisplayName("Unit Cost (Base)")]
        public System.Nullable<decimal> msdyn_unitcost_Base
        {
            get
            {
                return GetMoneyValue("msdyn_unitcost_base");
            }
        }
        
        /// <summary>
        /// Typed with the same state enum given to ExtendedEntity as its first type argument. The
        /// setter writes only statecode and does not touch statuscode.
        /// </summary>
        [AttributeLogicalName("statecode"), DisplayName("Status")]
        public msdyn_bookingjournalState? statecode
        {
            get
            {
                return GetOptionSetValue<msdyn_bookingjournalState>("statecode");
            }
            set
            {
                SetOptionSetValue("statecode", value);
            }
        }
        
        /// <summary>
        /// Typed with the status enum given as ExtendedEntity's second type argument. This class
        /// does not check that a chosen status fits the current statecode.
        /// </summary>
        [AttributeLogicalName("statuscode"), DisplayName("Status Reason")]
        public msdyn_bookingjournal_statuscode? statuscode
        {
            get
            {
                return GetOptionSetValue<msdyn_bookingjournal_statuscode>("statuscode");
            }
            set
            {
                SetOptionSetValue("statuscode", value);
            }
        }
        
        /// <summary>
        /// Private property picked up by the DebuggerDisplay attribute on the class. The ",nq"
        /// specifier drops the surrounding quotes. The debugger evaluates it on demand, and it
        /// builds its text from the msdyn_name attribute.
        /// </summary>
        private string DebuggerDisplay
        {
            get
            {
                return GetDebuggerDisplay("msdyn_name");
            }
        }
        
        #endregion
        
        #region Relationships

        /// <summary>
        /// N:1, 'TransactionCurrency_msdyn_bookingjournal'
        /// </summary>
        [RelationshipSchemaName("TransactionCurrency_msdyn_bookingjournal"), AttributeLogicalName("transactioncurrencyid")]
        public TransactionCurrency TransactionCurrency_msdyn_bookingjournal
        {
            get
            {
                // Every relationship getter and setter in this class passes null as the second
                // argument. Changing it for one relationship would make that one behave unlike the
                // rest.
                return GetRelatedEntity<TransactionCurrency>("TransactionCurrency_msdyn_bookingjournal", null);
            }
            set
            {
                SetRelatedEntity<TransactionCurrency>("TransactionCurrency_msdyn_bookingjournal", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'business_unit_msdyn_bookingjournal'
        /// </summary>
        [RelationshipSchemaName("business_unit_msdyn_bookingjournal"), AttributeLogicalName("owningbusinessunit")]
        public BusinessUnit business_unit_msdyn_bookingjournal
        {
            get
            {
                // Same owningbusinessunit column as the OwningBusinessUnit property. Unlike that
                // getter-only property, this relationship view also has a setter.
                return GetRelatedEntity<BusinessUnit>("business_unit_msdyn_bookingjournal", null);
            }
            set
            {
                SetRelatedEntity<BusinessUnit>("business_unit_msdyn_bookingjournal", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_msdyn_bookingjournal_createdby'
        /// </summary>
        [RelationshipSchemaName("lk_msdyn_bookingjournal_createdby"), AttributeLogicalName("createdby")]
        public SystemUser lk_msdyn_bookingjournal_createdby
        {
            get
            {
                // One of four SystemUser relationships for the audit columns. The getter-only
                // CreatedBy, CreatedOnBehalfBy, ModifiedBy and ModifiedOnBehalfBy properties have
                // typed relationship views here that also have setters.
                return GetRelatedEntity<SystemUser>("lk_msdyn_bookingjournal_createdby", null);
            }
            set
            {
                SetRelatedEntity<SystemUser>("lk_msdyn_bookingjournal_createdby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_msdyn_bookingjournal_createdonbehalfby'
        /// </summary>
        [RelationshipSchemaName("lk_msdyn_bookingjournal_createdonbehalfby"), AttributeLogicalName("createdonbehalfby")]
        public SystemUser lk_msdyn_bookingjournal_createdonbehalfby
        {
            get
            {
                return GetRelatedEntity<SystemUser>("lk_msdyn_bookingjournal_createdonbehalfby", null);
            }
            set
            {
                SetRelatedEntity<SystemUser>("lk_msdyn_bookingjournal_createdonbehalfby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_msdyn_bookingjournal_modifiedby'
        /// </summary>
        [RelationshipSchemaName("lk_msdyn_bookingjournal_modifiedby"), AttributeLogicalName("modifiedby")]
        public SystemUser lk_msdyn_bookingjournal_modifiedby
        {
            get
            {
                return GetRelatedEntity<SystemUser>("lk_msdyn_bookingjournal_modifiedby", null);
            }
            set
            {
                SetRelatedEntity<SystemUser>("lk_msdyn_bookingjournal_modifiedby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_msdyn_bookingjournal_modifiedonbehalfby'
        /// </summary>
        [RelationshipSchemaName("lk_msdyn_bookingjournal_modifiedonbehalfby"), AttributeLogicalName("modifiedonbehalfby")]
        public SystemUser lk_msdyn_bookingjournal_modifiedonbehalfby
        {
            get
            {
                return GetRelatedEntity<SystemUser>("lk_msdyn_bookingjournal_modifiedonbehalfby", null);
            }
            set
            {
                SetRelatedEntity<SystemUser>("lk_msdyn_bookingjournal_modifiedonbehalfby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'msdyn_bookableresourcebooking_msdyn_bookingjournal_Booking'
        /// </summary>
        [RelationshipSchemaName("msdyn_bookableresourcebooking_msdyn_bookingjournal_Booking"), AttributeLogicalName("msdyn_booking")]
        public BookableResourceBooking msdyn_bookableresourcebooking_msdyn_bookingjournal_Booking
        {
            get
            {
                // Typed related-record view of the msdyn_booking column, returning a
                // BookableResourceBooking instead of a bare EntityReference.
                return GetRelatedEntity<BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_bookingjournal_Booking", null);
            }
            set
            {
                SetRelatedEntity<BookableResourceBooking>("msdyn_bookableresourcebooking_msdyn_bookingjournal_Booking", null, value);
            }
        }
        
        /// <summary>
        /// 1:N, 'msdyn_bookingjournal_Annotations'
        /// </summary>
        [RelationshipSchemaName("msdyn_bookingjournal_Annotations")]
        public IEnumerable<Annotation> msdyn_bookingjournal_Annotations
        {
            get
            {
                // One-to-many relationship, so it uses GetRelatedEntities and yields a sequence of
                // Annotation records. It carries no AttributeLogicalName because no column on this
                // record holds the link.
                return GetRelatedEntities<Annotation>("msdyn_bookingjournal_Annotations", null);
            }
            set
            {
                SetRelatedEntities<Annotation>("msdyn_bookingjournal_Annotations", null, value);
            }
        }
        
        /// <summary>
        /// 1:N, 'msdyn_bookingjournal_SyncErrors'
        /// </summary>
        [RelationshipSchemaName("msdyn_bookingjournal_SyncErrors")]
        public IEnumerable<SyncError> msdyn_bookingjournal_SyncErrors
        {
            get
            {
                // One-to-many relationship like the annotations one, returning SyncError records
                // by relationship schema name.
                return GetRelatedEntities<SyncError>("msdyn_bookingjournal_SyncErrors", null);
            }
            set
            {
                SetRelatedEntities<SyncError>("msdyn_bookingjournal_SyncErrors", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'team_msdyn_bookingjournal'
        /// </summary>
        [RelationshipSchemaName("team_msdyn_bookingjournal"), AttributeLogicalName("owningteam")]
        public Team team_msdyn_bookingjournal
        {
            get
            {
                // Typed view of the owningteam column, while the OwningTeam property above exposes
                // the same column as a read-only EntityReference.
                return GetRelatedEntity<Team>("team_msdyn_bookingjournal", null);
            }
            set
            {
                SetRelatedEntity<Team>("team_msdyn_bookingjournal", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'user_msdyn_bookingjournal'
        /// </summary>
        [RelationshipSchemaName("user_msdyn_bookingjournal"), AttributeLogicalName("owninguser")]
        public SystemUser user_msdyn_bookingjournal
        {
            get
            {
                // Typed view of the owninguser column, returning a SystemUser rather than the bare
                // reference from OwningUser.
                return GetRelatedEntity<SystemUser>("user_msdyn_bookingjournal", null);
            }
            set
            {
                SetRelatedEntity<SystemUser>("user_msdyn_bookingjournal", null, value);
            }
        }

        #endregion
        
        /// <summary>
        /// Loads one record by id through a Retrieve&lt;T&gt; on IOrganizationService that takes
        /// the id and the selector array. Each selector names a property, for example x =&gt;
        /// x.msdyn_name. Because attrs is a params array, calling with only service and id passes
        /// an empty array rather than null.
        /// </summary>
        public static msdyn_bookingjournal Retrieve(IOrganizationService service, System.Guid id, params Expression<Func<msdyn_bookingjournal, object>>[] attrs)
        {
            return service.Retrieve<msdyn_bookingjournal>(id, attrs);
        }
    }
}
