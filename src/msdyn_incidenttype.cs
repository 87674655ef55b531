/*
 * Wraps one Dynamics 365 (Dataverse) record of the msdyn_incidenttype table in a typed class,
 * where each property maps to one column or one relationship by its logical or schema name. Scalar
 * and lookup properties read and write the attribute collection inherited from
 * Microsoft.Xrm.Sdk.Entity through GetAttributeValue and SetAttributeValue. The two status columns
 * and the reporting category go through the base class's typed option-set helpers. Relationship
 * properties read and write the separate related-entities collection, keyed by schema name, so a
 * lookup and its matching relationship property hold different data. All state lives in those
 * inherited collections, no call order is required, and the static Retrieve loads an instance by
 * id.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using DG.Tools.XrmContext;
using DG.Tsis.XrmContext;
using DG.XrmContext_QY_DEV;
using DG.XrmFramework.BusinessDomain.ServiceContext;
using DRASALOR.Plugins;
using Mibenix.DynamicsCrm.Plugins.XrmContext;
using Plugins;
using TSIS_2_Plugins;
using Xrm;

/// <summary>
/// EntityLogicalName ties the class to the table, so the SDK's early-bound conversion and LINQ
/// provider can map rows of that table to this type. DataContract lets instances take part in
/// data-contract serialization. The two generic arguments of the base class are the same enum types
/// that statecode and statuscode return below.
/// </summary>
[EntityLogicalName("msdyn_incidenttype")]
[DebuggerDisplay("{DebuggerDisplay,nq}")]
[DataContract]
public class msdyn_incidenttype : ExtendedEntity<msdyn_incidenttypeState, msdyn_incidenttype_statuscode>
{
    /// <summary>
    /// This must equal the string passed to both constructors and the EntityLogicalName attribute.
    /// The three copies are kept by hand, so changing one means changing all of them.
    /// </summary>
    public const string EntityLogicalName = "msdyn_incidenttype";
    public const int EntityTypeCode = 10313;

    /// <summary>
    /// Starts an instance for the table without an id. Every nullable or reference property reads
    /// null until its column is set, because GetAttributeValue returns the type's default when the
    /// key is missing from the attribute collection.
    /// </summary>
    public msdyn_incidenttype() : base("msdyn_incidenttype")
    {
    }

    /// <summary>
    /// Starts an instance for the record with the given id and no other columns. An update sent
    /// from it carries only the attributes assigned afterward, because the SDK sends what is in the
    /// attribute collection.
    /// </summary>
    public msdyn_incidenttype(Guid Id) : base("msdyn_incidenttype", Id)
    {
    }

    /// <summary>
    /// The DebuggerDisplay attribute on the class names this private property. The debugger
    /// evaluates it when showing an instance and, because of the nq specifier, shows the text
    /// without surrounding quotes.
    /// </summary>
    private string DebuggerDisplay
    {
        // Passes the logical name of the primary name column, so the debugger label is built from
        // msdyn_name. If that column is renamed, this string has to change too.
        get { return GetDebuggerDisplay("msdyn_name"); }
    }

    /// <summary>
    /// The override keeps reads on the inherited Id, but routes writes through SetId with the
    /// primary key's logical name. That is the same call msdyn_incidenttypeId makes, so both
    /// setters share one path.
    /// </summary>
    [AttributeLogicalName("msdyn_incidenttypeid")]
    public override Guid Id
    {
        get { return base.Id; }
        // Any write to the key, whether through this property or msdyn_incidenttypeId, lands in
        // SetId with the column name msdyn_incidenttypeid.
        set { SetId("msdyn_incidenttypeid", value); }
    }

    /// <summary>
    /// This nullable view reads the key from the attribute collection, not from the inherited Id.
    /// The two getters can therefore disagree when only one of those stores has been filled.
    /// </summary>
    [AttributeLogicalName("msdyn_incidenttypeid")]
    [DisplayName("Incident Type")]
    public Guid? msdyn_incidenttypeId
    {
        get { return GetAttributeValue<Guid?>("msdyn_incidenttypeid"); }
        // Unlike Id, this setter accepts null and hands it to the same SetId call.
        set { SetId("msdyn_incidenttypeid", value); }
    }

    /// <summary>
    /// This system-managed lookup has no setter, so on this type it can only be read from a record
    /// that was loaded or populated elsewhere.
    /// </summary>
    [AttributeLogicalName("createdby")]
    [DisplayName("Created By")]
    public EntityReference CreatedBy
    {
        get { return GetAttributeValue<EntityReference>("createdby"); }
    }

    /// <summary>
    /// The creation timestamp is read-only here; OverriddenCreatedOn further down is the writable
    /// column for a creation date.
    /// </summary>
    [AttributeLogicalName("createdon")]
    [DisplayName("Created On")]
    public DateTime? CreatedOn
    {
        get { return GetAttributeValue<DateTime?>("createdon"); }
    }

    [AttributeLogicalName("createdonbehalfby")]
    [DisplayName("Created By (Delegate)")]
    public EntityReference CreatedOnBehalfBy
    {
        get { return GetAttributeValue<EntityReference>("createdonbehalfby"); }
    }

    /// <summary>
    /// The Range attribute spans the whole int range and only describes the column to validation
    /// code; the setter passes any value straight to SetAttributeValue without checking it.
    /// </summary>
    [AttributeLogicalName("importsequencenumber")]
    [DisplayName("Import Sequence Number")]
    [Range(-2147483648, 2147483647)]
    public int? ImportSequenceNumber
    {
        // The getter returns null when the column is absent or was not fetched, so null does not
        // mean the stored value is empty.
        get { return GetAttributeValue<int?>("importsequencenumber"); }
        set { SetAttributeValue("importsequencenumber", value); }
    }

    [AttributeLogicalName("modifiedby")]
    [DisplayName("Modified By")]
    public EntityReference ModifiedBy
    {
        get { return GetAttributeValue<EntityReference>("modifiedby"); }
    }

    [AttributeLogicalName("modifiedon")]
    [DisplayName("Modified On")]
    public DateTime? ModifiedOn
    {
        get { return GetAttributeValue<DateTime?>("modifiedon"); }
    }

    [AttributeLogicalName("modifiedonbehalfby")]
    [DisplayName("Modified By (Delegate)")]
    public EntityReference ModifiedOnBehalfBy
    {
        get { return GetAttributeValue<EntityReference>("modifiedonbehalfby"); }
    }

    /// <summary>
    /// This is the writable creation-date column, holding a date supplied from outside; CreatedOn
    /// stays read-only on this type.
    /// </summary>
    [AttributeLogicalName("overriddencreatedon")]
    [DisplayName("Record Created On")]
    public DateTime? OverriddenCreatedOn
    {
        get { return GetAttributeValue<DateTime?>("overriddencreatedon"); }
        set { SetAttributeValue("overriddencreatedon", value); }
    }

    /// <summary>
    /// OwnerId is the only writable owner column. OwningBusinessUnit, OwningTeam and OwningUser
    /// below have no setters and are only read back from the record.
    /// </summary>
    [AttributeLogicalName("ownerid")]
    [DisplayName("Owner")]
    public EntityReference OwnerId
    {
        get { return GetAttributeValue<EntityReference>("ownerid"); }
        set { SetAttributeValue("ownerid", value); }
    }

    /// <summary>
    /// Read-only; the full business unit record, when attached, is reached through
    /// business_unit_msdyn_incidenttype rather than through this reference.
    /// </summary>
    [AttributeLogicalName("owningbusinessunit")]
    [DisplayName("Owning Business Unit")]
    public EntityReference OwningBusinessUnit
    {
        get { return GetAttributeValue<EntityReference>("owningbusinessunit"); }
    }

    [AttributeLogicalName("owningteam")]
    [DisplayName("Owning Team")]
    public EntityReference OwningTeam
    {
        get { return GetAttributeValue<EntityReference>("owningteam"); }
    }

    [AttributeLogicalName("owninguser")]
    [DisplayName("Owning User")]
    public EntityReference OwningUser
    {
        get { return GetAttributeValue<EntityReference>("owninguser"); }
    }

    /// <summary>
    /// This column and UTCConversionTimeZoneCode both declare -1 as their lower bound, so -1 passes
    /// the declared range alongside non-negative codes. Neither setter enforces the bound.
    /// </summary>
    [AttributeLogicalName("timezoneruleversionnumber")]
    [DisplayName("Time Zone Rule Version Number")]
    [Range(-1, 2147483647)]
    public int? TimeZoneRuleVersionNumber
    {
        get { return GetAttributeValue<int?>("timezoneruleversionnumber"); }
        set { SetAttributeValue("timezoneruleversionnumber", value); }
    }

    [AttributeLogicalName("utcconversiontimezonecode")]
    [DisplayName("UTC Conversion Time Zone Code")]
    [Range(-1, 2147483647)]
    public int? UTCConversionTimeZoneCode
    {
        get { return GetAttributeValue<int?>("utcconversiontimezonecode"); }
        set { SetAttributeValue("utcconversiontimezonecode", value); }
    }

    /// <summary>
    /// The row version arrives from the server as a long and has no setter. A value read here
    /// reflects the record as it was loaded, not its current state.
    /// </summary>
    [AttributeLogicalName("versionnumber")]
    [DisplayName("Version Number")]
    public long? VersionNumber
    {
        get { return GetAttributeValue<long?>("versionnumber"); }
    }

    /// <summary>
    /// Like every bool? column in this class, it has three states: null when the column is not set
    /// or not fetched, otherwise true or false.
    /// </summary>
    [AttributeLogicalName("msdyn_copyincidentitemstoagreement")]
    [DisplayName("Copy Incident Items to Agreement")]
    public bool? msdyn_CopyIncidentItemstoAgreement
    {
        get { return GetAttributeValue<bool?>("msdyn_copyincidentitemstoagreement"); }
        set { SetAttributeValue("msdyn_copyincidentitemstoagreement", value); }
    }

    /// <summary>
    /// This lookup holds only an entity reference (logical name and id). The full work order type
    /// record, when attached, comes through
    /// msdyn_msdyn_workordertype_msdyn_incidenttype_DefaultWorkOrderType near the end of the class.
    /// </summary>
    [AttributeLogicalName("msdyn_defaultworkordertype")]
    [DisplayName("Default Work Order Type")]
    public EntityReference msdyn_DefaultWorkOrderType
    {
        get { return GetAttributeValue<EntityReference>("msdyn_defaultworkordertype"); }
        set { SetAttributeValue("msdyn_defaultworkordertype", value); }
    }

    [AttributeLogicalName("msdyn_description")]
    [DisplayName("Description")]
    public string msdyn_Description
    {
        get { return GetAttributeValue<string>("msdyn_description"); }
        set { SetAttributeValue("msdyn_description", value); }
    }

    /// <summary>
    /// The declared minimum of 0 excludes negative values, unlike the int columns above that allow
    /// -1 or any int. The unit is not stated in this class.
    /// </summary>
    [AttributeLogicalName("msdyn_estimatedduration")]
    [DisplayName("Estimated Duration")]
    [Range(0, 2147483647)]
    public int? msdyn_EstimatedDuration
    {
        get { return GetAttributeValue<int?>("msdyn_estimatedduration"); }
        set { SetAttributeValue("msdyn_estimatedduration", value); }
    }

    [AttributeLogicalName("msdyn_lastcalculatedtime")]
    [DisplayName("Last Calculated Time")]
    public DateTime? msdyn_LastCalculatedTime
    {
        get { return GetAttributeValue<DateTime?>("msdyn_lastcalculatedtime"); }
        set { SetAttributeValue("msdyn_lastcalculatedtime", value); }
    }

    [AttributeLogicalName("msdyn_resolutionrequiredonwocompletion")]
    [DisplayName("Resolution Required on Work Order Completion")]
    public bool? msdyn_ResolutionRequiredonWOCompletion
    {
        get { return GetAttributeValue<bool?>("msdyn_resolutionrequiredonwocompletion"); }
        set { SetAttributeValue("msdyn_resolutionrequiredonwocompletion", value); }
    }

    /// <summary>
    /// This has the same declared range as msdyn_EstimatedDuration, but it is a separate column.
    /// Writing one does not change the other.
    /// </summary>
    [AttributeLogicalName("msdyn_suggestedduration")]
    [DisplayName("Suggested Duration")]
    [Range(0, 2147483647)]
    public int? msdyn_SuggestedDuration
    {
        get { return GetAttributeValue<int?>("msdyn_suggestedduration"); }
        set { SetAttributeValue("msdyn_suggestedduration", value); }
    }

    [AttributeLogicalName("msdyn_trade")]
    [DisplayName("Trade")]
    public EntityReference msdyn_Trade
    {
        get { return GetAttributeValue<EntityReference>("msdyn_trade"); }
        set { SetAttributeValue("msdyn_trade", value); }
    }

    /// <summary>
    /// This is the primary name column and the source of the debugger label. Its MaxLength of 400
    /// is twice the 200 allowed for each language-specific name below.
    /// </summary>
    [AttributeLogicalName("msdyn_name")]
    [DisplayName("Name")]
    [MaxLength(400)]
    public string msdyn_name
    {
        get { return GetAttributeValue<string>("msdyn_name"); }
        set { SetAttributeValue("msdyn_name", value); }
    }

    /// <summary>
    /// The English and French names are separate 200-character columns; nothing in this class
    /// copies either one into msdyn_name.
    /// </summary>
    [AttributeLogicalName("ovs_incidenttypenameenglish")]
    [DisplayName("Incident Type Name (English)")]
    [MaxLength(200)]
    public string ovs_IncidentTypeNameEnglish
    {
        get { return GetAttributeValue<string>("ovs_incidenttypenameenglish"); }
        set { SetAttributeValue("ovs_incidenttypenameenglish", value); }
    }

    [AttributeLogicalName("ovs_incidenttypenamefrench")]
    [DisplayName("Incident Type Name (French)")]
    [MaxLength(200)]
    public string ovs_IncidentTypeNameFrench
    {
        get { return GetAttributeValue<string>("ovs_incidenttypenamefrench"); }
        set { SetAttributeValue("ovs_incidenttypenamefrench", value); }
    }

    /// <summary>
    /// Returns a nullable enum, converted from the stored option set by the base class helper.
    /// Callers must handle the case where no value is present.
    /// </summary>
    [AttributeLogicalName("statecode")]
    [DisplayName("Status")]
    public msdyn_incidenttypeState? statecode
    {
        get { return GetOptionSetValue<msdyn_incidenttypeState>("statecode"); }
        set { SetOptionSetValue("statecode", value); }
    }

    /// <summary>
    /// Status reason pairs with statecode. Its enum type is the second generic argument of the base
    /// class, just as statecode's is the first.
    /// </summary>
    [AttributeLogicalName("statuscode")]
    [DisplayName("Status Reason")]
    public msdyn_incidenttype_statuscode? statuscode
    {
        get { return GetOptionSetValue<msdyn_incidenttype_statuscode>("statuscode"); }
        set { SetOptionSetValue("statuscode", value); }
    }

    /// <summary>
    /// A check such as ts_AirCargo == false is not the same as !(ts_AirCargo == true), because null
    /// fails both equality tests. Compare against true or false explicitly, depending on how an
    /// unset column should count.
    /// </summary>
    [AttributeLogicalName("ts_aircargo")]
    [DisplayName("Cargo")]
    public bool? ts_AirCargo
    {
        get { return GetAttributeValue<bool?>("ts_aircargo"); }
        set { SetAttributeValue("ts_aircargo", value); }
    }

    [AttributeLogicalName("ts_aviationsecuritytraining")]
    [DisplayName("Training")]
    public bool? ts_AviationSecurityTraining
    {
        get { return GetAttributeValue<bool?>("ts_aviationsecuritytraining"); }
        set { SetAttributeValue("ts_aviationsecuritytraining", value); }
    }

    [AttributeLogicalName("ts_cateringandstores")]
    [DisplayName("Catering and Stores")]
    public bool? ts_CateringandStores
    {
        get { return GetAttributeValue<bool?>("ts_cateringandstores"); }
        set { SetAttributeValue("ts_cateringandstores", value); }
    }

    /// <summary>
    /// This is one of three decimal columns, with ts_PreparationTime and
    /// ts_ReportingandDocumentation, whose display names start with WO. This class does not define
    /// their unit or how they combine.
    /// </summary>
    [AttributeLogicalName("ts_conductingoversight")]
    [DisplayName("WO Conducting Oversight")]
    public decimal? ts_ConductingOversight
    {
        get { return GetAttributeValue<decimal?>("ts_conductingoversight"); }
        set { SetAttributeValue("ts_conductingoversight", value); }
    }

    /// <summary>
    /// ts_Domestic and ts_DomesticFlights are distinct columns that share the display name
    /// Domestic, as do ts_International and ts_InternationalFlights. Select by logical name, not by
    /// label.
    /// </summary>
    [AttributeLogicalName("ts_domestic")]
    [DisplayName("Domestic")]
    public bool? ts_Domestic
    {
        get { return GetAttributeValue<bool?>("ts_domestic"); }
        set { SetAttributeValue("ts_domestic", value); }
    }

    /// <summary>
    /// This is a separate column from ts_Domestic despite the shared label, and setting one leaves
    /// the other untouched.
    /// </summary>
    [AttributeLogicalName("ts_domesticflights")]
    [DisplayName("Domestic")]
    public bool? ts_DomesticFlights
    {
        get { return GetAttributeValue<bool?>("ts_domesticflights"); }
        set { SetAttributeValue("ts_domesticflights", value); }
    }

    [AttributeLogicalName("ts_international")]
    [DisplayName("International")]
    public bool? ts_International
    {
        get { return GetAttributeValue<bool?>("ts_international"); }
        set { SetAttributeValue("ts_international", value); }
    }

    /// <summary>
    /// This is a separate column from ts_International despite the shared label.
    /// </summary>
    [AttributeLogicalName("ts_internationalflights")]
    [DisplayName("International")]
    public bool? ts_InternationalFlights
    {
        get { return GetAttributeValue<bool?>("ts_internationalflights"); }
        set { SetAttributeValue("ts_internationalflights", value); }
    }

    [AttributeLogicalName("ts_internationalprogramsbranchipb")]
    [DisplayName("International Programs Branch (IPB)")]
    public bool? ts_InternationalProgramsBranchIPB
    {
        get { return GetAttributeValue<bool?>("ts_internationalprogramsbranchipb"); }
        set { SetAttributeValue("ts_internationalprogramsbranchipb", value); }
    }

    [AttributeLogicalName("ts_mail")]
    [DisplayName("Mail")]
    public bool? ts_Mail
    {
        get { return GetAttributeValue<bool?>("ts_mail"); }
        set { SetAttributeValue("ts_mail", value); }
    }

    /// <summary>
    /// The property and its column use the same short name; nothing in this class explains it
    /// further.
    /// </summary>
    [AttributeLogicalName("ts_opi")]
    [DisplayName("OPI")]
    public bool? ts_OPI
    {
        get { return GetAttributeValue<bool?>("ts_opi"); }
        set { SetAttributeValue("ts_opi", value); }
    }

    [AttributeLogicalName("ts_onestopsecurityoss")]
    [DisplayName("OSS")]
    public bool? ts_OneStopSecurityOSS
    {
        get { return GetAttributeValue<bool?>("ts_onestopsecurityoss"); }
        set { SetAttributeValue("ts_onestopsecurityoss", value); }
    }

    [AttributeLogicalName("ts_preparationtime")]
    [DisplayName("WO Preparation Time")]
    public decimal? ts_PreparationTime
    {
        get { return GetAttributeValue<decimal?>("ts_preparationtime"); }
        set { SetAttributeValue("ts_preparationtime", value); }
    }

    [AttributeLogicalName("ts_remainovernightron")]
    [DisplayName("Remain Over Night (RON)")]
    public bool? ts_RemainOverNightRON
    {
        get { return GetAttributeValue<bool?>("ts_remainovernightron"); }
        set { SetAttributeValue("ts_remainovernightron", value); }
    }

    /// <summary>
    /// This custom option set is read through the same typed helpers as the status columns. The
    /// enum type has the same name as the column, and the property name differs from both only in
    /// casing.
    /// </summary>
    [AttributeLogicalName("ts_reportingcategory")]
    [DisplayName("Reporting Category")]
    public ts_reportingcategory? ts_ReportingCategory
    {
        get { return GetOptionSetValue<ts_reportingcategory>("ts_reportingcategory"); }
        set { SetOptionSetValue("ts_reportingcategory", value); }
    }

    /// <summary>
    /// This is the third WO-labelled decimal; a null here means unset, not zero.
    /// </summary>
    [AttributeLogicalName("ts_reportinganddocumentation")]
    [DisplayName("WO Reporting and Documentation")]
    public decimal? ts_ReportingandDocumentation
    {
        get { return GetAttributeValue<decimal?>("ts_reportinganddocumentation"); }
        set { SetAttributeValue("ts_reportinganddocumentation", value); }
    }

    /// <summary>
    /// This lookup's full target record is exposed by ts_msdyn_incidenttype_RiskScore_ts_recurrenc,
    /// which types the target as ts_RecurrenceFrequencies.
    /// </summary>
    [AttributeLogicalName("ts_riskscore")]
    [DisplayName("Risk Score")]
    public EntityReference ts_RiskScore
    {
        get { return GetAttributeValue<EntityReference>("ts_riskscore"); }
        set { SetAttributeValue("ts_riskscore", value); }
    }

    [AttributeLogicalName("ts_transborderflights")]
    [DisplayName("Transborder")]
    public bool? ts_TransborderFlights
    {
        get { return GetAttributeValue<bool?>("ts_transborderflights"); }
        set { SetAttributeValue("ts_transborderflights", value); }
    }

    [AttributeLogicalName("ts_unattendedaircraft")]
    [DisplayName("Unattended Aircraft")]
    public bool? ts_UnattendedAircraft
    {
        get { return GetAttributeValue<bool?>("ts_unattendedaircraft"); }
        set { SetAttributeValue("ts_unattendedaircraft", value); }
    }

    /// <summary>
    /// ts_excludefromplanning and ts_includeinplanning are independent columns. This class does not
    /// keep them opposite, so both can be true, both false or both null at the same time.
    /// </summary>
    [AttributeLogicalName("ts_excludefromplanning")]
    [DisplayName("Exclude from Planning")]
    public bool? ts_excludefromplanning
    {
        get { return GetAttributeValue<bool?>("ts_excludefromplanning"); }
        set { SetAttributeValue("ts_excludefromplanning", value); }
    }

    [AttributeLogicalName("ts_includeinplanning")]
    [DisplayName("Include in Planning")]
    public bool? ts_includeinplanning
    {
        get { return GetAttributeValue<bool?>("ts_includeinplanning"); }
        set { SetAttributeValue("ts_includeinplanning", value); }
    }

    /// <summary>
    /// This lookup pairs with the relationship property
    /// ts_ovs_operation_ovs_operation_msdyn_inciden, which types its target as ovs_operation.
    /// </summary>
    [AttributeLogicalName("ts_ovs_operation")]
    [DisplayName("Operation")]
    public EntityReference ts_ovs_operation
    {
        get { return GetAttributeValue<EntityReference>("ts_ovs_operation"); }
        set { SetAttributeValue("ts_ovs_operation", value); }
    }

    /// <summary>
    /// This flag and the ts_v columns after it are nullable booleans whose display names end in
    /// Visible. They are stored per record, and this class gives them no default when they are
    /// null.
    /// </summary>
    [AttributeLogicalName("ts_vaocoperation")]
    [DisplayName("AOC Operation Visible")]
    public bool? ts_vAOCOperation
    {
        get { return GetAttributeValue<bool?>("ts_vaocoperation"); }
        set { SetAttributeValue("ts_vaocoperation", value); }
    }

    [AttributeLogicalName("ts_vaocoperationtype")]
    [DisplayName("AOC Operation Type Visible")]
    public bool? ts_vAOCOperationType
    {
        get { return GetAttributeValue<bool?>("ts_vaocoperationtype"); }
        set { SetAttributeValue("ts_vaocoperationtype", value); }
    }

    [AttributeLogicalName("ts_vaocsite")]
    [DisplayName("AOC Site Visible")]
    public bool? ts_vAOCSite
    {
        get { return GetAttributeValue<bool?>("ts_vaocsite"); }
        set { SetAttributeValue("ts_vaocsite", value); }
    }

    [AttributeLogicalName("ts_vaocstakeholder")]
    [DisplayName("AOC Stakeholder Visible")]
    public bool? ts_vAOCStakeholder
    {
        get { return GetAttributeValue<bool?>("ts_vaocstakeholder"); }
        set { SetAttributeValue("ts_vaocstakeholder", value); }
    }

    [AttributeLogicalName("ts_vaccesscontrolsecurityservices")]
    [DisplayName("Access Control Security Services Visible")]
    public bool? ts_vAccessControlSecurityServices
    {
        get { return GetAttributeValue<bool?>("ts_vaccesscontrolsecurityservices"); }
        set { SetAttributeValue("ts_vaccesscontrolsecurityservices", value); }
    }

    /// <summary>
    /// The display name covers both departure and arrival time in one flag. ts_vScheduledTime below
    /// is the matching flag for scheduled time.
    /// </summary>
    [AttributeLogicalName("ts_vactualtime")]
    [DisplayName("Actual Time of Departure/Arrival Visible")]
    public bool? ts_vActualTime
    {
        get { return GetAttributeValue<bool?>("ts_vactualtime"); }
        set { SetAttributeValue("ts_vactualtime", value); }
    }

    [AttributeLogicalName("ts_vbrandname")]
    [DisplayName("Brand Name Visible")]
    public bool? ts_vBrandName
    {
        get { return GetAttributeValue<bool?>("ts_vbrandname"); }
        set { SetAttributeValue("ts_vbrandname", value); }
    }

    [AttributeLogicalName("ts_vcbcheckedin")]
    [DisplayName("CB Checked-in Visible")]
    public bool? ts_vCBCheckedin
    {
        get { return GetAttributeValue<bool?>("ts_vcbcheckedin"); }
        set { SetAttributeValue("ts_vcbcheckedin", value); }
    }

    [AttributeLogicalName("ts_vcbloaded")]
    [DisplayName("CB Loaded Visible")]
    public bool? ts_vCBLoaded
    {
        get { return GetAttributeValue<bool?>("ts_vcbloaded"); }
        set { SetAttributeValue("ts_vcbloaded", value); }
    }

    [AttributeLogicalName("ts_vcargoservices")]
    [DisplayName("Cargo Services Visible")]
    public bool? ts_vCargoServices
    {
        get { return GetAttributeValue<bool?>("ts_vcargoservices"); }
        set { SetAttributeValue("ts_vcargoservices", value); }
    }

    [AttributeLogicalName("ts_vcateringservices")]
    [DisplayName("Catering Services Visible")]
    public bool? ts_vCateringServices
    {
        get { return GetAttributeValue<bool?>("ts_vcateringservices"); }
        set { SetAttributeValue("ts_vcateringservices", value); }
    }

    /// <summary>
    /// The display name says arrival aerodrome while the logical name says destination, so code
    /// that looks the column up by name must use ts_vdestination.
    /// </summary>
    [AttributeLogicalName("ts_vdestination")]
    [DisplayName("Arrival Aerodrome Visible")]
    public bool? ts_vDestination
    {
        get { return GetAttributeValue<bool?>("ts_vdestination"); }
        set { SetAttributeValue("ts_vdestination", value); }
    }

    [AttributeLogicalName("ts_vflightcategory")]
    [DisplayName("Flight Category Visible")]
    public bool? ts_vFlightCategory
    {
        get { return GetAttributeValue<bool?>("ts_vflightcategory"); }
        set { SetAttributeValue("ts_vflightcategory", value); }
    }

    [AttributeLogicalName("ts_vflightnumber")]
    [DisplayName("Flight Number Visible")]
    public bool? ts_vFlightNumber
    {
        get { return GetAttributeValue<bool?>("ts_vflightnumber"); }
        set { SetAttributeValue("ts_vflightnumber", value); }
    }

    [AttributeLogicalName("ts_vflighttype")]
    [DisplayName("Flight Type Visible")]
    public bool? ts_vFlightType
    {
        get { return GetAttributeValue<bool?>("ts_vflighttype"); }
        set { SetAttributeValue("ts_vflighttype", value); }
    }

    [AttributeLogicalName("ts_vgroomingservices")]
    [DisplayName("Grooming Services Visible")]
    public bool? ts_vGroomingServices
    {
        get { return GetAttributeValue<bool?>("ts_vgroomingservices"); }
        set { SetAttributeValue("ts_vgroomingservices", value); }
    }

    [AttributeLogicalName("ts_vlocation")]
    [DisplayName("Location Visible")]
    public bool? ts_vLocation
    {
        get { return GetAttributeValue<bool?>("ts_vlocation"); }
        set { SetAttributeValue("ts_vlocation", value); }
    }

    [AttributeLogicalName("ts_vmanufacturer")]
    [DisplayName("Manufacturer Visible")]
    public bool? ts_vManufacturer
    {
        get { return GetAttributeValue<bool?>("ts_vmanufacturer"); }
        set { SetAttributeValue("ts_vmanufacturer", value); }
    }

    [AttributeLogicalName("ts_vmodel")]
    [DisplayName("Model Visible")]
    public bool? ts_vModel
    {
        get { return GetAttributeValue<bool?>("ts_vmodel"); }
        set { SetAttributeValue("ts_vmodel", value); }
    }

    /// <summary>
    /// The display name says departure aerodrome while the logical name says origin, so lookups by
    /// name must use ts_vorigin.
    /// </summary>
    [AttributeLogicalName("ts_vorigin")]
    [DisplayName("Departure Aerodrome Visible")]
    public bool? ts_vOrigin
    {
        get { return GetAttributeValue<bool?>("ts_vorigin"); }
        set { SetAttributeValue("ts_vorigin", value); }
    }

    [AttributeLogicalName("ts_vothersecurityservices")]
    [DisplayName("Other Security Services Visible")]
    public bool? ts_vOtherSecurityServices
    {
        get { return GetAttributeValue<bool?>("ts_vothersecurityservices"); }
        set { SetAttributeValue("ts_vothersecurityservices", value); }
    }

    /// <summary>
    /// This and ts_vPAXCheckedin are separate flags, as are ts_vCBCheckedin and ts_vCBLoaded above,
    /// so each can be shown or hidden on its own.
    /// </summary>
    [AttributeLogicalName("ts_vpaxboarded")]
    [DisplayName("PAX Boarded Visible")]
    public bool? ts_vPAXBoarded
    {
        get { return GetAttributeValue<bool?>("ts_vpaxboarded"); }
        set { SetAttributeValue("ts_vpaxboarded", value); }
    }

    [AttributeLogicalName("ts_vpaxcheckedin")]
    [DisplayName("PAX Checked-in Visible")]
    public bool? ts_vPAXCheckedin
    {
        get { return GetAttributeValue<bool?>("ts_vpaxcheckedin"); }
        set { SetAttributeValue("ts_vpaxcheckedin", value); }
    }

    [AttributeLogicalName("ts_vpassengerservices")]
    [DisplayName("Passenger Services Visible")]
    public bool? ts_vPassengerServices
    {
        get { return GetAttributeValue<bool?>("ts_vpassengerservices"); }
        set { SetAttributeValue("ts_vpassengerservices", value); }
    }

    [AttributeLogicalName("ts_vrampservices")]
    [DisplayName("Ramp Services Visible")]
    public bool? ts_vRampServices
    {
        get { return GetAttributeValue<bool?>("ts_vrampservices"); }
        set { SetAttributeValue("ts_vrampservices", value); }
    }

    [AttributeLogicalName("ts_vregistration")]
    [DisplayName("Registration Visible")]
    public bool? ts_vRegistration
    {
        get { return GetAttributeValue<bool?>("ts_vregistration"); }
        set { SetAttributeValue("ts_vregistration", value); }
    }

    [AttributeLogicalName("ts_vreportdetails")]
    [DisplayName("Report Details Visible")]
    public bool? ts_vReportDetails
    {
        get { return GetAttributeValue<bool?>("ts_vreportdetails"); }
        set { SetAttributeValue("ts_vreportdetails", value); }
    }

    [AttributeLogicalName("ts_vscheduledtime")]
    [DisplayName("Scheduled Time of Departure/Arrival Visible")]
    public bool? ts_vScheduledTime
    {
        get { return GetAttributeValue<bool?>("ts_vscheduledtime"); }
        set { SetAttributeValue("ts_vscheduledtime", value); }
    }

    [AttributeLogicalName("ts_vsecuritysearchservices")]
    [DisplayName("Security Search Services Visible")]
    public bool? ts_vSecuritySearchServices
    {
        get { return GetAttributeValue<bool?>("ts_vsecuritysearchservices"); }
        set { SetAttributeValue("ts_vsecuritysearchservices", value); }
    }

    /// <summary>
    /// This relationship property shares an AttributeLogicalName with the OwningBusinessUnit
    /// lookup, but it reads and writes the related-entities collection, not the attribute. Setting
    /// it leaves the lookup unchanged, and the reverse also holds.
    /// </summary>
    [AttributeLogicalName("owningbusinessunit")]
    [RelationshipSchemaName("business_unit_msdyn_incidenttype")]
    public BusinessUnit business_unit_msdyn_incidenttype
    {
        // The null role argument marks a relationship that is not self-referencing, so no
        // referencing or referenced side has to be chosen. The getter returns only what is already
        // attached to this instance and never queries the server.
        get { return GetRelatedEntity<BusinessUnit>("business_unit_msdyn_incidenttype", null); }
        set { SetRelatedEntity("business_unit_msdyn_incidenttype", null, value); }
    }

    /// <summary>
    /// These four SystemUser relationships sit over the created-by, created-on-behalf-by,
    /// modified-by and modified-on-behalf-by lookups. They all return the same type but stay
    /// separate through their schema names.
    /// </summary>
    [AttributeLogicalName("createdby")]
    [RelationshipSchemaName("lk_msdyn_incidenttype_createdby")]
    public SystemUser lk_msdyn_incidenttype_createdby
    {
        get { return GetRelatedEntity<SystemUser>("lk_msdyn_incidenttype_createdby", null); }
        set { SetRelatedEntity("lk_msdyn_incidenttype_createdby", null, value); }
    }

    [AttributeLogicalName("createdonbehalfby")]
    [RelationshipSchemaName("lk_msdyn_incidenttype_createdonbehalfby")]
    public SystemUser lk_msdyn_incidenttype_createdonbehalfby
    {
        get { return GetRelatedEntity<SystemUser>("lk_msdyn_incidenttype_createdonbehalfby", null); }
        set { SetRelatedEntity("lk_msdyn_incidenttype_createdonbehalfby", null, value); }
    }

    [AttributeLogicalName("modifiedby")]
    [RelationshipSchemaName("lk_msdyn_incidenttype_modifiedby")]
    public SystemUser lk_msdyn_incidenttype_modifiedby
    {
        get { return GetRelatedEntity<SystemUser>("lk_msdyn_incidenttype_modifiedby", null); }
        set { SetRelatedEntity("lk_msdyn_incidenttype_modifiedby", null, value); }
    }

    [AttributeLogicalName("modifiedonbehalfby")]
    [RelationshipSchemaName("lk_msdyn_incidenttype_modifiedonbehalfby")]
    public SystemUser lk_msdyn_incidenttype_modifiedonbehalfby
    {
        get { return GetRelatedEntity<SystemUser>("lk_msdyn_incidenttype_modifiedonbehalfby", null); }
        set { SetRelatedEntity("lk_msdyn_incidenttype_modifiedonbehalfby", null, value); }
    }

    /// <summary>
    /// Collection relationships have no AttributeLogicalName because the link is not a column of
    /// this table. The getter returns the records attached under this schema name, and
    /// SetRelatedEntities replaces that whole set on this instance.
    /// </summary>
    [RelationshipSchemaName("msdyn_incidenttype_Annotations")]
    public IEnumerable<Annotation> msdyn_incidenttype_Annotations
    {
        get { return GetRelatedEntities<Annotation>("msdyn_incidenttype_Annotations", null); }
        set { SetRelatedEntities("msdyn_incidenttype_Annotations", null, value); }
    }

    [RelationshipSchemaName("msdyn_incidenttype_SyncErrors")]
    public IEnumerable<SyncError> msdyn_incidenttype_SyncErrors
    {
        get { return GetRelatedEntities<SyncError>("msdyn_incidenttype_SyncErrors", null); }
        set { SetRelatedEntities("msdyn_incidenttype_SyncErrors", null, value); }
    }

    /// <summary>
    /// There are two connection relationships, suffixed 1 and 2. Each returns only the records
    /// attached under its own schema name, so code that needs every connection must read both.
    /// </summary>
    [RelationshipSchemaName("msdyn_incidenttype_connections1")]
    public IEnumerable<Connection> msdyn_incidenttype_connections1
    {
        get { return GetRelatedEntities<Connection>("msdyn_incidenttype_connections1", null); }
        set { SetRelatedEntities("msdyn_incidenttype_connections1", null, value); }
    }

    [RelationshipSchemaName("msdyn_incidenttype_connections2")]
    public IEnumerable<Connection> msdyn_incidenttype_connections2
    {
        get { return GetRelatedEntities<Connection>("msdyn_incidenttype_connections2", null); }
        set { SetRelatedEntities("msdyn_incidenttype_connections2", null, value); }
    }

    /// <summary>
    /// Incident is reached through three relationships in this class: this one and the two
    /// InspectionType ones further down. They are separate sets, and the same case may appear in
    /// more than one.
    /// </summary>
    [RelationshipSchemaName("msdyn_msdyn_incidenttype_incident_IncidentType")]
    public IEnumerable<Incident> msdyn_msdyn_incidenttype_incident_IncidentType
    {
        get { return GetRelatedEntities<Incident>("msdyn_msdyn_incidenttype_incident_IncidentType", null); }
        set { SetRelatedEntities("msdyn_msdyn_incidenttype_incident_IncidentType", null, value); }
    }

    [RelationshipSchemaName("msdyn_msdyn_incidenttype_knowledgearticle")]
    public IEnumerable<KnowledgeArticle> msdyn_msdyn_incidenttype_knowledgearticle
    {
        get { return GetRelatedEntities<KnowledgeArticle>("msdyn_msdyn_incidenttype_knowledgearticle", null); }
        set { SetRelatedEntities("msdyn_msdyn_incidenttype_knowledgearticle", null, value); }
    }

    /// <summary>
    /// The product, resolution, service and service task relationships that follow each return
    /// their own child type. Attaching records to one of them has no effect on the others.
    /// </summary>
    [RelationshipSchemaName("msdyn_msdyn_incidenttype_msdyn_incidenttypeproduct_IncidentType")]
    public IEnumerable<msdyn_incidenttypeproduct> msdyn_msdyn_incidenttype_msdyn_incidenttypeproduct_IncidentType
    {
        get { return GetRelatedEntities<msdyn_incidenttypeproduct>("msdyn_msdyn_incidenttype_msdyn_incidenttypeproduct_IncidentType", null); }
        set { SetRelatedEntities("msdyn_msdyn_incidenttype_msdyn_incidenttypeproduct_IncidentType", null, value); }
    }

    [RelationshipSchemaName("msdyn_msdyn_incidenttype_msdyn_incidenttyperesolution_IncidentType")]
    public IEnumerable<msdyn_incidenttyperesolution> msdyn_msdyn_incidenttype_msdyn_incidenttyperesolution_IncidentType
    {
        get { return GetRelatedEntities<msdyn_incidenttyperesolution>("msdyn_msdyn_incidenttype_msdyn_incidenttyperesolution_IncidentType", null); }
        set { SetRelatedEntities("msdyn_msdyn_incidenttype_msdyn_incidenttyperesolution_IncidentType", null, value); }
    }

    [RelationshipSchemaName("msdyn_msdyn_incidenttype_msdyn_incidenttypeservice_IncidentType")]
    public IEnumerable<msdyn_incidenttypeservice> msdyn_msdyn_incidenttype_msdyn_incidenttypeservice_IncidentType
    {
        get { return GetRelatedEntities<msdyn_incidenttypeservice>("msdyn_msdyn_incidenttype_msdyn_incidenttypeservice_IncidentType", null); }
        set { SetRelatedEntities("msdyn_msdyn_incidenttype_msdyn_incidenttypeservice_IncidentType", null, value); }
    }

    [RelationshipSchemaName("msdyn_msdyn_incidenttype_msdyn_incidenttypeservicetask_IncidentType")]
    public IEnumerable<msdyn_incidenttypeservicetask> msdyn_msdyn_incidenttype_msdyn_incidenttypeservicetask_IncidentType
    {
        get { return GetRelatedEntities<msdyn_incidenttypeservicetask>("msdyn_msdyn_incidenttype_msdyn_incidenttypeservicetask_IncidentType", null); }
        set { SetRelatedEntities("msdyn_msdyn_incidenttype_msdyn_incidenttypeservicetask_IncidentType", null, value); }
    }

    [RelationshipSchemaName("msdyn_msdyn_incidenttype_msdyn_iotalert_IncidentType")]
    public IEnumerable<msdyn_iotalert> msdyn_msdyn_incidenttype_msdyn_iotalert_IncidentType
    {
        get { return GetRelatedEntities<msdyn_iotalert>("msdyn_msdyn_incidenttype_msdyn_iotalert_IncidentType", null); }
        set { SetRelatedEntities("msdyn_msdyn_incidenttype_msdyn_iotalert_IncidentType", null, value); }
    }

    /// <summary>
    /// Work orders are linked here through their primary incident type. Work order incidents come
    /// through a separate relationship below, and the two sets are not kept in step.
    /// </summary>
    [RelationshipSchemaName("msdyn_msdyn_incidenttype_msdyn_workorder_PrimaryIncidentType")]
    public IEnumerable<msdyn_workorder> msdyn_msdyn_incidenttype_msdyn_workorder_PrimaryIncidentType
    {
        get { return GetRelatedEntities<msdyn_workorder>("msdyn_msdyn_incidenttype_msdyn_workorder_PrimaryIncidentType", null); }
        set { SetRelatedEntities("msdyn_msdyn_incidenttype_msdyn_workorder_PrimaryIncidentType", null, value); }
    }

    [RelationshipSchemaName("msdyn_msdyn_incidenttype_msdyn_workorderincident_IncidentType")]
    public IEnumerable<msdyn_workorderincident> msdyn_msdyn_incidenttype_msdyn_workorderincident_IncidentType
    {
        get { return GetRelatedEntities<msdyn_workorderincident>("msdyn_msdyn_incidenttype_msdyn_workorderincident_IncidentType", null); }
        set { SetRelatedEntities("msdyn_msdyn_incidenttype_msdyn_workorderincident_IncidentType", null, value); }
    }

    /// <summary>
    /// This is the full record behind msdyn_DefaultWorkOrderType. msdyn_workordertype also appears
    /// as a collection in ts_msdyn_workordertype_msdyn_incidenttype, which is a different
    /// relationship with its own contents.
    /// </summary>
    [AttributeLogicalName("msdyn_defaultworkordertype")]
    [RelationshipSchemaName("msdyn_msdyn_workordertype_msdyn_incidenttype_DefaultWorkOrderType")]
    public msdyn_workordertype msdyn_msdyn_workordertype_msdyn_incidenttype_DefaultWorkOrderType
    {
        get { return GetRelatedEntity<msdyn_workordertype>("msdyn_msdyn_workordertype_msdyn_incidenttype_DefaultWorkOrderType", null); }
        set { SetRelatedEntity("msdyn_msdyn_workordertype_msdyn_incidenttype_DefaultWorkOrderType", null, value); }
    }

    /// <summary>
    /// This is the full team record behind the read-only OwningTeam lookup; user_msdyn_incidenttype
    /// at the end does the same for OwningUser.
    /// </summary>
    [AttributeLogicalName("owningteam")]
    [RelationshipSchemaName("team_msdyn_incidenttype")]
    public Team team_msdyn_incidenttype
    {
        get { return GetRelatedEntity<Team>("team_msdyn_incidenttype", null); }
        set { SetRelatedEntity("team_msdyn_incidenttype", null, value); }
    }

    /// <summary>
    /// This and the next property are distinct relationships to Incident whose names differ only by
    /// the digit, so each is read and written on its own.
    /// </summary>
    [RelationshipSchemaName("ts_incident_InspectionType1_msdyn_incidentty")]
    public IEnumerable<Incident> ts_incident_InspectionType1_msdyn_incidentty
    {
        get { return GetRelatedEntities<Incident>("ts_incident_InspectionType1_msdyn_incidentty", null); }
        set { SetRelatedEntities("ts_incident_InspectionType1_msdyn_incidentty", null, value); }
    }

    [RelationshipSchemaName("ts_incident_InspectionType2_msdyn_incidentty")]
    public IEnumerable<Incident> ts_incident_InspectionType2_msdyn_incidentty
    {
        get { return GetRelatedEntities<Incident>("ts_incident_InspectionType2_msdyn_incidentty", null); }
        set { SetRelatedEntities("ts_incident_InspectionType2_msdyn_incidentty", null, value); }
    }

    /// <summary>
    /// The string passed to the helpers is the relationship key, so it must equal the schema name
    /// character for character, even where the name looks cut short.
    /// </summary>
    [AttributeLogicalName("ts_riskscore")]
    [RelationshipSchemaName("ts_msdyn_incidenttype_RiskScore_ts_recurrenc")]
    public ts_RecurrenceFrequencies ts_msdyn_incidenttype_RiskScore_ts_recurrenc
    {
        get { return GetRelatedEntity<ts_RecurrenceFrequencies>("ts_msdyn_incidenttype_RiskScore_ts_recurrenc", null); }
        set { SetRelatedEntity("ts_msdyn_incidenttype_RiskScore_ts_recurrenc", null, value); }
    }

    [RelationshipSchemaName("ts_msdyn_incidenttype_ts_workorderactivityty")]
    public IEnumerable<ts_workorderactivitytype> ts_msdyn_incidenttype_ts_workorderactivityty
    {
        get { return GetRelatedEntities<ts_workorderactivitytype>("ts_msdyn_incidenttype_ts_workorderactivityty", null); }
        set { SetRelatedEntities("ts_msdyn_incidenttype_ts_workorderactivityty", null, value); }
    }

    /// <summary>
    /// This is a collection of work order types, separate from the single DefaultWorkOrderType
    /// relationship above. Adding a type here does not set the default.
    /// </summary>
    [RelationshipSchemaName("ts_msdyn_workordertype_msdyn_incidenttype")]
    public IEnumerable<msdyn_workordertype> ts_msdyn_workordertype_msdyn_incidenttype
    {
        get { return GetRelatedEntities<msdyn_workordertype>("ts_msdyn_workordertype_msdyn_incidenttype", null); }
        set { SetRelatedEntities("ts_msdyn_workordertype_msdyn_incidenttype", null, value); }
    }

    [AttributeLogicalName("ts_ovs_operation")]
    [RelationshipSchemaName("ts_ovs_operation_ovs_operation_msdyn_inciden")]
    public ovs_operation ts_ovs_operation_ovs_operation_msdyn_inciden
    {
        get { return GetRelatedEntity<ovs_operation>("ts_ovs_operation_ovs_operation_msdyn_inciden", null); }
        set { SetRelatedEntity("ts_ovs_operation_ovs_operation_msdyn_inciden", null, value); }
    }

    /// <summary>
    /// This is a collection relationship to operation types, distinct from the single ovs_operation
    /// record reached through ts_ovs_operation.
    /// </summary>
    [RelationshipSchemaName("ts_ovs_operationtypes_msdyn_incidenttypes")]
    public IEnumerable<ovs_operationtype> ts_ovs_operationtypes_msdyn_incidenttypes
    {
        get { return GetRelatedEntities<ovs_operationtype>("ts_ovs_operationtypes_msdyn_incidenttypes", null); }
        set { SetRelatedEntities("ts_ovs_operationtypes_msdyn_incidenttypes", null, value); }
    }

    [RelationshipSchemaName("ts_suggestedinspection_activitytype")]
    public IEnumerable<ts_SuggestedInspection> ts_suggestedinspection_activitytype
    {
        get { return GetRelatedEntities<ts_SuggestedInspection>("ts_suggestedinspection_activitytype", null); }
        set { SetRelatedEntities("ts_suggestedinspection_activitytype", null, value); }
    }

    /// <summary>
    /// The operation activity, planning data and team estimated duration relationships below use
    /// schema names that look cut short. Like every relationship key here, each must match the
    /// platform name exactly.
    /// </summary>
    [RelationshipSchemaName("ts_ts_operationactivity_Activity_msdyn_incid")]
    public IEnumerable<ts_OperationActivity> ts_ts_operationactivity_Activity_msdyn_incid
    {
        get { return GetRelatedEntities<ts_OperationActivity>("ts_ts_operationactivity_Activity_msdyn_incid", null); }
        set { SetRelatedEntities("ts_ts_operationactivity_Activity_msdyn_incid", null, value); }
    }

    [RelationshipSchemaName("ts_ts_planningdata_ActivityType_msdyn_incide")]
    public IEnumerable<ts_PlanningData> ts_ts_planningdata_ActivityType_msdyn_incide
    {
        get { return GetRelatedEntities<ts_PlanningData>("ts_ts_planningdata_ActivityType_msdyn_incide", null); }
        set { SetRelatedEntities("ts_ts_planningdata_ActivityType_msdyn_incide", null, value); }
    }

    [RelationshipSchemaName("ts_ts_teamactivitytypeestimatedduration_Acti")]
    public IEnumerable<ts_TeamActivityTypeEstimatedDuration> ts_ts_teamactivitytypeestimatedduration_Acti
    {
        get { return GetRelatedEntities<ts_TeamActivityTypeEstimatedDuration>("ts_ts_teamactivitytypeestimatedduration_Acti", null); }
        set { SetRelatedEntities("ts_ts_teamactivitytypeestimatedduration_Acti", null, value); }
    }

    /// <summary>
    /// This is the full user record behind OwningUser. It reads only what is attached to this
    /// instance, the same as the other relationship getters.
    /// </summary>
    [AttributeLogicalName("owninguser")]
    [RelationshipSchemaName("user_msdyn_incidenttype")]
    public SystemUser user_msdyn_incidenttype
    {
        get { return GetRelatedEntity<SystemUser>("user_msdyn_incidenttype", null); }
        set { SetRelatedEntity("user_msdyn_incidenttype", null, value); }
    }

    /// <summary>
    /// Loads one record by id. attrs are expression selectors over this type's properties, such as
    /// x =&gt; x.msdyn_name and x =&gt; x.statecode, and the call passes them unchanged to the
    /// helper.
    /// </summary>
    public static msdyn_incidenttype Retrieve(IOrganizationService service, Guid id, params Expression<Func<msdyn_incidenttype, object>>[] attrs)
    {
        // The type argument binds the generic helper to this class, so the result comes back
        // already typed as msdyn_incidenttype.
        return XrmExtensions.Retrieve<msdyn_incidenttype>(service, id, attrs);
    }
}
