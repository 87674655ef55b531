/*
 * Wraps one row of the msdyn_timeoffrequest table as a typed object on top of the Xrm SDK entity
 * base. Column properties read and write the base attribute collection by logical name. Plain
 * values go through GetAttributeValue and SetAttributeValue, and option sets go through the base's
 * enum helpers. Navigation properties read and write the separate RelatedEntities collection,
 * keyed by relationship schema name. The static Retrieve helper loads a row by id. A value is
 * present here only if it was retrieved from the service or assigned on this object, and a lookup
 * column and its navigation property are stored independently.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Serialization;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using Microsoft.Crm.Sdk.Messages;
using DG.XrmContext;
using CYDETEC.DRASALOR.Plugins;
using DG.Tsis.XrmContext;
using DRASALOR.Plugins;
using Plugins;
using Plugins.Generated;
using XrmContext.XrmEntities;
/// <summary>
/// 'msdyn_timeoffrequest'.<br />
/// 
/// </summary>
[System.Runtime.Serialization.DataContractAttribute()]
[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_timeoffrequest")]
public class msdyn_timeoffrequest : DG.XrmContext.ExtendedEntity<msdyn_timeoffrequestState, msdyn_timeoffrequest_statuscode> {
	/// <summary>
	/// This string is the key that ties the class to its table: both constructors pass it to the
	/// base, and the class-level EntityLogicalName attribute repeats the same text, so changing one
	/// without the other separates the class from its table.
	/// </summary>
	public const string EntityLogicalName = "msdyn_timeoffrequest";
	/// <summary>
	/// Exposed as a constant for callers; the constructors and properties in this class rely on the
	/// logical name, not on this number.
	/// </summary>
	public const int EntityTypeCode = 10360;
	#region Attributes
	
	/// <summary>
	/// Default Constructor.
	/// </summary>
	public msdyn_timeoffrequest() : 
			base(EntityLogicalName) {
	}
	
	/// <summary>
	/// Binds the instance to an existing row by handing both the logical name and the Guid to the
	/// base, so it can act as an update target or reference without first retrieving the row.
	/// </summary>
	public msdyn_timeoffrequest(Guid Id) : 
			base(EntityLogicalName, Id) {
	}
	
	/// <summary>
	/// Read only through the class-level DebuggerDisplay attribute; its nq specifier shows the
	/// returned text without surrounding quotes.
	/// </summary>
	private string DebuggerDisplay
	{
		get
        {
                    // Passes the name column's logical name to the base formatter, so the debugger
                    // label follows msdyn_name, and renaming that column means changing this
                    // literal too.
                    return base.GetDebuggerDisplay("msdyn_name");
        }
	}
	
	/// <summary>
	/// Unique identifier of the time off request.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_timeoffrequestid")]
	public override System.Guid Id
	{
		get {
			// Returns the base Entity Id, which stays Guid.Empty until an id is assigned or the
			// row comes back from the service.
			return base.Id;
		}
		set {
			// Writes through SetId with the primary key column name. This is the same call and key
			// used by msdyn_timeoffrequestId below, so both properties address one identifier.
			this.SetId("msdyn_timeoffrequestid", value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_timeoffrequestid")]
	[System.ComponentModel.DisplayName("Time Off Request")]
	public System.Nullable<System.Guid> msdyn_timeoffrequestId
	{
		get {
			// Unlike the Id getter, which returns base.Id, this reads only the attribute entry.
			// GetAttributeValue yields default(T) for a missing key, which here is null.
			return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_timeoffrequestid");
		}
		set {
			// Passes the nullable value straight to SetId; how a null is stored is decided there.
			this.SetId("msdyn_timeoffrequestid", value);
		}
	}
	
	/// <summary>
	/// Unique identifier of the user who created the record.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
	[System.ComponentModel.DisplayName("Created By")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedBy
	{
		// The property has a getter only, so the creator cannot be assigned through this class,
		// and it shows a value only when the row was retrieved with this column.
		get {
			// Lookups come back as an EntityReference carrying the target's logical name and id.
			// If the column is absent, the result is null rather than an exception.
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		}
	}
	
	/// <summary>
	/// Date and time when the record was created.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdon")]
	[System.ComponentModel.DisplayName("Created On")]
	public System.Nullable<System.DateTime> CreatedOn
	{
		get {
			// Because the type is nullable, an absent column reads as null rather than
			// DateTime.MinValue.
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		}
	}
	
	/// <summary>
	/// Unique identifier of the delegate user who created the record.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
	[System.ComponentModel.DisplayName("Created By (Delegate)")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
	{
		get {
			// Getter only; the result is null when the row was retrieved without this column or
			// the column holds no value.
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		}
	}
	
	/// <summary>
	/// Sequence number of the import that created this record.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("importsequencenumber")]
	[System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
	[System.ComponentModel.DisplayName("Import Sequence Number")]
	public System.Nullable<int> ImportSequenceNumber
	{
		// The Range attribute spans the whole Int32 range, so it adds no limit, and the setter
		// below passes any value through unchecked.
		get {
			return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
		}
		set {
			// Assigning null keeps a null entry under the key rather than removing it, so an
			// update sent from this object includes the column and clears it.
			this.SetAttributeValue("importsequencenumber", value);
		}
	}
	
	/// <summary>
	/// Unique identifier of the user who modified the record.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
	[System.ComponentModel.DisplayName("Modified By")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
	{
		get {
			// Getter only, like the other audit lookups; it is filled only from a retrieved row.
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		}
	}
	
	/// <summary>
	/// Date and time when the record was modified.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedon")]
	[System.ComponentModel.DisplayName("Modified On")]
	public System.Nullable<System.DateTime> ModifiedOn
	{
		get {
			// Getter only and nullable; a row fetched without this column reads as null.
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		}
	}
	
	/// <summary>
	/// Unique identifier of the delegate user who modified the record.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
	[System.ComponentModel.DisplayName("Modified By (Delegate)")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
	{
		get {
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		}
	}
	
	/// <summary>
	/// Date and time that the record was migrated.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("overriddencreatedon")]
	[System.ComponentModel.DisplayName("Record Created On")]
	public System.Nullable<System.DateTime> OverriddenCreatedOn
	{
		get {
			// This is the only creation-time column here with a setter; CreatedOn above has a
			// getter only.
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
		}
		set {
			this.SetAttributeValue("overriddencreatedon", value);
		}
	}
	
	/// <summary>
	/// Owner Id
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
	[System.ComponentModel.DisplayName("Owner")]
	public Microsoft.Xrm.Sdk.EntityReference OwnerId
	{
		get {
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
		}
		set {
			// Writes only the ownerid entry. OwningUser, OwningTeam and OwningBusinessUnit are
			// separate getter-only columns that this setter does not update, so they keep any
			// previously retrieved values on this object.
			this.SetAttributeValue("ownerid", value);
		}
	}
	
	/// <summary>
	/// Unique identifier for the business unit that owns the record
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
	[System.ComponentModel.DisplayName("Owning Business Unit")]
	public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
	{
		get {
			// Getter only; this class never derives it from OwnerId.
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
		}
	}
	
	/// <summary>
	/// Unique identifier for the team that owns the record.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
	[System.ComponentModel.DisplayName("Owning Team")]
	public Microsoft.Xrm.Sdk.EntityReference OwningTeam
	{
		get {
			// Separate from OwnerId on this object; setting OwnerId leaves this value as it was
			// retrieved.
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		}
	}
	
	/// <summary>
	/// Unique identifier for the user that owns the record.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
	[System.ComponentModel.DisplayName("Owning User")]
	public Microsoft.Xrm.Sdk.EntityReference OwningUser
	{
		get {
			// Separate from OwnerId on this object; setting OwnerId leaves this value as it was
			// retrieved.
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		}
	}
	
	/// <summary>
	/// For internal use only.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("timezoneruleversionnumber")]
	[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
	[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
	public System.Nullable<int> TimeZoneRuleVersionNumber
	{
		// A reader can see null, -1 or a non-negative number. The Range attribute is metadata
		// only, and the setter checks none of these cases.
		get {
			return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
		}
		set {
			this.SetAttributeValue("timezoneruleversionnumber", value);
		}
	}
	
	/// <summary>
	/// Time zone code that was in use when the record was created.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("utcconversiontimezonecode")]
	[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
	[System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
	public System.Nullable<int> UTCConversionTimeZoneCode
	{
		get {
			// Same range as TimeZoneRuleVersionNumber, and likewise not enforced by the setter.
			return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
		}
		set {
			this.SetAttributeValue("utcconversiontimezonecode", value);
		}
	}
	
	/// <summary>
	/// Version Number
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("versionnumber")]
	[System.ComponentModel.DisplayName("Version Number")]
	public System.Nullable<long> VersionNumber
	{
		get {
			// Read as a long and getter only, so this object cannot change it through the
			// property.
			return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		}
	}
	
	/// <summary>
	/// Who approved this time off request.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_approvedby")]
	[System.ComponentModel.DisplayName("Approved by")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_Approvedby
	{
		get {
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_approvedby");
		}
		set {
			// Setting this lookup changes only the msdyn_approvedby entry; statecode and
			// statuscode are left untouched.
			this.SetAttributeValue("msdyn_approvedby", value);
		}
	}
	
	/// <summary>
	/// This field is deprecated and has no relevance. Duration of the time off request in minutes.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_duration")]
	[System.ComponentModel.DisplayName("Duration (Deprecated)")]
	[System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_Duration
	{
		get {
			// The Range attribute starts at 0, but no check runs here, so a negative value can
			// still be stored locally.
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_duration");
		}
		set {
			this.SetAttributeValue("msdyn_duration", value);
		}
	}
	
	/// <summary>
	/// The date and time when the time off request ended.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_endtime")]
	[System.ComponentModel.DisplayName("End Time")]
	public System.Nullable<System.DateTime> msdyn_EndTime
	{
		get {
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_endtime");
		}
		set {
			// Nothing in this class compares msdyn_EndTime with msdyn_StartTime, so an end earlier
			// than the start is accepted by either setter.
			this.SetAttributeValue("msdyn_endtime", value);
		}
	}
	
	/// <summary>
	/// Resource who requested this time off.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_resource")]
	[System.ComponentModel.DisplayName("Resource")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_Resource
	{
		get {
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_resource");
		}
		set {
			// Writes the lookup into the attribute collection only. The navigation property
			// msdyn_bookableresource_msdyn_timeoffrequest_Resource uses RelatedEntities instead,
			// so setting one leaves the other unchanged on this object.
			this.SetAttributeValue("msdyn_resource", value);
		}
	}
	
	/// <summary>
	/// The date and time when the time off request started.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_starttime")]
	[System.ComponentModel.DisplayName("Start Time")]
	public System.Nullable<System.DateTime> msdyn_StartTime
	{
		get {
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_starttime");
		}
		set {
			// The value is stored as given; no ordering against msdyn_EndTime is applied.
			this.SetAttributeValue("msdyn_starttime", value);
		}
	}
	
	/// <summary>
	/// Internal flags used to check state.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_internalflags")]
	[System.ComponentModel.DisplayName("Internal Flags")]
	public string msdyn_internalflags
	{
		get {
			return this.GetAttributeValue<string>("msdyn_internalflags");
		}
		set {
			// The string is stored verbatim; this class neither parses nor builds its content.
			this.SetAttributeValue("msdyn_internalflags", value);
		}
	}
	
	/// <summary>
	/// The name of the time off request.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
	[System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
	[System.ComponentModel.DisplayName("Name")]
	public string msdyn_name
	{
		get {
			return this.GetAttributeValue<string>("msdyn_name");
		}
		set {
			// MaxLength(100) is metadata; the setter does not truncate or reject longer text.
			this.SetAttributeValue("msdyn_name", value);
		}
	}
	
	/// <summary>
	/// Shows whether the entity is active or inactive. Inactive is read-only and cannot be edited.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
	[System.ComponentModel.DisplayName("Status")]
	public msdyn_timeoffrequestState? statecode
	{
		get {
			// Converted by the base helper into the generated state enum instead of a raw
			// OptionSetValue.
			return this.GetOptionSetValue<msdyn_timeoffrequestState>("statecode");
		}
		set {
			// This sets statecode alone and does not adjust statuscode, so a caller changing the
			// state has to choose a matching status reason separately.
			this.SetOptionSetValue<msdyn_timeoffrequestState?>("statecode", value);
		}
	}
	
	/// <summary>
	/// Reason for the status of the entity.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
	[System.ComponentModel.DisplayName("Status Reason")]
	public msdyn_timeoffrequest_statuscode? statuscode
	{
		get {
			return this.GetOptionSetValue<msdyn_timeoffrequest_statuscode>("statuscode");
		}
		set {
			// Independent of statecode on this object; assigning a reason does not change the
			// state field.
			this.SetOptionSetValue<msdyn_timeoffrequest_statuscode?>("statuscode", value);
		}
	}
	#endregion
	
	#region Relationships

	/// <summary>
	/// Fetches one row right away through the given service. The lambda selectors name the columns
	/// to load, and the result is typed as this class.
	/// </summary>
	public static msdyn_timeoffrequest Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<Func<msdyn_timeoffrequest, object>>[] attrs)
	{
		return service.Retrieve<msdyn_timeoffrequest>(id, attrs);
	}
	
	/// <summary>
	/// N:1, business_unit_msdyn_timeoffrequest
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_msdyn_timeoffrequest")]
	public BusinessUnit business_unit_msdyn_timeoffrequest
	{
		get {
			// GetRelatedEntity looks up RelatedEntities by schema name and returns null when this
			// relationship was not loaded, even if owningbusinessunit holds a reference.
			return this.GetRelatedEntity<BusinessUnit>("business_unit_msdyn_timeoffrequest", null);
		}
		set {
			// Stores the object in RelatedEntities only; the owningbusinessunit attribute, which
			// is getter-only above, is not written.
			this.SetRelatedEntity<BusinessUnit>("business_unit_msdyn_timeoffrequest", null, value);
		}
	}

	/// <summary>
	/// N:1, lk_msdyn_timeoffrequest_createdby
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_timeoffrequest_createdby")]
	public SystemUser lk_msdyn_timeoffrequest_createdby
	{
		get {
			// The null role is enough because the target table differs from this one; only a
			// self-referencing relationship needs a role to tell its ends apart.
			return this.GetRelatedEntity<SystemUser>("lk_msdyn_timeoffrequest_createdby", null);
		}
		set {
			// CreatedBy has no setter, yet this navigation property accepts a value; the value
			// goes only into RelatedEntities.
			this.SetRelatedEntity<SystemUser>("lk_msdyn_timeoffrequest_createdby", null, value);
		}
	}
	
	/// <summary>
	/// N:1, lk_msdyn_timeoffrequest_createdonbehalfby
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_timeoffrequest_createdonbehalfby")]
	public SystemUser lk_msdyn_timeoffrequest_createdonbehalfby
	{
		get {
			// Null unless this relationship was loaded into RelatedEntities; the createdonbehalfby
			// attribute is not consulted.
			return this.GetRelatedEntity<SystemUser>("lk_msdyn_timeoffrequest_createdonbehalfby", null);
		}
		set {
			this.SetRelatedEntity<SystemUser>("lk_msdyn_timeoffrequest_createdonbehalfby", null, value);
		}
	}
	
	/// <summary>
	/// N:1, lk_msdyn_timeoffrequest_modifiedby
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_timeoffrequest_modifiedby")]
	public SystemUser lk_msdyn_timeoffrequest_modifiedby
	{
		get {
			// Null unless loaded; independent of the ModifiedBy lookup value.
			return this.GetRelatedEntity<SystemUser>("lk_msdyn_timeoffrequest_modifiedby", null);
		}
		set {
			this.SetRelatedEntity<SystemUser>("lk_msdyn_timeoffrequest_modifiedby", null, value);
		}
	}
	
	/// <summary>
	/// N:1, lk_msdyn_timeoffrequest_modifiedonbehalfby
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_timeoffrequest_modifiedonbehalfby")]
	public SystemUser lk_msdyn_timeoffrequest_modifiedonbehalfby
	{
		get {
			// Null unless loaded; independent of the ModifiedOnBehalfBy lookup value.
			return this.GetRelatedEntity<SystemUser>("lk_msdyn_timeoffrequest_modifiedonbehalfby", null);
		}
		set {
			this.SetRelatedEntity<SystemUser>("lk_msdyn_timeoffrequest_modifiedonbehalfby", null, value);
		}
	}
	
	/// <summary>
	/// N:1, msdyn_bookableresource_msdyn_timeoffrequest_Resource
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_resource"), Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_bookableresource_msdyn_timeoffrequest_Resource")]
	public BookableResource msdyn_bookableresource_msdyn_timeoffrequest_Resource
	{
		get {
			// Shares the msdyn_resource column with msdyn_Resource but reads RelatedEntities, so
			// it can be null while that lookup is set.
			return this.GetRelatedEntity<BookableResource>("msdyn_bookableresource_msdyn_timeoffrequest_Resource", null);
		}
		set {
			// Does not write msdyn_resource; after this, the lookup and the navigation value on
			// this object can disagree.
			this.SetRelatedEntity<BookableResource>("msdyn_bookableresource_msdyn_timeoffrequest_Resource", null, value);
		}
	}

	/// <summary>
	/// 1:N, msdyn_msdyn_timeoffrequest_msdyn_timeentry
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_timeoffrequest_msdyn_timeentry")]
	public System.Collections.Generic.IEnumerable<msdyn_timeentry> msdyn_msdyn_timeoffrequest_msdyn_timeentry
	{
		get {
			// GetRelatedEntities yields null, not an empty sequence, when the relationship was not
			// loaded, so check for null before enumerating.
			return this.GetRelatedEntities<msdyn_timeentry>("msdyn_msdyn_timeoffrequest_msdyn_timeentry", null);
		}
		set {
			// Stores the given sequence as the related set for this schema name, replacing
			// whatever was held under it.
			this.SetRelatedEntities<msdyn_timeentry>("msdyn_msdyn_timeoffrequest_msdyn_timeentry", null, value);
		}
	}
	
	/// <summary>
	/// N:1, msdyn_systemuser_msdyn_timeoffrequest_Approvedby
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_approvedby"), Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_systemuser_msdyn_timeoffrequest_Approvedby")]
	public SystemUser msdyn_systemuser_msdyn_timeoffrequest_Approvedby
	{
		get {
			// Shares the msdyn_approvedby column with msdyn_Approvedby but is read from
			// RelatedEntities, so each one can hold a value without the other.
			return this.GetRelatedEntity<SystemUser>("msdyn_systemuser_msdyn_timeoffrequest_Approvedby", null);
		}
		set {
			this.SetRelatedEntity<SystemUser>("msdyn_systemuser_msdyn_timeoffrequest_Approvedby", null, value);
		}
	}

	/// <summary>
	/// 1:N, msdyn_timeoffrequest_ActivityPointers
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_ActivityPointers")]
	public System.Collections.Generic.IEnumerable<ActivityPointer> msdyn_timeoffrequest_ActivityPointers
	{
		get {
			// Null when not loaded; activities of every type arrive here as ActivityPointer rows.
			return this.GetRelatedEntities<ActivityPointer>("msdyn_timeoffrequest_ActivityPointers", null);
		}
		set {
			this.SetRelatedEntities<ActivityPointer>("msdyn_timeoffrequest_ActivityPointers", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_Annotations
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_Annotations")]
	public System.Collections.Generic.IEnumerable<Annotation> msdyn_timeoffrequest_Annotations
	{
		get {
			// Null when not loaded; this set is kept separately from every other relationship.
			return this.GetRelatedEntities<Annotation>("msdyn_timeoffrequest_Annotations", null);
		}
		set {
			this.SetRelatedEntities<Annotation>("msdyn_timeoffrequest_Annotations", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_Appointments
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_Appointments")]
	public System.Collections.Generic.IEnumerable<Appointment> msdyn_timeoffrequest_Appointments
	{
		get {
			// Null when not loaded. The activity-typed sets below are keyed by their own schema
			// names, so loading ActivityPointers does not fill them.
			return this.GetRelatedEntities<Appointment>("msdyn_timeoffrequest_Appointments", null);
		}
		set {
			this.SetRelatedEntities<Appointment>("msdyn_timeoffrequest_Appointments", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_Emails
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_Emails")]
	public System.Collections.Generic.IEnumerable<Email> msdyn_timeoffrequest_Emails
	{
		get {
			return this.GetRelatedEntities<Email>("msdyn_timeoffrequest_Emails", null);
		}
		set {
			this.SetRelatedEntities<Email>("msdyn_timeoffrequest_Emails", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_PhoneCalls
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_PhoneCalls")]
	public System.Collections.Generic.IEnumerable<PhoneCall> msdyn_timeoffrequest_PhoneCalls
	{
		get {
			return this.GetRelatedEntities<PhoneCall>("msdyn_timeoffrequest_PhoneCalls", null);
		}
		set {
			this.SetRelatedEntities<PhoneCall>("msdyn_timeoffrequest_PhoneCalls", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_RecurringAppointmentMasters
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_RecurringAppointmentMasters")]
	public System.Collections.Generic.IEnumerable<RecurringAppointmentMaster> msdyn_timeoffrequest_RecurringAppointmentMasters
	{
		get {
			return this.GetRelatedEntities<RecurringAppointmentMaster>("msdyn_timeoffrequest_RecurringAppointmentMasters", null);
		}
		set {
			this.SetRelatedEntities<RecurringAppointmentMaster>("msdyn_timeoffrequest_RecurringAppointmentMasters", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_ServiceAppointments
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_ServiceAppointments")]
	public System.Collections.Generic.IEnumerable<ServiceAppointment> msdyn_timeoffrequest_ServiceAppointments
	{
		get {
			// Null when not loaded, like the other one-to-many properties in this class.
			return this.GetRelatedEntities<ServiceAppointment>("msdyn_timeoffrequest_ServiceAppointments", null);
		}
		set {
			this.SetRelatedEntities<ServiceAppointment>("msdyn_timeoffrequest_ServiceAppointments", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_SyncErrors
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_SyncErrors")]
	public System.Collections.Generic.IEnumerable<SyncError> msdyn_timeoffrequest_SyncErrors
	{
		get {
			return this.GetRelatedEntities<SyncError>("msdyn_timeoffrequest_SyncErrors", null);
		}
		set {
			this.SetRelatedEntities<SyncError>("msdyn_timeoffrequest_SyncErrors", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_Tasks
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_Tasks")]
	public System.Collections.Generic.IEnumerable<Task> msdyn_timeoffrequest_Tasks
	{
		get {
			return this.GetRelatedEntities<Task>("msdyn_timeoffrequest_Tasks", null);
		}
		set {
			this.SetRelatedEntities<Task>("msdyn_timeoffrequest_Tasks", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_connections1
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_connections1")]
	public System.Collections.Generic.IEnumerable<Connection> msdyn_timeoffrequest_connections1
	{
		get {
			// This is one of two distinct relationships to Connection. Each is keyed by its own
			// schema name, so loading one leaves the other null.
			return this.GetRelatedEntities<Connection>("msdyn_timeoffrequest_connections1", null);
		}
		set {
			this.SetRelatedEntities<Connection>("msdyn_timeoffrequest_connections1", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_connections2
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_connections2")]
	public System.Collections.Generic.IEnumerable<Connection> msdyn_timeoffrequest_connections2
	{
		get {
			// Separate from msdyn_timeoffrequest_connections1, even though both return Connection
			// rows.
			return this.GetRelatedEntities<Connection>("msdyn_timeoffrequest_connections2", null);
		}
		set {
			this.SetRelatedEntities<Connection>("msdyn_timeoffrequest_connections2", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_msdyn_bookingalerts
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_msdyn_bookingalerts")]
	public System.Collections.Generic.IEnumerable<msdyn_bookingalert> msdyn_timeoffrequest_msdyn_bookingalerts
	{
		get {
			return this.GetRelatedEntities<msdyn_bookingalert>("msdyn_timeoffrequest_msdyn_bookingalerts", null);
		}
		set {
			this.SetRelatedEntities<msdyn_bookingalert>("msdyn_timeoffrequest_msdyn_bookingalerts", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_msfp_alerts
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_msfp_alerts")]
	public System.Collections.Generic.IEnumerable<msfp_alert> msdyn_timeoffrequest_msfp_alerts
	{
		get {
			return this.GetRelatedEntities<msfp_alert>("msdyn_timeoffrequest_msfp_alerts", null);
		}
		set {
			this.SetRelatedEntities<msfp_alert>("msdyn_timeoffrequest_msfp_alerts", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_ts_enforcementactions
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_ts_enforcementactions")]
	public System.Collections.Generic.IEnumerable<ts_enforcementaction> msdyn_timeoffrequest_ts_enforcementactions
	{
		get {
			// Null when not loaded; the target type is generated elsewhere in this program.
			return this.GetRelatedEntities<ts_enforcementaction>("msdyn_timeoffrequest_ts_enforcementactions", null);
		}
		set {
			this.SetRelatedEntities<ts_enforcementaction>("msdyn_timeoffrequest_ts_enforcementactions", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_ts_incidentnotifications
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_ts_incidentnotifications")]
	public System.Collections.Generic.IEnumerable<ts_incidentnotification> msdyn_timeoffrequest_ts_incidentnotifications
	{
		get {
			return this.GetRelatedEntities<ts_incidentnotification>("msdyn_timeoffrequest_ts_incidentnotifications", null);
		}
		set {
			this.SetRelatedEntities<ts_incidentnotification>("msdyn_timeoffrequest_ts_incidentnotifications", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_ts_incidentupdates
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_ts_incidentupdates")]
	public System.Collections.Generic.IEnumerable<ts_incidentupdate> msdyn_timeoffrequest_ts_incidentupdates
	{
		get {
			return this.GetRelatedEntities<ts_incidentupdate>("msdyn_timeoffrequest_ts_incidentupdates", null);
		}
		set {
			this.SetRelatedEntities<ts_incidentupdate>("msdyn_timeoffrequest_ts_incidentupdates", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_timeoffrequest_ts_interviews
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_timeoffrequest_ts_interviews")]
	public System.Collections.Generic.IEnumerable<ts_interview> msdyn_timeoffrequest_ts_interviews
	{
		get {
			return this.GetRelatedEntities<ts_interview>("msdyn_timeoffrequest_ts_interviews", null);
		}
		set {
			this.SetRelatedEntities<ts_interview>("msdyn_timeoffrequest_ts_interviews", null, value);
		}
	}
	
	/// <summary>
	/// N:1, team_msdyn_timeoffrequest
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), Microsoft.Xrm.Sdk.RelationshipSchemaName("team_msdyn_timeoffrequest")]
	public Team team_msdyn_timeoffrequest
	{
		get {
			// Shares the owningteam column with OwningTeam but reads RelatedEntities, so it stays
			// null until the relationship is loaded.
			return this.GetRelatedEntity<Team>("team_msdyn_timeoffrequest", null);
		}
		set {
			this.SetRelatedEntity<Team>("team_msdyn_timeoffrequest", null, value);
		}
	}
	
	/// <summary>
	/// N:1, user_msdyn_timeoffrequest
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), Microsoft.Xrm.Sdk.RelationshipSchemaName("user_msdyn_timeoffrequest")]
	public SystemUser user_msdyn_timeoffrequest
	{
		get {
			// Shares the owninguser column with OwningUser; setting it leaves OwnerId and
			// OwningUser unchanged on this object.
			return this.GetRelatedEntity<SystemUser>("user_msdyn_timeoffrequest", null);
		}
		set {
			this.SetRelatedEntity<SystemUser>("user_msdyn_timeoffrequest", null, value);
		}
	}
	#endregion
}
