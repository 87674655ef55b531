/*
 * Gives typed access to one record of the msdyn_workorderincident table. Every column and
 * relationship is read and written by its logical or schema name through helpers of the base class
 * and the SDK Entity. Scalar and lookup properties get and set values in the entity's attribute
 * collection. The statecode and statuscode properties go through option-set helpers typed by the
 * two enums the class passes to its base. Relationship properties read and write the
 * related-entity collections, as one entity for N:1 links and as a sequence for 1:N links. The
 * static Retrieve hands a service, an id and the chosen columns to a shared extension and returns
 * this type.
 */
using System;
using System.Collections.Generic;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_workorderincident'.<br />
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_workorderincident")]
	[System.Diagnostics.DebuggerDisplay("{DebuggerDisplay,nq}")]
	[System.Runtime.Serialization.DataContractAttribute()]
	public class msdyn_workorderincident : DG.XrmContext.ExtendedEntity<global::msdyn_workorderincidentState, global::msdyn_workorderincident_statuscode>
	{
		/// <summary>
		/// Default Constructor.
		/// </summary>
		public msdyn_workorderincident() : 
				base(EntityLogicalName)
		{
		}
		
		/// <summary>
		/// Builds an instance for an existing record id. The base receives the same logical name as
		/// the default constructor, so both kinds of instance belong to this table; only this one
		/// also carries the Guid, which the base stores.
		/// </summary>
		public msdyn_workorderincident(System.Guid Id) : 
				base(EntityLogicalName, Id)
		{
		}
		
		/// <summary>
		/// Logical name of the table. Both constructors pass it to the base, and the class
		/// attribute repeats it so the SDK can match records of this table to this type. The
		/// constant and the attribute must stay equal, or instances and retrieved records would
		/// disagree on their table.
		/// </summary>
		public const string EntityLogicalName = "msdyn_workorderincident";
		
		/// <summary>
		/// Numeric type code of the table, exposed as a public constant. Nothing inside this class
		/// reads it.
		/// </summary>
		public const int EntityTypeCode = 10366;
		
		/// <summary>
		/// Text the debugger shows for an instance, reached through the DebuggerDisplay attribute
		/// on the class, whose nq specifier drops the surrounding quotes. It is private and, in
		/// this class, referenced only by that attribute string.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Hands the helper the logical name of the name column, so the debugger display is
				// driven by msdyn_name rather than by the Id.
				return this.GetDebuggerDisplay("msdyn_name");
			}
		}
		
		#region Attributes
		/// <summary>
		/// Overrides the SDK's Id so that assigning the key also goes through SetId with the
		/// primary-key column name. The attribute ties the property to msdyn_workorderincidentid,
		/// so query providers translating x.Id use that column.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorderincidentid")]
		public override System.Guid Id
		{
			get
			{
				// Reads the key kept by the base Entity, which is Guid.Empty on an instance built
				// with the default constructor until an id is assigned.
				return base.Id;
			}
			set
			{
				// Passes the column name with the value, the same name the
				// msdyn_workorderincidentId setter uses, so both properties write through one
				// helper with one key.
				base.SetId("msdyn_workorderincidentid", value);
			}
		}
		
		/// <summary>
		/// Nullable view of the same primary-key column as Id. It reads the attribute collection
		/// rather than the base Id, so it is null when the column is absent from the collection
		/// even if Id is set.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workorderincidentid")]
		[System.ComponentModel.DisplayName("Work Order Incident")]
		public System.Nullable<System.Guid> msdyn_workorderincidentId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_workorderincidentid");
			}
			set
			{
				// Routes through SetId with the same column name as the Id setter, so either
				// property can be used to assign the key; the nullable value is handed on as
				// given, null included.
				this.SetId("msdyn_workorderincidentid", value);
			}
		}
		
		/// <summary>
		/// Lookup to the creating user. There is no setter, so this class offers no way to assign
		/// the column, and a value appears only if the attribute collection already holds one.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		[System.ComponentModel.DisplayName("Created By")]
		public Microsoft.Xrm.Sdk.EntityReference CreatedBy
		{
			get
			{
				// Returns the stored EntityReference, or null when the column is not in the
				// attribute collection, for instance when a retrieve did not ask for it.
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
			}
		}
		
		/// <summary>
		/// Creation time, read-only here like CreatedBy. OverriddenCreatedOn further down is the
		/// settable column for a caller-supplied creation date.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
		[System.ComponentModel.DisplayName("Created On")]
		public System.Nullable<System.DateTime> CreatedOn
		{
			get
			{
				// The value comes back exactly as stored in the attribute collection; the getter
				// does no time-zone conversion of its own.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
			}
		}
		
		/// <summary>
		/// Delegate lookup for creation, read-only in this class. The matching relationship
		/// property lk_msdyn_workorderincident_createdonbehalfby exposes the same link as a full
		/// SystemUser.
		/// </summary>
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
		/// The Range attribute spans the whole int range, so it sets no real limit. Like every
		/// DataAnnotations attribute in this class it is metadata only: the setter calls
		/// SetAttributeValue without checking it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
		[System.ComponentModel.DisplayName("Import Sequence Number")]
		public System.Nullable<int> ImportSequenceNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
			}
			set
			{
				// Stores the value as given. Assigning null keeps a null entry for the column in
				// the attribute collection rather than removing it, so an update that sends this
				// entity sends the column as cleared.
				this.SetAttributeValue("importsequencenumber", value);
			}
		}
		
		/// <summary>
		/// Lookup to the last modifying user, read-only in this class; the
		/// lk_msdyn_workorderincident_modifiedby relationship gives the same link as a loaded
		/// entity.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		[System.ComponentModel.DisplayName("Modified By")]
		public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
			}
		}
		
		/// <summary>
		/// Last modification time, read-only; like CreatedOn it is returned with no conversion.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
		[System.ComponentModel.DisplayName("Modified On")]
		public System.Nullable<System.DateTime> ModifiedOn
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
			}
		}
		
		/// <summary>
		/// Delegate lookup for the last change, read-only in this class.
		/// </summary>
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
		/// Settable creation date, kept apart from the read-only CreatedOn. Setting it only adds
		/// the column to the attribute collection; what the server does with the value is not
		/// decided here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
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
		/// Owner Id
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ownerid")]
		[System.ComponentModel.DisplayName("Owner")]
		public Microsoft.Xrm.Sdk.EntityReference OwnerId
		{
			// Owner lookup, one of the few ownership columns this class lets callers set.
			// OwningUser, OwningTeam and OwningBusinessUnit below have no setters, so changing
			// ownership through this type means assigning this reference.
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
		/// Unique identifier for Business Unit associated with Work Order Incident.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		[System.ComponentModel.DisplayName("Owning Business Unit")]
		public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
		{
			// Read-only lookup to the owning business unit. The
			// business_unit_msdyn_workorderincident relationship property names the same column,
			// so both describe one link, as a reference here and as a loaded entity there.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
			}
		}
		
		/// <summary>
		/// Unique identifier for Team that owns Work Order Incident.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		[System.ComponentModel.DisplayName("Owning Team")]
		public Microsoft.Xrm.Sdk.EntityReference OwningTeam
		{
			// Read-only lookup to the owning team, paired by column name with the
			// team_msdyn_workorderincident relationship property.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
			}
		}
		
		/// <summary>
		/// Unique identifier for User that owns Work Order Incident.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		[System.ComponentModel.DisplayName("Owning User")]
		public Microsoft.Xrm.Sdk.EntityReference OwningUser
		{
			// Read-only lookup to the owning user, paired by column name with the
			// user_msdyn_workorderincident relationship property.
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
			}
		}
		
		/// <summary>
		/// For internal use only.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
		public System.Nullable<int> TimeZoneRuleVersionNumber
		{
			// The Range annotation allows -1 and up, so -1 passes a DataAnnotations check while -2
			// fails it. The setter itself stores any int or null.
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
		/// Same range rule as TimeZoneRuleVersionNumber: -1 and above pass an annotation check, and
		/// nothing checks the value on set.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
		[System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
		[System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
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
		/// Row version held as a long and read-only; with no setter, a caller cannot change it
		/// through this class.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
		[System.ComponentModel.DisplayName("Version Number")]
		public System.Nullable<long> VersionNumber
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
			}
		}
		
		/// <summary>
		/// Settable lookup with no relationship property in this class, so only the reference,
		/// never a loaded entity, is available for this link.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_agreementbookingincident")]
		[System.ComponentModel.DisplayName("Agreement Booking Incident")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_AgreementBookingIncident
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_agreementbookingincident");
			}
			set
			{
				this.SetAttributeValue("msdyn_agreementbookingincident", value);
			}
		}
		
		/// <summary>
		/// Customer asset lookup. The
		/// msdyn_msdyn_customerasset_msdyn_workorderincident_CustomerAsset relationship property
		/// names this column, so the reference and the loaded entity describe the same link.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerasset")]
		[System.ComponentModel.DisplayName("Customer Asset")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_CustomerAsset
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_customerasset");
			}
			set
			{
				this.SetAttributeValue("msdyn_customerasset", value);
			}
		}
		
		/// <summary>
		/// Free-text column with no MaxLength annotation, unlike msdyn_name, so the class places no
		/// length limit on it.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_description")]
		[System.ComponentModel.DisplayName("Description")]
		public string msdyn_Description
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_description");
			}
			set
			{
				this.SetAttributeValue("msdyn_description", value);
			}
		}
		
		/// <summary>
		/// Range starts at 0, so a negative value fails an annotation check. The unit is not stated
		/// here, and the setter stores any int or null.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_estimatedduration")]
		[System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
		[System.ComponentModel.DisplayName("Estimated Duration")]
		public System.Nullable<int> msdyn_EstimatedDuration
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<int>>("msdyn_estimatedduration");
			}
			set
			{
				this.SetAttributeValue("msdyn_estimatedduration", value);
			}
		}
		
		/// <summary>
		/// Functional location lookup, paired by column name with the functional-location
		/// relationship property below.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_functionallocation")]
		[System.ComponentModel.DisplayName("Functional Location")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_FunctionalLocation
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_functionallocation");
			}
			set
			{
				this.SetAttributeValue("msdyn_functionallocation", value);
			}
		}
		
		/// <summary>
		/// Nullable bool. Null means the column is absent from the attribute collection, which is
		/// not the same as false; callers that need a default must choose one.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_incidentresolved")]
		[System.ComponentModel.DisplayName("Incident Resolved")]
		public System.Nullable<bool> msdyn_IncidentResolved
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_incidentresolved");
			}
			set
			{
				this.SetAttributeValue("msdyn_incidentresolved", value);
			}
		}
		
		/// <summary>
		/// Incident type lookup, paired by column name with the incident-type relationship
		/// property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incidenttype")]
		[System.ComponentModel.DisplayName("Incident Type")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_IncidentType
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_incidenttype");
			}
			set
			{
				this.SetAttributeValue("msdyn_incidenttype", value);
			}
		}
		
		/// <summary>
		/// String column with no length annotation, read and written as given.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_internalflags")]
		[System.ComponentModel.DisplayName("Internal Flags")]
		public string msdyn_InternalFlags
		{
			get
			{
				return this.GetAttributeValue<string>("msdyn_internalflags");
			}
			set
			{
				this.SetAttributeValue("msdyn_internalflags", value);
			}
		}
		
		/// <summary>
		/// Nullable bool with the same null-versus-false rule as msdyn_IncidentResolved.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_ismobile")]
		[System.ComponentModel.DisplayName("Is Mobile")]
		public System.Nullable<bool> msdyn_IsMobile
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_ismobile");
			}
			set
			{
				this.SetAttributeValue("msdyn_ismobile", value);
			}
		}
		
		/// <summary>
		/// Nullable bool; null only says the column is not loaded or not set.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_isprimary")]
		[System.ComponentModel.DisplayName("Is Primary")]
		public System.Nullable<bool> msdyn_IsPrimary
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_isprimary");
			}
			set
			{
				this.SetAttributeValue("msdyn_isprimary", value);
			}
		}
		
		/// <summary>
		/// Nullable bool read and written directly; the setter does nothing beyond storing the
		/// value.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_itemspopulated")]
		[System.ComponentModel.DisplayName("Items Populated")]
		public System.Nullable<bool> msdyn_ItemsPopulated
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<bool>>("msdyn_itemspopulated");
			}
			set
			{
				this.SetAttributeValue("msdyn_itemspopulated", value);
			}
		}
		
		/// <summary>
		/// Primary resolution lookup, paired by column name with the resolution relationship
		/// property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_primaryresolution")]
		[System.ComponentModel.DisplayName("Primary Resolution")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_PrimaryResolution
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_primaryresolution");
			}
			set
			{
				this.SetAttributeValue("msdyn_primaryresolution", value);
			}
		}
		
		/// <summary>
		/// Resource requirement lookup. No relationship property in this class uses this column, so
		/// only the reference is available.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_resourcerequirement")]
		[System.ComponentModel.DisplayName("Resource Requirement")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_ResourceRequirement
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_resourcerequirement");
			}
			set
			{
				this.SetAttributeValue("msdyn_resourcerequirement", value);
			}
		}
		
		/// <summary>
		/// Double with no range annotation, so any double or null is stored by the setter.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_taskspercentcompleted")]
		[System.ComponentModel.DisplayName("Tasks % Completed")]
		public System.Nullable<double> msdyn_TasksPercentCompleted
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<double>>("msdyn_taskspercentcompleted");
			}
			set
			{
				this.SetAttributeValue("msdyn_taskspercentcompleted", value);
			}
		}
		
		/// <summary>
		/// Trade lookup; like msdyn_ResourceRequirement it has no relationship property here.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_trade")]
		[System.ComponentModel.DisplayName("Trade")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_Trade
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_trade");
			}
			set
			{
				this.SetAttributeValue("msdyn_trade", value);
			}
		}
		
		/// <summary>
		/// Parent work order lookup, paired by column name with the
		/// msdyn_msdyn_workorder_msdyn_workorderincident_WorkOrder relationship property.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorder")]
		[System.ComponentModel.DisplayName("Work Order")]
		public Microsoft.Xrm.Sdk.EntityReference msdyn_WorkOrder
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workorder");
			}
			set
			{
				this.SetAttributeValue("msdyn_workorder", value);
			}
		}
		
		/// <summary>
		/// Primary name column, and the column the debugger display reads. MaxLength(200) is an
		/// annotation only, so the setter stores a longer string unchecked.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_name")]
		[System.ComponentModel.DataAnnotations.MaxLength(200)]
		[System.ComponentModel.DisplayName("Name")]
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
		/// 'statecode'.<br />
		/// Status of the Work Order Incident
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statecode")]
		[System.ComponentModel.DisplayName("Status")]
		public global::msdyn_workorderincidentState? statecode
		{
			get
			{
				// Returns null when statecode is not in the attribute collection; otherwise the
				// helper returns the stored option as the state enum, the same type the class
				// passes as its base's first type argument.
				return this.GetOptionSetValue<global::msdyn_workorderincidentState>("statecode");
			}
			set
			{
				// Null is handed to the helper as is. This class does not tie statecode to
				// statuscode, so setting one leaves the other as it was.
				this.SetOptionSetValue("statecode", value);
			}
		}
		
		/// <summary>
		/// 'statuscode'.<br />
		/// Reason for the status of the Work Order Incident
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("statuscode")]
		[System.ComponentModel.DisplayName("Status Reason")]
		public global::msdyn_workorderincident_statuscode? statuscode
		{
			// Status reason, typed by the enum the class passes as its base's second type
			// argument; read and written the same way as statecode.
			get
			{
				return this.GetOptionSetValue<global::msdyn_workorderincident_statuscode>("statuscode");
			}
			set
			{
				this.SetOptionSetValue("statuscode", value);
			}
		}
		
		/// <summary>
		/// Lookup that shares its display name with the primary key, but its column is
		/// ts_workorderincidentid, separate from msdyn_workorderincidentid. The relationship
		/// property ts_msdyn_workorderservicetask_msdyn_workorde reads this column as a work order
		/// service task.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_workorderincidentid")]
		[System.ComponentModel.DisplayName("Work Order Incident")]
		public Microsoft.Xrm.Sdk.EntityReference ts_WorkOrderIncidentId
		{
			get
			{
				return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ts_workorderincidentid");
			}
			set
			{
				this.SetAttributeValue("ts_workorderincidentid", value);
			}
		}
		#endregion
		
		#region Relationships

		/// <summary>
		/// N:1, 'business_unit_msdyn_workorderincident'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_msdyn_workorderincident"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_msdyn_workorderincident
		{
			get
			{
				// N:1 record linked by owningbusinessunit. The getter reads the entity's
				// RelatedEntities collection under this schema name with a null role, the role
				// used for links that are not self-referencing. It returns null unless the record
				// was loaded into that collection and does not query the server.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_workorderincident", null);
			}
			set
			{
				// Stores the entity in the related-entities collection under this schema name; the
				// owningbusinessunit column itself is not written by this property.
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_msdyn_workorderincident", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_workorderincident_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_workorderincident_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
		public DG.XrmContext.SystemUser lk_msdyn_workorderincident_createdby
		{
			get
			{
				// Creator as a full SystemUser, linked by createdby. It has a setter even though
				// CreatedBy has none, because it writes the related-entities collection rather
				// than the column.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderincident_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderincident_createdby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_workorderincident_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_workorderincident_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_workorderincident_createdonbehalfby
		{
			get
			{
				// Delegate creator as a SystemUser, linked by createdonbehalfby; null unless
				// loaded.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderincident_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderincident_createdonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_workorderincident_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_workorderincident_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
		public DG.XrmContext.SystemUser lk_msdyn_workorderincident_modifiedby
		{
			get
			{
				// Last modifier as a SystemUser, linked by modifiedby; read from related entities
				// only, never fetched here.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderincident_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderincident_modifiedby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'lk_msdyn_workorderincident_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_msdyn_workorderincident_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_msdyn_workorderincident_modifiedonbehalfby
		{
			get
			{
				// Delegate modifier as a SystemUser, linked by modifiedonbehalfby.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderincident_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_msdyn_workorderincident_modifiedonbehalfby", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_customerasset_msdyn_workorderincident_CustomerAsset'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_customerasset_msdyn_workorderincident_CustomerAsset"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_customerasset")]
		public DRASALOR.Plugins.Workspace.msdyn_customerasset msdyn_msdyn_customerasset_msdyn_workorderincident_CustomerAsset
		{
			get
			{
				// Customer asset as a loaded entity, keyed by msdyn_customerasset; null unless the
				// related record was loaded under this schema name.
				return this.GetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_workorderincident_CustomerAsset", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_msdyn_workorderincident_CustomerAsset", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_functionallocation_msdyn_workorderincident_FunctionalLocation'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_functionallocation_msdyn_workorderincident_FunctionalLocation"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_functionallocation")]
		public DRASALOR.Plugins.Entities.msdyn_FunctionalLocation msdyn_msdyn_functionallocation_msdyn_workorderincident_FunctionalLocation
		{
			get
			{
				// Functional location as a loaded entity, keyed by msdyn_functionallocation.
				return this.GetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_msdyn_functionallocation_msdyn_workorderincident_FunctionalLocation", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>("msdyn_msdyn_functionallocation_msdyn_workorderincident_FunctionalLocation", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_incidenttype_msdyn_workorderincident_IncidentType'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_incidenttype_msdyn_workorderincident_IncidentType"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_incidenttype")]
		public global::msdyn_incidenttype msdyn_msdyn_incidenttype_msdyn_workorderincident_IncidentType
		{
			get
			{
				// Incident type as a loaded entity, keyed by msdyn_incidenttype.
				return this.GetRelatedEntity<global::msdyn_incidenttype>("msdyn_msdyn_incidenttype_msdyn_workorderincident_IncidentType", null);
			}
			set
			{
				this.SetRelatedEntity<global::msdyn_incidenttype>("msdyn_msdyn_incidenttype_msdyn_workorderincident_IncidentType", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_resolution_msdyn_workorderincident_PrimaryResolution'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_resolution_msdyn_workorderincident_PrimaryResolution"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_primaryresolution")]
		public DG.XrmContext.msdyn_resolution msdyn_msdyn_resolution_msdyn_workorderincident_PrimaryResolution
		{
			get
			{
				// Primary resolution as a loaded entity, keyed by msdyn_primaryresolution.
				return this.GetRelatedEntity<DG.XrmContext.msdyn_resolution>("msdyn_msdyn_resolution_msdyn_workorderincident_PrimaryResolution", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.msdyn_resolution>("msdyn_msdyn_resolution_msdyn_workorderincident_PrimaryResolution", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'msdyn_msdyn_workorder_msdyn_workorderincident_WorkOrder'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorder_msdyn_workorderincident_WorkOrder"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("msdyn_workorder")]
		public DG.XrmContext_QY_DEV.msdyn_workorder msdyn_msdyn_workorder_msdyn_workorderincident_WorkOrder
		{
			get
			{
				// Parent work order as a loaded entity, keyed by msdyn_workorder.
				return this.GetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_msdyn_workorderincident_WorkOrder", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_msdyn_workorderincident_WorkOrder", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_workorderincident_msdyn_workorderproduct_WorkOrderIncident'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorderincident_msdyn_workorderproduct_WorkOrderIncident")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderproduct> msdyn_msdyn_workorderincident_msdyn_workorderproduct_WorkOrderIncident
		{
			get
			{
				// 1:N set of work order products that point at this record. The getter returns the
				// sequence stored under this schema name, or null when nothing was loaded under
				// it; nothing here fetches the rows.
				return this.GetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_msdyn_workorderincident_msdyn_workorderproduct_WorkOrderIncident", null);
			}
			set
			{
				// Stores the caller's sequence under this schema name, separate from every other
				// relationship entry of the entity.
				this.SetRelatedEntities<DG.XrmContext.msdyn_workorderproduct>("msdyn_msdyn_workorderincident_msdyn_workorderproduct_WorkOrderIncident", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_workorderincident_msdyn_workorderresolution_WorkOrderIncident'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorderincident_msdyn_workorderresolution_WorkOrderIncident")]
		public System.Collections.Generic.IEnumerable<global::msdyn_workorderresolution> msdyn_msdyn_workorderincident_msdyn_workorderresolution_WorkOrderIncident
		{
			get
			{
				// Work order resolutions pointing at this record, read from related entities the
				// same way as the product set.
				return this.GetRelatedEntities<global::msdyn_workorderresolution>("msdyn_msdyn_workorderincident_msdyn_workorderresolution_WorkOrderIncident", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_workorderresolution>("msdyn_msdyn_workorderincident_msdyn_workorderresolution_WorkOrderIncident", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_workorderincident_msdyn_workorderservice_WorkOrderIncident'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorderincident_msdyn_workorderservice_WorkOrderIncident")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msdyn_workorderservice> msdyn_msdyn_workorderincident_msdyn_workorderservice_WorkOrderIncident
		{
			get
			{
				// Work order services pointing at this record; null until loaded under this schema
				// name.
				return this.GetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("msdyn_msdyn_workorderincident_msdyn_workorderservice_WorkOrderIncident", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msdyn_workorderservice>("msdyn_msdyn_workorderincident_msdyn_workorderservice_WorkOrderIncident", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_msdyn_workorderincident_msdyn_workorderservicetask_WorkOrderIncident'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_msdyn_workorderincident_msdyn_workorderservicetask_WorkOrderIncident")]
		public System.Collections.Generic.IEnumerable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> msdyn_msdyn_workorderincident_msdyn_workorderservicetask_WorkOrderIncident
		{
			get
			{
				// Work order service tasks linked by their incident column. It is a different
				// relationship from the N:1 ts_msdyn_workorderservicetask_msdyn_workorde, so the
				// two sets never share an entry.
				return this.GetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_msdyn_workorderincident_msdyn_workorderservicetask_WorkOrderIncident", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("msdyn_msdyn_workorderincident_msdyn_workorderservicetask_WorkOrderIncident", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityPointer> msdyn_workorderincident_ActivityPointers
		{
			get
			{
				// Activity pointers regarding this record. Each typed activity relationship below
				// is its own entry in the collection, loaded and set apart from this one.
				return this.GetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_workorderincident_ActivityPointers", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityPointer>("msdyn_workorderincident_ActivityPointers", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> msdyn_workorderincident_Annotations
		{
			get
			{
				// Notes attached to this record, under their own schema name.
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("msdyn_workorderincident_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("msdyn_workorderincident_Annotations", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_Appointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Appointment> msdyn_workorderincident_Appointments
		{
			get
			{
				// Appointments regarding this record; a separate entry from ActivityPointers.
				return this.GetRelatedEntities<DG.XrmContext.Appointment>("msdyn_workorderincident_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Appointment>("msdyn_workorderincident_Appointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_Emails")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Email> msdyn_workorderincident_Emails
		{
			get
			{
				// Emails regarding this record; a separate entry from ActivityPointers.
				return this.GetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_workorderincident_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Email>("msdyn_workorderincident_Emails", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_PhoneCalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_PhoneCalls")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.PhoneCall> msdyn_workorderincident_PhoneCalls
		{
			get
			{
				// Phone calls regarding this record, loaded and set on their own.
				return this.GetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_workorderincident_PhoneCalls", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.PhoneCall>("msdyn_workorderincident_PhoneCalls", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.RecurringAppointmentMaster> msdyn_workorderincident_RecurringAppointmentMasters
		{
			get
			{
				// Recurring appointment series regarding this record.
				return this.GetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_workorderincident_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.RecurringAppointmentMaster>("msdyn_workorderincident_RecurringAppointmentMasters", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ServiceAppointment> msdyn_workorderincident_ServiceAppointments
		{
			get
			{
				// Service appointments regarding this record.
				return this.GetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_workorderincident_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ServiceAppointment>("msdyn_workorderincident_ServiceAppointments", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_SyncErrors")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> msdyn_workorderincident_SyncErrors
		{
			get
			{
				// Sync error rows for this record, read from related entities only.
				return this.GetRelatedEntities<DG.XrmContext.SyncError>("msdyn_workorderincident_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.SyncError>("msdyn_workorderincident_SyncErrors", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_Tasks")]
		public System.Collections.Generic.IEnumerable<Plugins.Generated.Task> msdyn_workorderincident_Tasks
		{
			get
			{
				// Tasks regarding this record, under their own schema name.
				return this.GetRelatedEntities<Plugins.Generated.Task>("msdyn_workorderincident_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Generated.Task>("msdyn_workorderincident_Tasks", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_workorderincident_connections1
		{
			get
			{
				// First of two relationships to Connection. The second uses another schema name,
				// so the two sets are stored and loaded separately, and loading one does not fill
				// the other.
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_workorderincident_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_workorderincident_connections1", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> msdyn_workorderincident_connections2
		{
			get
			{
				// Second Connection relationship, independent of connections1.
				return this.GetRelatedEntities<Plugins.Connection>("msdyn_workorderincident_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("msdyn_workorderincident_connections2", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_msdyn_bookingalerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_workorderincident_msdyn_bookingalerts
		{
			get
			{
				// Booking alerts pointing at this record.
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_workorderincident_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("msdyn_workorderincident_msdyn_bookingalerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_msfp_alerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> msdyn_workorderincident_msfp_alerts
		{
			get
			{
				// Alerts pointing at this record, null until loaded.
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_workorderincident_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("msdyn_workorderincident_msfp_alerts", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_ts_enforcementactions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> msdyn_workorderincident_ts_enforcementactions
		{
			get
			{
				// Enforcement actions pointing at this record.
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_workorderincident_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("msdyn_workorderincident_ts_enforcementactions", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_ts_incidentnotifications'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> msdyn_workorderincident_ts_incidentnotifications
		{
			get
			{
				// Incident notifications pointing at this record.
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_workorderincident_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("msdyn_workorderincident_ts_incidentnotifications", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_ts_incidentupdates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> msdyn_workorderincident_ts_incidentupdates
		{
			get
			{
				// Incident updates pointing at this record.
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_workorderincident_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("msdyn_workorderincident_ts_incidentupdates", null, value);
			}
		}
		
		/// <summary>
		/// 1:N, 'msdyn_workorderincident_ts_interviews'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("msdyn_workorderincident_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> msdyn_workorderincident_ts_interviews
		{
			get
			{
				// Interviews pointing at this record.
				return this.GetRelatedEntities<global::ts_interview>("msdyn_workorderincident_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("msdyn_workorderincident_ts_interviews", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'team_msdyn_workorderincident'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_msdyn_workorderincident"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
		public DG.Tsis.XrmContext.Team team_msdyn_workorderincident
		{
			get
			{
				// Owning team as a loaded entity, keyed by owningteam, the column also exposed
				// read-only as OwningTeam.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_workorderincident", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_msdyn_workorderincident", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'ts_msdyn_workorderservicetask_msdyn_workorde'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("ts_msdyn_workorderservicetask_msdyn_workorde"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("ts_workorderincidentid")]
		public DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask ts_msdyn_workorderservicetask_msdyn_workorde
		{
			get
			{
				// N:1 link keyed by ts_workorderincidentid that returns a work order service task,
				// the entity side of the ts_WorkOrderIncidentId lookup.
				return this.GetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_workorderservicetask_msdyn_workorde", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>("ts_msdyn_workorderservicetask_msdyn_workorde", null, value);
			}
		}
		
		/// <summary>
		/// N:1, 'user_msdyn_workorderincident'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_msdyn_workorderincident"), Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
		public DG.XrmContext.SystemUser user_msdyn_workorderincident
		{
			get
			{
				// Owning user as a loaded SystemUser, keyed by owninguser, the column also exposed
				// as OwningUser.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_workorderincident", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_msdyn_workorderincident", null, value);
			}
		}
		#endregion
		
		/// <summary>
		/// Fetches one record by id with columns chosen by lambda selectors, for example x =&gt;
		/// x.msdyn_name and x =&gt; x.statecode. The work is done by XrmExtensions.Retrieve; with
		/// no selectors the params array is empty, and what that means is decided there.
		/// </summary>
		public static msdyn_workorderincident Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_workorderincident, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<msdyn_workorderincident>(service, id, attrs);
		}
	}
}
