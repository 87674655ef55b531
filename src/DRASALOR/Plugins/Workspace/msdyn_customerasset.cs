/*
 * Maps the msdyn_customerasset table onto a typed class whose properties read and write the
 * inherited attribute store by column logical name, so callers use typed values such as DateTime?,
 * EntityReference and enums instead of raw string keys. The relationship properties instead pass a
 * relationship schema name, and sometimes an EntityRole, to the base class's related-entity
 * methods. All members act on the one entity instance built by the two constructors around
 * EntityLogicalName. The base class is given the same state and status enum types that statecode
 * and statuscode use. Static Retrieve helpers and an alternate-key method let a record be found by
 * its Guid or by its msdyn_deviceid value.
 */
namespace DRASALOR.Plugins.Workspace
{
	#region Entities

	#region msdyn_customerasset

	/// <summary>
	/// 'msdyn_customerasset'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	[global::System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[global::Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_customerasset")]
	public partial class msdyn_customerasset : DG.XrmContext.ExtendedEntity<global::DG.XrmContext.msdyn_customerassetState, global::DG.XrmContext.msdyn_customerasset_statuscode>
	{

    	/// <summary>
        /// Default Constructor.
        /// </summary>
		public msdyn_customerasset() : 
				base(EntityLogicalName)
		{
			
		}

		/// <summary>
		/// Constructor for an existing record with the given id.
		/// </summary>
		public msdyn_customerasset(global::System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
			
		}

        /// <summary>
        /// Both constructors pass this name to the base entity as the table the instance belongs
        /// to. As a const, its text is compiled into every assembly that reads it, so a change only
        /// reaches those callers once they are rebuilt. The EntityLogicalNameAttribute on the class
        /// repeats the same text as its own literal, so the two must be changed together.
        /// </summary>
        public const string EntityLogicalName = "msdyn_customerasset";

        /// <summary>
        /// A const int, so its value is copied into referencing code at compile time, just like
        /// EntityLogicalName above; those callers must be rebuilt to see a changed value.
        /// </summary>
        public const int EntityTypeCode = 10114;

		#region Attributes

		/// <summary>
		/// Backs the DebuggerDisplay attribute on the class, where the ",nq" format tells the
		/// debugger to show the returned string without surrounding quotes. It is private, so in
		/// practice it is reached only through that attribute.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Hands the base class the logical name of the name column, so the debugger label
				// is built from msdyn_name. What appears when that column was not loaded on this
				// instance depends on GetDebuggerDisplay in the base class.
				return GetDebuggerDisplay("msdyn_name");
			}
		}
		
		/// <summary>
		/// Unique identifier for entity instances
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customerassetid")]
		public override global::System.Guid Id
		{
			// Reads the identifier kept by the base entity itself, not the attribute collection,
			// so it does not go through GetAttributeValue the way msdyn_customerassetId does.
			get => base.Id;
			// Writes go through SetId with the primary-key column name. msdyn_customerassetId's
			// setter makes the same call, so assigning either property stores the key by one rule.
			set => SetId("msdyn_customerassetid", value);
		}


		/// <summary>
		/// msdyn_customerassetId 'msdyn_customerassetid'.<br />
		/// Unique identifier for entity instances
		/// </summary>
		[global::System.ComponentModel.DisplayName("Customer Asset")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customerassetid")]
		public global::System.Guid? msdyn_customerassetId
		{
			// Reads the key from the attribute collection under msdyn_customerassetid as a Guid?,
			// so an absent entry can come back as null. Id reads base.Id instead, so the two
			// getters draw on separate sources even though their setters share one path.
			get => GetAttributeValue<global::System.Guid?>("msdyn_customerassetid");
			// Unlike Id, this setter takes a nullable Guid and passes it, null included, to SetId
			// under the same column name. How a null key is stored is decided by SetId in the base
			// class.
			set => SetId("msdyn_customerassetid", value);
		}

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Created By")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedBy => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdby");

		    	/// <summary>
		/// type: DateTime, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), global::System.ComponentModel.DisplayName("Created On")]
		public System.DateTime? CreatedOn => GetAttributeValue<global::System.DateTime?>("createdon");

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Created By (Delegate)")]
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public global::Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");

		        /// <summary>
		/// type: Int, required: False
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.RangeAttribute(
			-2147483648,
			2147483647),
		global::System.ComponentModel.DisplayName("Import Sequence Number"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
		public int? ImportSequenceNumber
		{
			// A nullable int keeps a missing value apart from 0. The Range attribute above covers
			// the whole Int32 span, from -2147483648 to 2147483647, so as metadata it turns away
			// no int value.
			get => GetAttributeValue<global::System.Int32?>("importsequencenumber");
			// Stores the value under importsequencenumber. The DataAnnotations attributes on these
			// properties are only metadata and do not run on this path. They take effect only
			// where something such as System.ComponentModel.DataAnnotations.Validator reads them.
			set => this.SetAttributeValue("importsequencenumber", value);
		}

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), global::System.ComponentModel.DisplayName("Modified By")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedBy => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedby");

		    	/// <summary>
		/// type: DateTime, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), global::System.ComponentModel.DisplayName("Modified On")]
		public System.DateTime? ModifiedOn => GetAttributeValue<global::System.DateTime?>("modifiedon");

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), global::System.ComponentModel.DisplayName("Modified By (Delegate)")]
		public global::Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");

		    	/// <summary>
		/// type: DateTime, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Record Created On"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
		public System.DateTime? OverriddenCreatedOn
		{
			// This is a separate column from createdon. CreatedOn above is get-only, while this
			// property can be both read and assigned.
			get => GetAttributeValue<global::System.DateTime?>("overriddencreatedon");
			// The DateTime? is stored as given under overriddencreatedon. Assigning it does not
			// change what the CreatedOn getter returns, since that getter reads createdon.
			set => this.SetAttributeValue("overriddencreatedon", value);
		}

		        /// <summary>
        /// type: EntityReference, required: True
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid"), global::System.ComponentModel.DisplayName("Owner")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// Among the four ownership lookups, ownerid is the only one this class lets callers
			// set. OwningBusinessUnit, OwningTeam and OwningUser are exposed get-only.
			get => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("ownerid");
			// "required: True" in the comment above is schema information. The setter hands the
			// reference, null included, straight to SetAttributeValue under ownerid.
			set => this.SetAttributeValue("ownerid", value);
		}

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), global::System.ComponentModel.DisplayName("Owning Business Unit")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), global::System.ComponentModel.DisplayName("Owning Team")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningTeam => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owningteam");

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), global::System.ComponentModel.DisplayName("Owning User")]
		public global::Microsoft.Xrm.Sdk.EntityReference OwningUser => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("owninguser");

		        /// <summary>
		/// type: Int, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"),
		global::System.ComponentModel.DisplayName("Time Zone Rule Version Number"),
		global::System.ComponentModel.DataAnnotations.RangeAttribute(
			-1,
			2147483647)]
		public int? TimeZoneRuleVersionNumber
		{
			// Range(-1, 2147483647) here is narrower than the full-span ints: when a validator
			// reads it, -1 passes and -2 fails. Null stands for no value.
			get => GetAttributeValue<global::System.Int32?>("timezoneruleversionnumber");
			// The raw int is stored under timezoneruleversionnumber. The range check above is not
			// applied on this path, so -2 assigned here is stored as -2.
			set => this.SetAttributeValue("timezoneruleversionnumber", value);
		}

		        /// <summary>
		/// type: Int, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"),
		global::System.ComponentModel.DisplayName("UTC Conversion Time Zone Code"),
		global::System.ComponentModel.DataAnnotations.RangeAttribute(
			-1,
			2147483647)]
		public int? UTCConversionTimeZoneCode
		{
			// Carries the same Range(-1, 2147483647) metadata as TimeZoneRuleVersionNumber. For
			// example, 0 and -1 both satisfy it, while int.MinValue would fail a validation pass.
			get => GetAttributeValue<global::System.Int32?>("utcconversiontimezonecode");
			// Written under utcconversiontimezonecode independently of TimeZoneRuleVersionNumber;
			// setting one leaves the other as it was.
			set => this.SetAttributeValue("utcconversiontimezonecode", value);
		}

		        /// <summary>
		/// type: Int64, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), global::System.ComponentModel.DisplayName("Version Number")]
		public long? VersionNumber => GetAttributeValue<global::System.Int64?>("versionnumber");

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Account"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_account")]
		public global::Microsoft.Xrm.Sdk.EntityReference msdyn_Account
		{
			// The lookup is held as an EntityReference, which carries a table name and an id. The
			// typed Account object for the same link is reached separately through
			// msdyn_account_msdyn_customerasset_Account, which goes by relationship name rather
			// than by this attribute.
			get => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("msdyn_account");
			// The reference is stored as given under msdyn_account.
			set => this.SetAttributeValue("msdyn_account", value);
		}

		        /// <summary>
		/// type: String, format: Text, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Asset Tag"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_assettag"),
		global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
		public string msdyn_AssetTag
		{
			// Returns the string stored under msdyn_assettag. MaxLength(100) is metadata: a
			// 100-character tag passes a validation pass, and a 101-character one fails it.
			get => GetAttributeValue<global::System.String>("msdyn_assettag");
			// The setter stores the string as given; the length limit is not applied here.
			set => this.SetAttributeValue("msdyn_assettag", value);
		}

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Category"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customerassetcategory")]
		public global::Microsoft.Xrm.Sdk.EntityReference msdyn_CustomerAssetCategory
		{
			// Holds the category link as an EntityReference. The typed category object for the
			// same relationship comes from
			// msdyn_msdyn_customerassetcategory_msdyn_customerasset_CustomerAssetCategory, which
			// uses the relationship schema name instead of this column name.
			get => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("msdyn_customerassetcategory");
			// Stores the reference under msdyn_customerassetcategory, the same column named in the
			// navigation property's AttributeLogicalName attribute.
			set => this.SetAttributeValue("msdyn_customerassetcategory", value);
		}

		        /// <summary>
		/// type: String, format: Text, required: False
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100),
		global::System.ComponentModel.DisplayName("Device ID"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_deviceid")]
		public string msdyn_DeviceId
		{
			// msdyn_deviceid is the column both alternate-key helpers at the end of the class use.
			// Retrieve_msdyn_DeviceIdAlternateKey and AltKey_msdyn_DeviceIdAlternateKey each key
			// on this logical name.
			get => GetAttributeValue<global::System.String>("msdyn_deviceid");
			// Assigning here writes the msdyn_deviceid attribute.
			// AltKey_msdyn_DeviceIdAlternateKey is the call in this class that writes
			// KeyAttributes, so addressing a record by device id takes that separate call.
			set => this.SetAttributeValue("msdyn_deviceid", value);
		}

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_functionallocation"), global::System.ComponentModel.DisplayName("Functional Location")]
		public global::Microsoft.Xrm.Sdk.EntityReference msdyn_FunctionalLocation
		{
			// Reads the functional location link as an EntityReference. The typed object for it
			// comes through msdyn_customerasset_FunctionalLocation_ms.
			get => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("msdyn_functionallocation");
			// Stores the reference under msdyn_functionallocation.
			set => this.SetAttributeValue("msdyn_functionallocation", value);
		}

		    	/// <summary>
		/// type: DateTime, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_lastalerttime"), global::System.ComponentModel.DisplayName("Last active alert time")]
		public System.DateTime? msdyn_LastAlertTime => GetAttributeValue<global::System.DateTime?>("msdyn_lastalerttime");

		    	/// <summary>
		/// type: DateTime, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Last active alert time (Last Updated On)"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_lastalerttime_date")]
		public System.DateTime? msdyn_LastAlertTime_Date => GetAttributeValue<global::System.DateTime?>("msdyn_lastalerttime_date");

		        /// <summary>
		/// type: Int, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Last active alert time (State)"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_lastalerttime_state"),
		global::System.ComponentModel.DataAnnotations.RangeAttribute(
			-2147483648,
			2147483647)]
		public int? msdyn_LastAlertTime_State => GetAttributeValue<global::System.Int32?>("msdyn_lastalerttime_state");

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_lastcommandsent"), global::System.ComponentModel.DisplayName("Last Command Sent")]
		public global::Microsoft.Xrm.Sdk.EntityReference msdyn_LastCommandSent
		{
			// Lookup to a device command, exposed both here as an EntityReference and as the typed
			// msdyn_msdyn_iotdevicecommand_msdyn_customerasset_LastCommandSent navigation
			// property.
			get => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("msdyn_lastcommandsent");
			// Written independently of msdyn_LastCommandSentTime. Setting the command reference
			// does not set the time, and each must be assigned if both are to change.
			set => this.SetAttributeValue("msdyn_lastcommandsent", value);
		}

		    	/// <summary>
		/// type: DateTime, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_lastcommandsenttime"), global::System.ComponentModel.DisplayName("Last Command Sent Time")]
		public System.DateTime? msdyn_LastCommandSentTime
		{
			// Nullable DateTime, so a record with no recorded send time reads back as null rather
			// than DateTime.MinValue.
			get => GetAttributeValue<global::System.DateTime?>("msdyn_lastcommandsenttime");
			// Stored as given under msdyn_lastcommandsenttime; this class does no time-zone
			// conversion on the value.
			set => this.SetAttributeValue("msdyn_lastcommandsenttime", value);
		}

		        /// <summary>
		/// type: Double, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_latitude"), global::System.ComponentModel.DisplayName("Latitude")]
		public double? msdyn_Latitude
		{
			// A nullable double, so an unset value reads back as null instead of 0.0.
			get => GetAttributeValue<global::System.Double?>("msdyn_latitude");
			// Latitude and Longitude are separate attributes, each written by its own setter;
			// assigning one leaves the other unchanged.
			set => this.SetAttributeValue("msdyn_latitude", value);
		}

		        /// <summary>
		/// type: Double, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Longitude"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_longitude")]
		public double? msdyn_Longitude
		{
			// Reads msdyn_longitude as a double?, on the same terms as msdyn_Latitude.
			get => GetAttributeValue<global::System.Double?>("msdyn_longitude");
			// Stores the value as given under msdyn_longitude.
			set => this.SetAttributeValue("msdyn_longitude", value);
		}

		    	/// <summary>
		/// type: DateTime, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_manufacturingdate"), global::System.ComponentModel.DisplayName("Manufacturing Date")]
		public System.DateTime? msdyn_ManufacturingDate
		{
			// Nullable DateTime read from msdyn_manufacturingdate; null when no date has been
			// recorded.
			get => GetAttributeValue<global::System.DateTime?>("msdyn_manufacturingdate");
			// Stored as given, with no conversion in this class.
			set => this.SetAttributeValue("msdyn_manufacturingdate", value);
		}

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Top-Level Asset"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_masterasset")]
		public global::Microsoft.Xrm.Sdk.EntityReference msdyn_MasterAsset
		{
			// Self-referencing lookup to another customer asset.
			// Referencingmsdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset gives the typed
			// object for the same column, and
			// Referencedmsdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset lists the assets
			// that point here.
			get => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("msdyn_masterasset");
			// Stores the reference under msdyn_masterasset, the attribute named on the Referencing
			// navigation property as well.
			set => this.SetAttributeValue("msdyn_masterasset", value);
		}

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_parentasset"), global::System.ComponentModel.DisplayName("Parent Asset")]
		public global::Microsoft.Xrm.Sdk.EntityReference msdyn_ParentAsset
		{
			// Second self-referencing lookup, this time for the parent. Its column,
			// msdyn_parentasset, is separate from msdyn_masterasset, so the two links are read and
			// set independently.
			get => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("msdyn_parentasset");
			// Stores the reference under msdyn_parentasset; nothing in this setter touches
			// msdyn_masterasset.
			set => this.SetAttributeValue("msdyn_parentasset", value);
		}

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Product"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_product")]
		public global::Microsoft.Xrm.Sdk.EntityReference msdyn_Product
		{
			// Product link as an EntityReference. msdyn_product_msdyn_customerasset_Product
			// exposes the typed Product for the same relationship.
			get => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("msdyn_product");
			// Stores the reference under msdyn_product.
			set => this.SetAttributeValue("msdyn_product", value);
		}

		        /// <summary>
        /// type: Picklist, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_registrationstatus"), global::System.ComponentModel.DisplayName("Registration Status")]
		public global::DG.XrmContext.msdyn_customerasset_msdyn_RegistrationStatus? msdyn_RegistrationStatus
		{
			// Option-set column read through GetOptionSetValue, which returns the nullable enum
			// type declared here. The conversion from the stored option to that enum is done in
			// the base class.
			get => GetOptionSetValue<global::DG.XrmContext.msdyn_customerasset_msdyn_RegistrationStatus>("msdyn_registrationstatus");
			// Passes the nullable enum to SetOptionSetValue under msdyn_registrationstatus; null
			// is passed through as well.
			set => this.SetOptionSetValue("msdyn_registrationstatus", value);
		}

		        /// <summary>
        /// type: EntityReference, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Work Order Product"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workorderproduct")]
		public global::Microsoft.Xrm.Sdk.EntityReference msdyn_WorkOrderProduct
		{
			// Work order product link, paired with the typed
			// msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct property over the
			// same column.
			get => GetAttributeValue<global::Microsoft.Xrm.Sdk.EntityReference>("msdyn_workorderproduct");
			// Stores the reference under msdyn_workorderproduct.
			set => this.SetAttributeValue("msdyn_workorderproduct", value);
		}

		        /// <summary>
		/// type: Bool, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Active or in-progress alerts"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_alert")]
		public bool? msdyn_alert => GetAttributeValue<global::System.Boolean?>("msdyn_alert");

		        /// <summary>
		/// type: Int, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_alertcount"),
		global::System.ComponentModel.DisplayName("Alert Count"),
		global::System.ComponentModel.DataAnnotations.RangeAttribute(
			-2147483648,
			2147483647)]
		public int? msdyn_alertcount => GetAttributeValue<global::System.Int32?>("msdyn_alertcount");

		    	/// <summary>
		/// type: DateTime, required: False
		/// </summary>
		[global::System.ComponentModel.DisplayName("Alert Count (Last Updated On)"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_alertcount_date")]
		public System.DateTime? msdyn_alertcount_Date => GetAttributeValue<global::System.DateTime?>("msdyn_alertcount_date");

		        /// <summary>
		/// type: Int, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_alertcount_state"),
		global::System.ComponentModel.DataAnnotations.RangeAttribute(
			-2147483648,
			2147483647),
		global::System.ComponentModel.DisplayName("Alert Count (State)")]
		public int? msdyn_alertcount_State => GetAttributeValue<global::System.Int32?>("msdyn_alertcount_state");

		        /// <summary>
		/// type: String, format: Text, required: True
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(200),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_name"), global::System.ComponentModel.DisplayName("Name")]
		public string msdyn_name
		{
			// The name column, also the one DebuggerDisplay passes to GetDebuggerDisplay.
			// MaxLength(200) is metadata: 200 characters pass a validation pass and 201 fail it.
			get => GetAttributeValue<global::System.String>("msdyn_name");
			// Stored as given; "required: True" above is schema information, and the setter
			// accepts null.
			set => this.SetAttributeValue("msdyn_name", value);
		}

		        /// <summary>
        /// type: State, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), global::System.ComponentModel.DisplayName("Status")]
		public global::DG.XrmContext.msdyn_customerassetState? statecode
		{
			// Uses the same enum type that the class passes as the first type argument to
			// ExtendedEntity, so the base class and this property share one set of state values.
			get => GetOptionSetValue<global::DG.XrmContext.msdyn_customerassetState>("statecode");
			// Written through SetOptionSetValue independently of statuscode. Setting the state
			// here does not change the status reason, or the reverse.
			set => this.SetOptionSetValue("statecode", value);
		}

		        /// <summary>
        /// type: Status, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), global::System.ComponentModel.DisplayName("Status Reason")]
		public global::DG.XrmContext.msdyn_customerasset_statuscode? statuscode
		{
			// Its enum type matches the second type argument given to ExtendedEntity.
			get => GetOptionSetValue<global::DG.XrmContext.msdyn_customerasset_statuscode>("statuscode");
			// Stored under statuscode through SetOptionSetValue; null is passed on like any other
			// value.
			set => this.SetOptionSetValue("statuscode", value);
		}

		        /// <summary>
		/// type: String, format: Text, required: False
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("ts_customerassetenglish"),
		global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100),
		global::System.ComponentModel.DisplayName("Customer Asset Name (English)")]
		public string ts_customerassetenglish
		{
			// A text column separate from msdyn_name and ts_customerassetfrench, each with its own
			// limit: this one and the French one have MaxLength(100), while msdyn_name has
			// MaxLength(200).
			get => GetAttributeValue<global::System.String>("ts_customerassetenglish");
			// Writing the English name changes only ts_customerassetenglish; msdyn_name is not
			// derived from it here.
			set => this.SetAttributeValue("ts_customerassetenglish", value);
		}

		        /// <summary>
		/// type: String, format: Text, required: False
		/// </summary>
		[global::System.ComponentModel.DataAnnotations.MaxLengthAttribute(100),
		global::System.ComponentModel.DisplayName("Customer Asset Name (French)"),
		global::Microsoft.Xrm.Sdk.AttributeLogicalName("ts_customerassetfrench")]
		public string ts_customerassetfrench
		{
			// Same shape as ts_customerassetenglish: a separate column with MaxLength(100)
			// metadata that is not applied on this path.
			get => GetAttributeValue<global::System.String>("ts_customerassetfrench");
			// Stored as given under ts_customerassetfrench.
			set => this.SetAttributeValue("ts_customerassetfrench", value);
		}

		#endregion

		#region Relationships

		#region 1:N

		/// <summary>
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset' relationship. 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset", global::Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public global::System.Collections.Generic.IEnumerable<global::DRASALOR.Plugins.Workspace.msdyn_customerasset> Referencedmsdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset
		{
			// Returns the assets on the many side of the master-asset relationship, the ones whose
			// msdyn_masterasset points to this record. EntityRole.Referenced is needed because the
			// relationship joins the table to itself. Without a role, the same schema name would
			// not say which side to read.
			get => GetRelatedEntities<global::DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset", global::Microsoft.Xrm.Sdk.EntityRole.Referenced);
			// Replaces the related set for the Referenced side only. The Referencing property
			// below uses the same schema name with the other role, so the two do not share state
			// through this call.
			set => SetRelatedEntities<global::DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset", global::Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
		}

		/// <summary>
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_customerasset_ParentAsset' relationship. 
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_customerasset_msdyn_customerasset_ParentAsset", global::Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public global::System.Collections.Generic.IEnumerable<global::DRASALOR.Plugins.Workspace.msdyn_customerasset> Referencedmsdyn_msdyn_customerasset_msdyn_customerasset_ParentAsset
		{
			// Lists the assets whose parent-asset lookup points to this record, again choosing the
			// Referenced side by role because both ends are msdyn_customerasset.
			get => GetRelatedEntities<global::DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_customerasset_ParentAsset", global::Microsoft.Xrm.Sdk.EntityRole.Referenced);
			// Sets the Referenced-side collection for the parent-asset relationship, keyed by both
			// schema name and role.
			set => SetRelatedEntities<global::DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_customerasset_ParentAsset", global::Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
		}

		#endregion

		#region N:1

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset'.<br />
		/// N:1, 'msdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset' lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_masterasset"), global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset", global::Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public global::DRASALOR.Plugins.Workspace.msdyn_customerasset Referencingmsdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset
		{
			// The one master asset this record points to, read with EntityRole.Referencing. It
			// carries the same schema name as
			// Referencedmsdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset, and only the
			// role tells them apart.
			get => GetRelatedEntity<global::DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset", global::Microsoft.Xrm.Sdk.EntityRole.Referencing);
			// Stores the typed related object through SetRelatedEntity. The msdyn_MasterAsset
			// lookup property reads the attribute instead, so the two go through different base
			// methods.
			set => SetRelatedEntity<global::DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_customerasset_MasterAsset", global::Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_customerasset_ParentAsset'.<br />
		/// N:1, 'msdyn_msdyn_customerasset_msdyn_customerasset_ParentAsset' lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_parentasset"), global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_customerasset_ParentAsset", global::Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		public global::DRASALOR.Plugins.Workspace.msdyn_customerasset Referencingmsdyn_msdyn_customerasset_msdyn_customerasset_ParentAsset
		{
			// The single parent asset, read on the Referencing side of the parent-asset
			// relationship.
			get => GetRelatedEntity<global::DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_customerasset_ParentAsset", global::Microsoft.Xrm.Sdk.EntityRole.Referencing);
			// Sets the parent as a related entity keyed by schema name and Referencing role. Only
			// the four master-asset and parent-asset properties in this class pass a role; all the
			// others pass null.
			set => SetRelatedEntity<global::DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_customerasset_ParentAsset", global::Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
		}

		/// <summary>
		/// 'business_unit_msdyn_customerasset'.<br />
		/// N:1,  Associated Business Unit 'owningbusinessunit'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_msdyn_customerasset"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public global::DG.XrmContext.BusinessUnit business_unit_msdyn_customerasset
		{
			// Typed business unit for the owningbusinessunit column, read by relationship name
			// with a null role.
			get => GetRelatedEntity<global::DG.XrmContext.BusinessUnit>("business_unit_msdyn_customerasset", null);
			// Has a setter, whereas the OwningBusinessUnit lookup property is get-only. This
			// navigation property goes through SetRelatedEntity rather than SetAttributeValue.
			set => SetRelatedEntity<global::DG.XrmContext.BusinessUnit>("business_unit_msdyn_customerasset", null, value);
		}

		/// <summary>
		/// 'lk_msdyn_customerasset_createdby'.<br />
		/// N:1, 'lk_msdyn_customerasset_createdby' lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_customerasset_createdby")]
		public global::DG.XrmContext.SystemUser lk_msdyn_customerasset_createdby
		{
			// Typed user behind the createdby column. CreatedBy above is get-only, yet this
			// property can be assigned, because the two reach the data through different base
			// methods.
			get => GetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_msdyn_customerasset_createdby", null);
			// Writes through SetRelatedEntity under lk_msdyn_customerasset_createdby with a null
			// role.
			set => SetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_msdyn_customerasset_createdby", null, value);
		}

		/// <summary>
		/// 'lk_msdyn_customerasset_createdonbehalfby'.<br />
		/// N:1, 'lk_msdyn_customerasset_createdonbehalfby' lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_customerasset_createdonbehalfby")]
		public global::DG.XrmContext.SystemUser lk_msdyn_customerasset_createdonbehalfby
		{
			// Typed user behind createdonbehalfby, on the same terms as
			// lk_msdyn_customerasset_createdby.
			get => GetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_msdyn_customerasset_createdonbehalfby", null);
			// Stores the related user under the createdonbehalfby relationship name.
			set => SetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_msdyn_customerasset_createdonbehalfby", null, value);
		}

		/// <summary>
		/// 'lk_msdyn_customerasset_modifiedby'.<br />
		/// N:1, 'lk_msdyn_customerasset_modifiedby' lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_customerasset_modifiedby")]
		public global::DG.XrmContext.SystemUser lk_msdyn_customerasset_modifiedby
		{
			// Typed user behind the modifiedby column, which the ModifiedBy property exposes only
			// as a read-only EntityReference.
			get => GetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_msdyn_customerasset_modifiedby", null);
			// Sets the related user under lk_msdyn_customerasset_modifiedby.
			set => SetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_msdyn_customerasset_modifiedby", null, value);
		}

		/// <summary>
		/// 'lk_msdyn_customerasset_modifiedonbehalfby'.<br />
		/// N:1, 'lk_msdyn_customerasset_modifiedonbehalfby' lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), global::Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_customerasset_modifiedonbehalfby")]
		public global::DG.XrmContext.SystemUser lk_msdyn_customerasset_modifiedonbehalfby
		{
			// Typed user behind modifiedonbehalfby.
			get => GetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_msdyn_customerasset_modifiedonbehalfby", null);
			// Stores the related user under lk_msdyn_customerasset_modifiedonbehalfby with a null
			// role.
			set => SetRelatedEntity<global::DG.XrmContext.SystemUser>("lk_msdyn_customerasset_modifiedonbehalfby", null, value);
		}

		/// <summary>
		/// 'msdyn_account_msdyn_customerasset_Account'.<br />
		/// N:1, 'msdyn_account_msdyn_customerasset_Account' lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_account"), global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_account_msdyn_customerasset_Account")]
		public global::DRASALOR.Plugins.Account msdyn_account_msdyn_customerasset_Account
		{
			// Typed Account for the msdyn_account column that msdyn_Account exposes as an
			// EntityReference.
			get => GetRelatedEntity<global::DRASALOR.Plugins.Account>("msdyn_account_msdyn_customerasset_Account", null);
			// Sets the related Account through SetRelatedEntity; it does not go through the
			// msdyn_Account setter.
			set => SetRelatedEntity<global::DRASALOR.Plugins.Account>("msdyn_account_msdyn_customerasset_Account", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_ActivityPointers'.<br />
		/// 1:N, 'msdyn_customerasset_ActivityPointers' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_ActivityPointers")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.ActivityPointer> msdyn_customerasset_ActivityPointers
		{
			// Activities linked to this asset, returned as an IEnumerable of ActivityPointer keyed
			// by relationship name. The more specific activity collections below use their own
			// schema names.
			get => GetRelatedEntities<global::DG.XrmContext.ActivityPointer>("msdyn_customerasset_ActivityPointers", null);
			set => SetRelatedEntities<global::DG.XrmContext.ActivityPointer>("msdyn_customerasset_ActivityPointers", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_Annotations'.<br />
		/// 1:N, 'msdyn_customerasset_Annotations' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_Annotations")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.Annotation> msdyn_customerasset_Annotations
		{
			// Notes attached to this asset, read by relationship schema name with a null role.
			get => GetRelatedEntities<global::DG.XrmContext.Annotation>("msdyn_customerasset_Annotations", null);
			set => SetRelatedEntities<global::DG.XrmContext.Annotation>("msdyn_customerasset_Annotations", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_Appointments'.<br />
		/// 1:N, 'msdyn_customerasset_Appointments' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_Appointments")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.Appointment> msdyn_customerasset_Appointments
		{
			// Appointments related to this asset, a separate collection from
			// msdyn_customerasset_RecurringAppointmentMasters and
			// msdyn_customerasset_ServiceAppointments.
			get => GetRelatedEntities<global::DG.XrmContext.Appointment>("msdyn_customerasset_Appointments", null);
			set => SetRelatedEntities<global::DG.XrmContext.Appointment>("msdyn_customerasset_Appointments", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_Emails'.<br />
		/// 1:N, 'msdyn_customerasset_Emails' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_Emails")]
		public global::System.Collections.Generic.IEnumerable<global::DRASALOR.Plugins.Email> msdyn_customerasset_Emails
		{
			// Emails related to this asset, typed as DRASALOR.Plugins.Email.
			get => GetRelatedEntities<global::DRASALOR.Plugins.Email>("msdyn_customerasset_Emails", null);
			set => SetRelatedEntities<global::DRASALOR.Plugins.Email>("msdyn_customerasset_Emails", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_FunctionalLocation_ms'.<br />
		/// N:1, 'msdyn_customerasset_FunctionalLocation_ms' lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_functionallocation")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_FunctionalLocation_ms")]
		public global::DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_customerasset_FunctionalLocation_ms
		{
			// Typed functional location for the msdyn_functionallocation column that
			// msdyn_FunctionalLocation exposes as a reference.
			get => GetRelatedEntity<global::DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_customerasset_FunctionalLocation_ms", null);
			set => SetRelatedEntity<global::DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_customerasset_FunctionalLocation_ms", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_PhoneCalls'.<br />
		/// 1:N, 'msdyn_customerasset_PhoneCalls' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_PhoneCalls")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.PhoneCall> msdyn_customerasset_PhoneCalls
		{
			// Phone calls related to this asset, keyed by relationship name.
			get => GetRelatedEntities<global::DG.XrmContext.PhoneCall>("msdyn_customerasset_PhoneCalls", null);
			set => SetRelatedEntities<global::DG.XrmContext.PhoneCall>("msdyn_customerasset_PhoneCalls", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_RecurringAppointmentMasters'.<br />
		/// 1:N, 'msdyn_customerasset_RecurringAppointmentMasters' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_RecurringAppointmentMasters")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.RecurringAppointmentMaster> msdyn_customerasset_RecurringAppointmentMasters
		{
			get => GetRelatedEntities<global::DG.XrmContext.RecurringAppointmentMaster>("msdyn_customerasset_RecurringAppointmentMasters", null);
			set => SetRelatedEntities<global::DG.XrmContext.RecurringAppointmentMaster>("msdyn_customerasset_RecurringAppointmentMasters", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_ServiceAppointments'.<br />
		/// 1:N, 'msdyn_customerasset_ServiceAppointments' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_ServiceAppointments")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.ServiceAppointment> msdyn_customerasset_ServiceAppointments
		{
			get => GetRelatedEntities<global::DG.XrmContext.ServiceAppointment>("msdyn_customerasset_ServiceAppointments", null);
			set => SetRelatedEntities<global::DG.XrmContext.ServiceAppointment>("msdyn_customerasset_ServiceAppointments", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_SyncErrors'.<br />
		/// 1:N, 'msdyn_customerasset_SyncErrors' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_SyncErrors")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.SyncError> msdyn_customerasset_SyncErrors
		{
			get => GetRelatedEntities<global::DG.XrmContext.SyncError>("msdyn_customerasset_SyncErrors", null);
			set => SetRelatedEntities<global::DG.XrmContext.SyncError>("msdyn_customerasset_SyncErrors", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_Tasks'.<br />
		/// 1:N, 'msdyn_customerasset_Tasks' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_Tasks")]
		public global::System.Collections.Generic.IEnumerable<global::Plugins.Generated.Task> msdyn_customerasset_Tasks
		{
			get => GetRelatedEntities<global::Plugins.Generated.Task>("msdyn_customerasset_Tasks", null);
			set => SetRelatedEntities<global::Plugins.Generated.Task>("msdyn_customerasset_Tasks", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_connections1'.<br />
		/// 1:N, 'msdyn_customerasset_connections1' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_connections1")]
		public global::System.Collections.Generic.IEnumerable<global::Plugins.Connection> msdyn_customerasset_connections1
		{
			// msdyn_customerasset_connections1 and msdyn_customerasset_connections2 return the
			// same Connection type. Only the schema name decides which relationship is read, so
			// swapping the strings would swap the sets.
			get => GetRelatedEntities<global::Plugins.Connection>("msdyn_customerasset_connections1", null);
			set => SetRelatedEntities<global::Plugins.Connection>("msdyn_customerasset_connections1", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_connections2'.<br />
		/// 1:N, 'msdyn_customerasset_connections2' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_connections2")]
		public global::System.Collections.Generic.IEnumerable<global::Plugins.Connection> msdyn_customerasset_connections2
		{
			// Second connection relationship, read and written separately from
			// msdyn_customerasset_connections1.
			get => GetRelatedEntities<global::Plugins.Connection>("msdyn_customerasset_connections2", null);
			set => SetRelatedEntities<global::Plugins.Connection>("msdyn_customerasset_connections2", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_msdyn_bookingalerts'.<br />
		/// 1:N, 'msdyn_customerasset_msdyn_bookingalerts' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_msdyn_bookingalerts")]
		public global::System.Collections.Generic.IEnumerable<global::DRASALOR.Plugins.msdyn_bookingalert> msdyn_customerasset_msdyn_bookingalerts
		{
			// Booking alerts related to this asset.
			get => GetRelatedEntities<global::DRASALOR.Plugins.msdyn_bookingalert>("msdyn_customerasset_msdyn_bookingalerts", null);
			set => SetRelatedEntities<global::DRASALOR.Plugins.msdyn_bookingalert>("msdyn_customerasset_msdyn_bookingalerts", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_msfp_alerts'.<br />
		/// 1:N, 'msdyn_customerasset_msfp_alerts' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_msfp_alerts")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.msfp_alert> msdyn_customerasset_msfp_alerts
		{
			get => GetRelatedEntities<global::DG.XrmContext.msfp_alert>("msdyn_customerasset_msfp_alerts", null);
			set => SetRelatedEntities<global::DG.XrmContext.msfp_alert>("msdyn_customerasset_msfp_alerts", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_ts_enforcementactions'.<br />
		/// 1:N, 'msdyn_customerasset_ts_enforcementactions' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_ts_enforcementactions")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.ts_enforcementaction> msdyn_customerasset_ts_enforcementactions
		{
			get => GetRelatedEntities<global::DG.XrmContext.ts_enforcementaction>("msdyn_customerasset_ts_enforcementactions", null);
			set => SetRelatedEntities<global::DG.XrmContext.ts_enforcementaction>("msdyn_customerasset_ts_enforcementactions", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_ts_incidentnotifications'.<br />
		/// 1:N, 'msdyn_customerasset_ts_incidentnotifications' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_ts_incidentnotifications")]
		public global::System.Collections.Generic.IEnumerable<global::CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_customerasset_ts_incidentnotifications
		{
			// Incident notifications related to this asset, typed in the CYDETEC.DRASALOR.Plugins
			// namespace.
			get => GetRelatedEntities<global::CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_customerasset_ts_incidentnotifications", null);
			set => SetRelatedEntities<global::CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_customerasset_ts_incidentnotifications", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_ts_incidentupdates'.<br />
		/// 1:N, 'msdyn_customerasset_ts_incidentupdates' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_ts_incidentupdates")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.ts_incidentupdate> msdyn_customerasset_ts_incidentupdates
		{
			get => GetRelatedEntities<global::DG.XrmContext.ts_incidentupdate>("msdyn_customerasset_ts_incidentupdates", null);
			set => SetRelatedEntities<global::DG.XrmContext.ts_incidentupdate>("msdyn_customerasset_ts_incidentupdates", null, value);
		}

		/// <summary>
		/// 'msdyn_customerasset_ts_interviews'.<br />
		/// 1:N, 'msdyn_customerasset_ts_interviews' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_customerasset_ts_interviews")]
		public global::System.Collections.Generic.IEnumerable<global::ts_interview> msdyn_customerasset_ts_interviews
		{
			// Interviews related to this asset; the element type is the global ts_interview class.
			get => GetRelatedEntities<global::ts_interview>("msdyn_customerasset_ts_interviews", null);
			set => SetRelatedEntities<global::ts_interview>("msdyn_customerasset_ts_interviews", null, value);
		}

		/// <summary>
		/// 'msdyn_incident_msdyn_customerasset'.<br />
		/// 1:N, 'msdyn_incident_msdyn_customerasset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_incident_msdyn_customerasset")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.Incident> msdyn_incident_msdyn_customerasset
		{
			// Incidents related to this asset through msdyn_incident_msdyn_customerasset.
			get => GetRelatedEntities<global::DG.XrmContext.Incident>("msdyn_incident_msdyn_customerasset", null);
			set => SetRelatedEntities<global::DG.XrmContext.Incident>("msdyn_incident_msdyn_customerasset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_knowledgearticle'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_knowledgearticle' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_knowledgearticle")]
		public global::System.Collections.Generic.IEnumerable<global::Xrm.KnowledgeArticle> msdyn_msdyn_customerasset_knowledgearticle
		{
			get => GetRelatedEntities<global::Xrm.KnowledgeArticle>("msdyn_msdyn_customerasset_knowledgearticle", null);
			set => SetRelatedEntities<global::Xrm.KnowledgeArticle>("msdyn_msdyn_customerasset_knowledgearticle", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_agreementbookingproduct_CustomerAsset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_agreementbookingproduct_CustomerAsset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_agreementbookingproduct_CustomerAsset")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.msdyn_agreementbookingproduct> msdyn_msdyn_customerasset_msdyn_agreementbookingproduct_CustomerAsset
		{
			get => GetRelatedEntities<global::DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_msdyn_customerasset_msdyn_agreementbookingproduct_CustomerAsset", null);
			set => SetRelatedEntities<global::DG.XrmContext.msdyn_agreementbookingproduct>("msdyn_msdyn_customerasset_msdyn_agreementbookingproduct_CustomerAsset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_agreementbookingservice_CustomerAsset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_agreementbookingservice_CustomerAsset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_agreementbookingservice_CustomerAsset")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.msdyn_agreementbookingservice> msdyn_msdyn_customerasset_msdyn_agreementbookingservice_CustomerAsset
		{
			get => GetRelatedEntities<global::DG.XrmContext.msdyn_agreementbookingservice>("msdyn_msdyn_customerasset_msdyn_agreementbookingservice_CustomerAsset", null);
			set => SetRelatedEntities<global::DG.XrmContext.msdyn_agreementbookingservice>("msdyn_msdyn_customerasset_msdyn_agreementbookingservice_CustomerAsset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_assettemplateassociation_customerasset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_assettemplateassociation_customerasset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_assettemplateassociation_customerasset")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.msdyn_assettemplateassociation> msdyn_msdyn_customerasset_msdyn_assettemplateassociation_customerasset
		{
			get => GetRelatedEntities<global::DG.XrmContext.msdyn_assettemplateassociation>("msdyn_msdyn_customerasset_msdyn_assettemplateassociation_customerasset", null);
			set => SetRelatedEntities<global::DG.XrmContext.msdyn_assettemplateassociation>("msdyn_msdyn_customerasset_msdyn_assettemplateassociation_customerasset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_iotalert_CustomerAsset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_iotalert_CustomerAsset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_iotalert_CustomerAsset")]
		public global::System.Collections.Generic.IEnumerable<global::DRASALOR.Plugins.msdyn_iotalert> msdyn_msdyn_customerasset_msdyn_iotalert_CustomerAsset
		{
			// IoT alerts whose customer-asset link points here.
			get => GetRelatedEntities<global::DRASALOR.Plugins.msdyn_iotalert>("msdyn_msdyn_customerasset_msdyn_iotalert_CustomerAsset", null);
			set => SetRelatedEntities<global::DRASALOR.Plugins.msdyn_iotalert>("msdyn_msdyn_customerasset_msdyn_iotalert_CustomerAsset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_iotdevicecommand_CustomerAsset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_iotdevicecommand_CustomerAsset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_iotdevicecommand_CustomerAsset")]
		public global::System.Collections.Generic.IEnumerable<global::DRASALOR.Plugins.msdyn_iotdevicecommand> msdyn_msdyn_customerasset_msdyn_iotdevicecommand_CustomerAsset
		{
			// Device commands whose customer-asset link points here. The single
			// msdyn_LastCommandSent lookup names one command separately through its own
			// relationship.
			get => GetRelatedEntities<global::DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_customerasset_msdyn_iotdevicecommand_CustomerAsset", null);
			set => SetRelatedEntities<global::DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_customerasset_msdyn_iotdevicecommand_CustomerAsset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_propertyassetassociation_customerasset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_propertyassetassociation_customerasset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_propertyassetassociation_customerasset")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.msdyn_propertyassetassociation> msdyn_msdyn_customerasset_msdyn_propertyassetassociation_customerasset
		{
			get => GetRelatedEntities<global::DG.XrmContext.msdyn_propertyassetassociation>("msdyn_msdyn_customerasset_msdyn_propertyassetassociation_customerasset", null);
			set => SetRelatedEntities<global::DG.XrmContext.msdyn_propertyassetassociation>("msdyn_msdyn_customerasset_msdyn_propertyassetassociation_customerasset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_propertylog_customerasset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_propertylog_customerasset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_propertylog_customerasset")]
		public global::System.Collections.Generic.IEnumerable<global::Service.DLaB.CrmSchema.msdyn_propertylog> msdyn_msdyn_customerasset_msdyn_propertylog_customerasset
		{
			get => GetRelatedEntities<global::Service.DLaB.CrmSchema.msdyn_propertylog>("msdyn_msdyn_customerasset_msdyn_propertylog_customerasset", null);
			set => SetRelatedEntities<global::Service.DLaB.CrmSchema.msdyn_propertylog>("msdyn_msdyn_customerasset_msdyn_propertylog_customerasset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_workorder_CustomerAsset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_workorder_CustomerAsset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_workorder_CustomerAsset")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_msdyn_customerasset_msdyn_workorder_CustomerAsset
		{
			// One of three properties in this class that return the same msdyn_workorder type. The
			// others are msdyn_workorder_ovs_asset_msdyn_customera and
			// ts_msdyn_customerasset_msdyn_workorder_msdyn, and each reads a different
			// relationship by its schema name.
			get => GetRelatedEntities<global::DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_customerasset_msdyn_workorder_CustomerAsset", null);
			set => SetRelatedEntities<global::DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_customerasset_msdyn_workorder_CustomerAsset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_workorderincident_CustomerAsset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_workorderincident_CustomerAsset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_workorderincident_CustomerAsset")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.msdyn_workorderincident> msdyn_msdyn_customerasset_msdyn_workorderincident_CustomerAsset
		{
			get => GetRelatedEntities<global::DG.XrmContext.msdyn_workorderincident>("msdyn_msdyn_customerasset_msdyn_workorderincident_CustomerAsset", null);
			set => SetRelatedEntities<global::DG.XrmContext.msdyn_workorderincident>("msdyn_msdyn_customerasset_msdyn_workorderincident_CustomerAsset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_workorderproduct_CustomerAsset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_workorderproduct_CustomerAsset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_workorderproduct_CustomerAsset")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.msdyn_workorderproduct> msdyn_msdyn_customerasset_msdyn_workorderproduct_CustomerAsset
		{
			get => GetRelatedEntities<global::DG.XrmContext.msdyn_workorderproduct>("msdyn_msdyn_customerasset_msdyn_workorderproduct_CustomerAsset", null);
			set => SetRelatedEntities<global::DG.XrmContext.msdyn_workorderproduct>("msdyn_msdyn_customerasset_msdyn_workorderproduct_CustomerAsset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_workorderresolution_CustomerAsset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_workorderresolution_CustomerAsset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_workorderresolution_CustomerAsset")]
		public global::System.Collections.Generic.IEnumerable<global::msdyn_workorderresolution> msdyn_msdyn_customerasset_msdyn_workorderresolution_CustomerAsset
		{
			// Work order resolutions related to this asset; the element type is the global
			// msdyn_workorderresolution class.
			get => GetRelatedEntities<global::msdyn_workorderresolution>("msdyn_msdyn_customerasset_msdyn_workorderresolution_CustomerAsset", null);
			set => SetRelatedEntities<global::msdyn_workorderresolution>("msdyn_msdyn_customerasset_msdyn_workorderresolution_CustomerAsset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_workorderservice_CustomerAsset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_workorderservice_CustomerAsset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_workorderservice_CustomerAsset")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.msdyn_workorderservice> msdyn_msdyn_customerasset_msdyn_workorderservice_CustomerAsset
		{
			get => GetRelatedEntities<global::DG.XrmContext.msdyn_workorderservice>("msdyn_msdyn_customerasset_msdyn_workorderservice_CustomerAsset", null);
			set => SetRelatedEntities<global::DG.XrmContext.msdyn_workorderservice>("msdyn_msdyn_customerasset_msdyn_workorderservice_CustomerAsset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerasset_msdyn_workorderservicetask_CustomerAsset'.<br />
		/// 1:N, 'msdyn_msdyn_customerasset_msdyn_workorderservicetask_CustomerAsset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_msdyn_workorderservicetask_CustomerAsset")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> msdyn_msdyn_customerasset_msdyn_workorderservicetask_CustomerAsset
		{
			get => GetRelatedEntities<global::DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_msdyn_customerasset_msdyn_workorderservicetask_CustomerAsset", null);
			set => SetRelatedEntities<global::DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_msdyn_customerasset_msdyn_workorderservicetask_CustomerAsset", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_customerassetcategory_msdyn_customerasset_CustomerAssetCategory'.<br />
		/// N:1, 'msdyn_msdyn_customerassetcategory_msdyn_customerasset_CustomerAssetCategory' lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customerassetcategory")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerassetcategory_msdyn_customerasset_CustomerAssetCategory")]
		public global::DG.XrmContext.msdyn_customerassetcategory msdyn_msdyn_customerassetcategory_msdyn_customerasset_CustomerAssetCategory
		{
			// Typed category for the msdyn_customerassetcategory column.
			get => GetRelatedEntity<global::DG.XrmContext.msdyn_customerassetcategory>("msdyn_msdyn_customerassetcategory_msdyn_customerasset_CustomerAssetCategory", null);
			set => SetRelatedEntity<global::DG.XrmContext.msdyn_customerassetcategory>("msdyn_msdyn_customerassetcategory_msdyn_customerasset_CustomerAssetCategory", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_iotdevicecommand_msdyn_customerasset_LastCommandSent'.<br />
		/// N:1, 'msdyn_msdyn_iotdevicecommand_msdyn_customerasset_LastCommandSent' lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_iotdevicecommand_msdyn_customerasset_LastCommandSent"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_lastcommandsent")]
		public global::DRASALOR.Plugins.msdyn_iotdevicecommand msdyn_msdyn_iotdevicecommand_msdyn_customerasset_LastCommandSent
		{
			// Typed device command for the msdyn_lastcommandsent column.
			get => GetRelatedEntity<global::DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_iotdevicecommand_msdyn_customerasset_LastCommandSent", null);
			set => SetRelatedEntity<global::DRASALOR.Plugins.msdyn_iotdevicecommand>("msdyn_msdyn_iotdevicecommand_msdyn_customerasset_LastCommandSent", null, value);
		}

		/// <summary>
		/// 'msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct'.<br />
		/// N:1, 'msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct' lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workorderproduct")]
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct")]
		public global::DG.XrmContext.msdyn_workorderproduct msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct
		{
			// Typed work order product for the msdyn_workorderproduct column.
			get => GetRelatedEntity<global::DG.XrmContext.msdyn_workorderproduct>("msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct", null);
			set => SetRelatedEntity<global::DG.XrmContext.msdyn_workorderproduct>("msdyn_msdyn_workorderproduct_msdyn_customerasset_WorkOrderProduct", null, value);
		}

		/// <summary>
		/// 'msdyn_product_msdyn_customerasset_Product'.<br />
		/// N:1, 'msdyn_product_msdyn_customerasset_Product' lookup.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_product"), global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_product_msdyn_customerasset_Product")]
		public global::DG.XrmContext.Product msdyn_product_msdyn_customerasset_Product
		{
			// Typed Product for the msdyn_product column.
			get => GetRelatedEntity<global::DG.XrmContext.Product>("msdyn_product_msdyn_customerasset_Product", null);
			set => SetRelatedEntity<global::DG.XrmContext.Product>("msdyn_product_msdyn_customerasset_Product", null, value);
		}

		/// <summary>
		/// 'msdyn_workorder_ovs_asset_msdyn_customera'.<br />
		/// 1:N, 'msdyn_workorder_ovs_asset_msdyn_customera' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_workorder_ovs_asset_msdyn_customera")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_workorder_ovs_asset_msdyn_customera
		{
			// Work orders reached through msdyn_workorder_ovs_asset_msdyn_customera. The element
			// type is the same as in the other two work order collections, but the relationship is
			// different.
			get => GetRelatedEntities<global::DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_ovs_asset_msdyn_customera", null);
			set => SetRelatedEntities<global::DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_workorder_ovs_asset_msdyn_customera", null, value);
		}

		/// <summary>
		/// 'team_msdyn_customerasset'.<br />
		/// N:1,  Associated Team 'owningteam'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("team_msdyn_customerasset"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public global::DG.Tsis.XrmContext.Team team_msdyn_customerasset
		{
			// Typed team for the owningteam column, whose OwningTeam lookup property is get-only.
			get => GetRelatedEntity<global::DG.Tsis.XrmContext.Team>("team_msdyn_customerasset", null);
			set => SetRelatedEntity<global::DG.Tsis.XrmContext.Team>("team_msdyn_customerasset", null, value);
		}

		/// <summary>
		/// 'ts_msdyn_customerasset_msdyn_customerasset'.<br />
		/// 1:N, 'ts_msdyn_customerasset_msdyn_customerasset' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_customerasset_msdyn_customerasset")]
		public global::System.Collections.Generic.IEnumerable<global::DRASALOR.Plugins.Workspace.msdyn_customerasset> ts_msdyn_customerasset_msdyn_customerasset
		{
			// Returns msdyn_customerasset records through
			// ts_msdyn_customerasset_msdyn_customerasset with a null role. This relationship is
			// distinct from the master-asset and parent-asset relationships above.
			get => GetRelatedEntities<global::DRASALOR.Plugins.Workspace.msdyn_customerasset>("ts_msdyn_customerasset_msdyn_customerasset", null);
			set => SetRelatedEntities<global::DRASALOR.Plugins.Workspace.msdyn_customerasset>("ts_msdyn_customerasset_msdyn_customerasset", null, value);
		}

		/// <summary>
		/// 'ts_msdyn_customerasset_msdyn_workorder_msdyn'.<br />
		/// 1:N, 'ts_msdyn_customerasset_msdyn_workorder_msdyn' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_customerasset_msdyn_workorder_msdyn")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext_QY_DEV.msdyn_workorder> ts_msdyn_customerasset_msdyn_workorder_msdyn
		{
			// Third work order relationship, kept apart from the other two only by this schema
			// name.
			get => GetRelatedEntities<global::DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_customerasset_msdyn_workorder_msdyn", null);
			set => SetRelatedEntities<global::DG.XrmContext_QY_DEV.msdyn_workorder>("ts_msdyn_customerasset_msdyn_workorder_msdyn", null, value);
		}

		/// <summary>
		/// 'ts_msdyn_customerasset_ts_workordercreationw'.<br />
		/// 1:N, 'ts_msdyn_customerasset_ts_workordercreationw' relationship.
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("ts_msdyn_customerasset_ts_workordercreationw")]
		public global::System.Collections.Generic.IEnumerable<global::DG.XrmContext.ts_workordercreationwizard> ts_msdyn_customerasset_ts_workordercreationw
		{
			// Work order creation wizard records related to this asset.
			get => GetRelatedEntities<global::DG.XrmContext.ts_workordercreationwizard>("ts_msdyn_customerasset_ts_workordercreationw", null);
			set => SetRelatedEntities<global::DG.XrmContext.ts_workordercreationwizard>("ts_msdyn_customerasset_ts_workordercreationw", null, value);
		}

		/// <summary>
		/// 'user_msdyn_customerasset'.<br />
		/// N:1,  Associated User 'owninguser'
		/// </summary>
		[global::Microsoft.Xrm.Sdk.RelationshipSchemaName("user_msdyn_customerasset"), global::Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public global::DG.XrmContext.SystemUser user_msdyn_customerasset
		{
			// Typed user for the owninguser column, whose OwningUser lookup property is get-only.
			get => GetRelatedEntity<global::DG.XrmContext.SystemUser>("user_msdyn_customerasset", null);
			set => SetRelatedEntity<global::DG.XrmContext.SystemUser>("user_msdyn_customerasset", null, value);
		}

		#endregion

		#endregion

		#region Label/value pairs

		/// <summary>
		/// Retrieves one record by Guid through XrmExtensions.Retrieve. attrs is a params array of
		/// selector expressions such as a =&gt; a.msdyn_name, used to choose which columns are
		/// asked for. Passing none sends an empty array, and how that is treated is up to
		/// XrmExtensions.Retrieve.
		/// </summary>
		public static msdyn_customerasset Retrieve(global::Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params global::System.Linq.Expressions.Expression<global::System.Func<global::DRASALOR.Plugins.Workspace.msdyn_customerasset, object>>[] attrs) => DG.XrmContext.XrmExtensions.Retrieve<msdyn_customerasset>(service, id, attrs);

		#region msdyn_DeviceIdAlternateKey

		/// <summary>
		/// Looks a record up by device id instead of Guid. It builds a one-entry
		/// KeyAttributeCollection and hands it to the inherited Retrieve_AltKey. For example,
		/// passing "DEV-01" with a =&gt; a.msdyn_name gives the key { msdyn_deviceid: "DEV-01" }
		/// and one column selector.
		/// </summary>
		public static msdyn_customerasset Retrieve_msdyn_DeviceIdAlternateKey(global::Microsoft.Xrm.Sdk.IOrganizationService service, string msdyn_DeviceId, params global::System.Linq.Expressions.Expression<global::System.Func<global::DRASALOR.Plugins.Workspace.msdyn_customerasset, object>>[] attrs) => 
		    Retrieve_AltKey<msdyn_customerasset>(service, new global::Microsoft.Xrm.Sdk.KeyAttributeCollection { {"msdyn_deviceid", msdyn_DeviceId} }, attrs);

		/// <summary>
		/// Marks this instance to be addressed by device id: after the call, KeyAttributes holds
		/// exactly one entry, msdyn_deviceid. It does not set the msdyn_DeviceId attribute, so that
		/// column is only written if assigned separately.
		/// </summary>
		public void AltKey_msdyn_DeviceIdAlternateKey(string msdyn_DeviceId)
        {
            // Emptying the collection first means no key set earlier on this instance, including a
            // previous device id, is left behind. It also means the Add below cannot meet an
            // existing msdyn_deviceid entry, which a keyed collection's Add would reject.
            KeyAttributes.Clear();
            // Adds the single key under the column's logical name, the same one the static
            // alternate-key retrieve uses.
            KeyAttributes.Add("msdyn_deviceid", msdyn_DeviceId);
        }

		#endregion

		#endregion

	}

	#endregion

	#endregion

}
