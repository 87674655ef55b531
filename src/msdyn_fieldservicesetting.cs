using CYDETEC.DRASALOR.Plugins;
using DG.Some.Namespace;
using DG.Tsis.XrmContext;
using DG.XrmContext;
using DRASALOR.Plugins;
using Plugins.Generated;
[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_fieldservicesetting")]
[System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
[System.Runtime.Serialization.DataContractAttribute()]
public class msdyn_fieldservicesetting : DG.XrmContext.ExtendedEntity<msdyn_fieldservicesettingState, msdyn_fieldservicesetting_statuscode>
{
	public const string EntityLogicalName = "msdyn_fieldservicesetting";
	
	public const int EntityTypeCode = 10310;
	
	/// <summary>
	/// 'msdyn_fieldservicesetting'.<br />
	/// 
	/// 		Entity that stores the organization-level settings for Dynamics 365 Field Service.
	/// 	
	/// </summary>
	
	public msdyn_fieldservicesetting() : 
			base(EntityLogicalName)
	{
	}
	
	public msdyn_fieldservicesetting(System.Guid Id) : 
			base(EntityLogicalName, Id)
	{
	}
	
	private string DebuggerDisplay
	{
		get
		{
			return this.GetDebuggerDisplay("msdyn_name");
		}
	}
	
	/// <summary>
	/// Unique identifier for entity instances
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_fieldservicesettingid"), System.ComponentModel.DisplayName("Field Service Setting")]
	public System.Nullable<System.Guid> msdyn_fieldservicesettingId
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.Guid>>("msdyn_fieldservicesettingid");
		}
		set
		{
			this.SetId("msdyn_fieldservicesettingid", value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_fieldservicesettingid")]
	public override System.Guid Id
	{
		get
		{
			return base.Id;
		}
		set
		{
			this.SetId("msdyn_fieldservicesettingid", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby"), System.ComponentModel.DisplayName("Created By")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedBy
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
		}
	}
	
	/// <summary>
	/// Date and time when the record was created.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("createdon"), System.ComponentModel.DisplayName("Created On")]
	public System.Nullable<System.DateTime> CreatedOn
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
		}
	}
	
	/// <summary>
	/// Shows who created the record on behalf of another user.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby"), System.ComponentModel.DisplayName("Created By (Delegate)")]
	public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
		}
	}
	
	/// <summary>
	/// Sequence number of the import that created this record.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber"), System.ComponentModel.DisplayName("Import Sequence Number"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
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
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby"), System.ComponentModel.DisplayName("Modified By")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
		}
	}
	
	/// <summary>
	/// Date and time when the record was modified.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon"), System.ComponentModel.DisplayName("Modified On")]
	public System.Nullable<System.DateTime> ModifiedOn
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
		}
	}
	
	/// <summary>
	/// Shows who last updated the record on behalf of another user.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby"), System.ComponentModel.DisplayName("Modified By (Delegate)")]
	public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon"), System.ComponentModel.DisplayName("Record Created On")]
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
	[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid"), System.ComponentModel.DisplayName("Owner")]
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
	/// Unique identifier for the business unit that owns the record
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit"), System.ComponentModel.DisplayName("Owning Business Unit")]
	public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
		}
	}
	
	/// <summary>
	/// Unique identifier for the team that owns the record.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam"), System.ComponentModel.DisplayName("Owning Team")]
	public Microsoft.Xrm.Sdk.EntityReference OwningTeam
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
		}
	}
	
	/// <summary>
	/// Unique identifier for the user that owns the record.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser"), System.ComponentModel.DisplayName("Owning User")]
	public Microsoft.Xrm.Sdk.EntityReference OwningUser
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
		}
	}
	
	/// <summary>
	/// For internal use only.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber"), System.ComponentModel.DisplayName("Time Zone Rule Version Number"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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
	/// Time zone code that was in use when the record was created.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode"), System.ComponentModel.DisplayName("UTC Conversion Time Zone Code"), System.ComponentModel.DataAnnotations.RangeAttribute(-1, 2147483647)]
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
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber"), System.ComponentModel.DisplayName("Version Number")]
	public System.Nullable<long> VersionNumber
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
		}
	}
	
	/// <summary>
	/// Stores the advanced settings in XML.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_advancedsettings"), System.ComponentModel.DisplayName("Advanced Settings")]
	public string msdyn_AdvancedSettings
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_advancedsettings");
		}
		set
		{
			this.SetAttributeValue("msdyn_advancedsettings", value);
		}
	}
	
	/// <summary>
	/// Prefix for Agreement booking section number
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_agreementprefix"), System.ComponentModel.DisplayName("Agreement Prefix (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
	public string msdyn_AgreementPrefix
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_agreementprefix");
		}
		set
		{
			this.SetAttributeValue("msdyn_agreementprefix", value);
		}
	}
	
	/// <summary>
	/// Controls when Booking Agreements should stop automatically generating bookings.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_agreementrecordgeneration"), System.ComponentModel.DisplayName("Agreement Record Generation Timing")]
	public System.Nullable<System.DateTime> msdyn_AgreementRecordGeneration
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_agreementrecordgeneration");
		}
		set
		{
			this.SetAttributeValue("msdyn_agreementrecordgeneration", value);
		}
	}
	
	/// <summary>
	/// Next number for Agreement booking section number
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_agreementstartingnumber"), System.ComponentModel.DisplayName("Agreement Starting Number"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_AgreementStartingNumber
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_agreementstartingnumber");
		}
		set
		{
			this.SetAttributeValue("msdyn_agreementstartingnumber", value);
		}
	}
	
	/// <summary>
	/// Number of days ago completed work orders should stop being automatically ingested into Analytics and Power BI.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_analyticsingestdatainxdays"), System.ComponentModel.DisplayName("Analytics Ingestion in X Days"), System.ComponentModel.DataAnnotations.RangeAttribute(1, 365)]
	public System.Nullable<int> msdyn_AnalyticsIngestDataInXDays
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_analyticsingestdatainxdays");
		}
		set
		{
			this.SetAttributeValue("msdyn_analyticsingestdatainxdays", value);
		}
	}
	
	/// <summary>
	/// Schedule the next ingestion of work orders into Field Service analytics and Power BI. Note: Actual trigger of the ingestion is based on a workflow that checks if currentdate >= [setting] & [setting] != null.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_analyticspostponeingestionuntil"), System.ComponentModel.DisplayName("Scheduled Analytics Date")]
	public System.Nullable<System.DateTime> msdyn_AnalyticsPostponeIngestionUntil
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_analyticspostponeingestionuntil");
		}
		set
		{
			this.SetAttributeValue("msdyn_analyticspostponeingestionuntil", value);
		}
	}
	
	/// <summary>
	/// Used to store the calculated date when the next ingestion should occur. This is used to give a random time when triggering. Do not set.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_analyticsspreadoutpostponeingestionuntil"), System.ComponentModel.DisplayName("Spread Out Scheduled Analytics Date")]
	public System.Nullable<System.DateTime> msdyn_AnalyticsSpreadOutPostponeIngestionUntil
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_analyticsspreadoutpostponeingestionuntil");
		}
		set
		{
			this.SetAttributeValue("msdyn_analyticsspreadoutpostponeingestionuntil", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_autoallocateestimatedproducts"), System.ComponentModel.DisplayName("Auto Allocate Estimated Products")]
	public System.Nullable<bool> msdyn_AutoAllocateEstimatedProducts
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_autoallocateestimatedproducts");
		}
		set
		{
			this.SetAttributeValue("msdyn_autoallocateestimatedproducts", value);
		}
	}
	
	/// <summary>
	/// Option to turn off automatically generating Work Orders from Booking Agreements.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_autogeneratewoforagreementbooking"), System.ComponentModel.DisplayName("Auto Generate WO for Agreement Booking")]
	public System.Nullable<bool> msdyn_AutoGenerateWOforAgreementBookings
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_autogeneratewoforagreementbooking");
		}
		set
		{
			this.SetAttributeValue("msdyn_autogeneratewoforagreementbooking", value);
		}
	}
	
	/// <summary>
	/// Turn this on to automatically geocode new addresses entered in the CRM so the geolocation of the address can be used by Scheduler and Resource Management.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_autogeocodeaddresses"), System.ComponentModel.DisplayName("Auto Geo Code Addresses")]
	public System.Nullable<bool> msdyn_AutoGeoCodeAddresses
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_autogeocodeaddresses");
		}
		set
		{
			this.SetAttributeValue("msdyn_autogeocodeaddresses", value);
		}
	}
	
	/// <summary>
	/// Ticking this will opt your organization into the Auto-numbering experience PREVIEW. Reference https://go.microsoft.com/fwlink/?linkid=2124677 for more details.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_autonumberingoptin"), System.ComponentModel.DisplayName("Auto-Numbering Opt In")]
	public System.Nullable<bool> msdyn_AutoNumberingOptIn
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_autonumberingoptin");
		}
		set
		{
			this.SetAttributeValue("msdyn_autonumberingoptin", value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_bookingalerttemplate"), System.ComponentModel.DisplayName("Booking Alert Template (Deprecated)")]
	public string msdyn_BookingAlertTemplate
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_bookingalerttemplate");
		}
		set
		{
			this.SetAttributeValue("msdyn_bookingalerttemplate", value);
		}
	}
	
	/// <summary>
	/// This value is used to classify work that is non-billable related to breaks.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_breakpaytype"), System.ComponentModel.DisplayName("Break Pay Type")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_BreakPayType
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_breakpaytype");
		}
		set
		{
			this.SetAttributeValue("msdyn_breakpaytype", value);
		}
	}
	
	/// <summary>
	/// This value is used to classify work that is non-billable related to business closures.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_businessclosurepaytype"), System.ComponentModel.DisplayName("Business Closure Pay Type")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_BusinessClosurePayType
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_businessclosurepaytype");
		}
		set
		{
			this.SetAttributeValue("msdyn_businessclosurepaytype", value);
		}
	}
	
	/// <summary>
	/// Allows users to automatically get a new cost whenever any cost-related field on a work order, such as "Work Order Type" or "Service Account”, is updated.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_calculatecost"), System.ComponentModel.DisplayName("Calculate Cost")]
	public System.Nullable<bool> msdyn_CalculateCost
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_calculatecost");
		}
		set
		{
			this.SetAttributeValue("msdyn_calculatecost", value);
		}
	}
	
	/// <summary>
	/// Allows users to automatically get a new price whenever any price-related field on a work order, such as "Work Order Type” or "Service Account”, is updated.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_calculateprice"), System.ComponentModel.DisplayName("Calculate Price")]
	public System.Nullable<bool> msdyn_CalculatePrice
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_calculateprice");
		}
		set
		{
			this.SetAttributeValue("msdyn_calculateprice", value);
		}
	}
	
	/// <summary>
	/// Allows users to automatically get a new tax value whenever any tax-related field on a work order, such as "Service Account” or "Work Order Type”, is updated.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_calculatetax"), System.ComponentModel.DisplayName("Calculate Tax")]
	public System.Nullable<bool> msdyn_CalculateTax
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_calculatetax");
		}
		set
		{
			this.SetAttributeValue("msdyn_calculatetax", value);
		}
	}

	/// <summary>
	/// Deprecated - It decides whether or not to cancel current booking slots when the resource moves out of either a default preferred location or a custom preferred location.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_cancelcurrentslotswhenmoving"), System.ComponentModel.DisplayName("Cancel Current Slots When Moving (Deprecated)")]
	public System.Nullable<bool> msdyn_CancelCurrentSlotsWhenMoving
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_cancelcurrentslotswhenmoving");
		}
		set
		{
			this.SetAttributeValue("msdyn_cancelcurrentslotswhenmoving", value);
		}
	}
	
	/// <summary>
	/// Deprecated - Enable if you store custom GPS data in a custom entity or field.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customgpsdata"), System.ComponentModel.DisplayName("Custom GPS Data (Deprecated)")]
	public System.Nullable<bool> msdyn_CustomGPSData
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_customgpsdata");
		}
		set
		{
			this.SetAttributeValue("msdyn_customgpsdata", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The name of the Latitude field defined in your custom GPS data entity or field.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customgpslatitudefield"), System.ComponentModel.DisplayName("Custom GPS Latitude field (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
	public string msdyn_CustomGPSLatitudefield
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_customgpslatitudefield");
		}
		set
		{
			this.SetAttributeValue("msdyn_customgpslatitudefield", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The name of your entity that stores your custom GPS location data.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customgpslocationentity"), System.ComponentModel.DisplayName("Custom GPS Location entity (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
	public string msdyn_CustomGPSLocationentity
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_customgpslocationentity");
		}
		set
		{
			this.SetAttributeValue("msdyn_customgpslocationentity", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The name of the Longitude field defined in your custom GPS data entity or field.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customgpslongitudefield"), System.ComponentModel.DisplayName("Custom GPS Longitude field (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
	public string msdyn_CustomGPSLongitudefield
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_customgpslongitudefield");
		}
		set
		{
			this.SetAttributeValue("msdyn_customgpslongitudefield", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The name of the resource field defined in your custom GPS data entity or field.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customgpsresourcefield"), System.ComponentModel.DisplayName("Custom GPS Resource field (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
	public string msdyn_CustomGPSResourcefield
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_customgpsresourcefield");
		}
		set
		{
			this.SetAttributeValue("msdyn_customgpsresourcefield", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The name of the timestamp field defined in your custom GPS data entity or field.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_customgpstimestampfield"), System.ComponentModel.DisplayName("Custom GPS Timestamp field (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
	public string msdyn_CustomGPSTimestampfield
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_customgpstimestampfield");
		}
		set
		{
			this.SetAttributeValue("msdyn_customgpstimestampfield", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_databaseversion"), System.ComponentModel.DisplayName("Database Version"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_DatabaseVersion
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_databaseversion");
		}
		set
		{
			this.SetAttributeValue("msdyn_databaseversion", value);
		}
	}
	
	/// <summary>
	/// Deactivate booking when it's canceled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_deactivatebookingwhencanceled"), System.ComponentModel.DisplayName("Deactivate Booking When Cancelled (Deprecated)")]
	public System.Nullable<bool> msdyn_DeactivateBookingWhenCanceled
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_deactivatebookingwhencanceled");
		}
		set
		{
			this.SetAttributeValue("msdyn_deactivatebookingwhencanceled", value);
		}
	}
	
	/// <summary>
	/// Deactivate booking when it's completed.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_deactivatebookingwhencompleted"), System.ComponentModel.DisplayName("Deactivate Booking When Completed (Deprecated)")]
	public System.Nullable<bool> msdyn_DeactivateBookingWhenCompleted
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_deactivatebookingwhencompleted");
		}
		set
		{
			this.SetAttributeValue("msdyn_deactivatebookingwhencompleted", value);
		}
	}
	
	/// <summary>
	/// Deactivate work order when it's canceled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_deactivateworkorderwhencanceled"), System.ComponentModel.DisplayName("Deactivate Work Order When Cancelled (Deprecated)")]
	public System.Nullable<bool> msdyn_DeactivateWorkOrderWhenCanceled
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_deactivateworkorderwhencanceled");
		}
		set
		{
			this.SetAttributeValue("msdyn_deactivateworkorderwhencanceled", value);
		}
	}
	
	/// <summary>
	/// Deactivate work order when it's posted.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_deactivateworkorderwhenposted"), System.ComponentModel.DisplayName("Deactivate Work Order When Posted (Deprecated)")]
	public System.Nullable<bool> msdyn_DeactivateWorkOrderWhenPosted
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_deactivateworkorderwhenposted");
		}
		set
		{
			this.SetAttributeValue("msdyn_deactivateworkorderwhenposted", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The default booking duration of a booking (in minutes) when a "preferred resource rule" is applied to a work order and there are no associated services.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_defaultbookingduration"), System.ComponentModel.DisplayName("Default Booking Duration (Deprecated)"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_DefaultBookingDuration
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_defaultbookingduration");
		}
		set
		{
			this.SetAttributeValue("msdyn_defaultbookingduration", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The default booking status that takes effect when a booking is canceled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_defaultcanceledbookingstatus"), System.ComponentModel.DisplayName("Default Cancelled Booking Status (Deprecated)")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_DefaultCanceledBookingStatus
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_defaultcanceledbookingstatus");
		}
		set
		{
			this.SetAttributeValue("msdyn_defaultcanceledbookingstatus", value);
		}
	}
	
	/// <summary>
	/// The default crew strategy that a work order uses for crew mode. Resource requirements can also override this setting.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_defaultcrewstrategy"), System.ComponentModel.DisplayName("Default Crew Strategy")]
	public msdyn_crewstrategy? msdyn_DefaultCrewStrategy
	{
		get
		{
			return this.GetOptionSetValue<msdyn_crewstrategy>("msdyn_defaultcrewstrategy");
		}
		set
		{
			this.SetOptionSetValue("msdyn_defaultcrewstrategy", value);
		}
	}
	
	/// <summary>
	/// Deprecated - Default value of the radius unit (miles=false; kilometers=true)
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_defaultradiusunit"), System.ComponentModel.DisplayName("Default Radius Unit (Deprecated)")]
	public System.Nullable<bool> msdyn_DefaultRadiusUnit
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_defaultradiusunit");
		}
		set
		{
			this.SetAttributeValue("msdyn_defaultradiusunit", value);
		}
	}
	
	/// <summary>
	/// Deprecated - Default value of the radius
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_defaultradiusvalue"), System.ComponentModel.DisplayName("Default Radius Value (Deprecated)"), System.ComponentModel.DataAnnotations.RangeAttribute(-2147483648, 2147483647)]
	public System.Nullable<int> msdyn_DefaultRadiusValue
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_defaultradiusvalue");
		}
		set
		{
			this.SetAttributeValue("msdyn_defaultradiusvalue", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The default booking status that takes effect when a booking is scheduled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_defaultscheduledbookingstatus"), System.ComponentModel.DisplayName("Default Scheduled Booking Status (Deprecated)")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_DefaultScheduledBookingStatus
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_defaultscheduledbookingstatus");
		}
		set
		{
			this.SetAttributeValue("msdyn_defaultscheduledbookingstatus", value);
		}
	}
	
	/// <summary>
	/// The default warehouse for inventory operations.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_defaultwarehouse"), System.ComponentModel.DisplayName("Default Warehouse")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_DefaultWarehouse
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_defaultwarehouse");
		}
		set
		{
			this.SetAttributeValue("msdyn_defaultwarehouse", value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_defaultworkordercompletedstatus"), System.ComponentModel.DisplayName("Default Work Order Completed Status")]
	public msdyn_wosystemstatus? msdyn_DefaultWorkOrderCompletedStatus
	{
		get
		{
			return this.GetOptionSetValue<msdyn_wosystemstatus>("msdyn_defaultworkordercompletedstatus");
		}
		set
		{
			this.SetOptionSetValue("msdyn_defaultworkordercompletedstatus", value);
		}
	}
	
	/// <summary>
	/// Determines whether to change the booking status when actions are taken within Dynamics 365 Remote Assist.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_disableremoteassistbookingstatuschanges"), System.ComponentModel.DisplayName("Disable Booking Status Changes on Remote Assist")]
	public System.Nullable<bool> msdyn_DisableRemoteAssistBookingStatusChanges
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_disableremoteassistbookingstatuschanges");
		}
		set
		{
			this.SetAttributeValue("msdyn_disableremoteassistbookingstatuschanges", value);
		}
	}
	
	/// <summary>
	/// Turn this on to limit the field to recommend addresses from a set list and prevent custom address entries.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_enableaddresssuggestions"), System.ComponentModel.DisplayName("Enable Address Suggestions")]
	public System.Nullable<bool> msdyn_EnableAddressSuggestions
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enableaddresssuggestions");
		}
		set
		{
			this.SetAttributeValue("msdyn_enableaddresssuggestions", value);
		}
	}
	
	/// <summary>
	/// Turn off to stop the suggestion of Incident Types for boookings
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_enableincidenttyperecommendation"), System.ComponentModel.DisplayName("Enable Incident Type Suggestion")]
	public System.Nullable<bool> msdyn_EnableIncidentTypeRecommendation
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enableincidenttyperecommendation");
		}
		set
		{
			this.SetAttributeValue("msdyn_enableincidenttyperecommendation", value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_enablelegacyscheduleassistant"), System.ComponentModel.DisplayName("Enable Legacy Schedule Assistant (Deprecated)")]
	public System.Nullable<bool> msdyn_EnableLegacyScheduleAssistant
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enablelegacyscheduleassistant");
		}
		set
		{
			this.SetAttributeValue("msdyn_enablelegacyscheduleassistant", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_enablemainformdialogforsubgrids"), System.ComponentModel.DisplayName("Work Order Subgrid Records Open as Popups")]
	public System.Nullable<bool> msdyn_EnableMainFormDialogForSubgrids
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enablemainformdialogforsubgrids");
		}
		set
		{
			this.SetAttributeValue("msdyn_enablemainformdialogforsubgrids", value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_enablente"), System.ComponentModel.DisplayName("Enable not-to-exceed")]
	public System.Nullable<bool> msdyn_EnableNTE
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enablente");
		}
		set
		{
			this.SetAttributeValue("msdyn_enablente", value);
		}
	}
	
	/// <summary>
	/// Controls the suggested duration for all of the work orders.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_enablesuggestedduration"), System.ComponentModel.DisplayName("Enables the suggested duration functionality")]
	public System.Nullable<bool> msdyn_EnableSuggestedDuration
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enablesuggestedduration");
		}
		set
		{
			this.SetAttributeValue("msdyn_enablesuggestedduration", value);
		}
	}
	
	/// <summary>
	/// Toggle this on to enable various performance improvements in areas such as resource scheduling and schedule board. This feature is currently in Preview.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_enhancedbackgroundprocessing"), System.ComponentModel.DisplayName("Use Enhanced Background Processing (Preview)")]
	public System.Nullable<bool> msdyn_EnhancedBackgroundProcessing
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_enhancedbackgroundprocessing");
		}
		set
		{
			this.SetAttributeValue("msdyn_enhancedbackgroundprocessing", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The length of the number for entities. You can set a number between 0 and 10, where 0 sets the parameter to the default of seven digits. The default is seven digits, and numbers are generated sequentially.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_entitynumberlength"), System.ComponentModel.DisplayName("Entity Number Length  (Deprecated)"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 10)]
	public System.Nullable<int> msdyn_EntityNumberLength
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_entitynumberlength");
		}
		set
		{
			this.SetAttributeValue("msdyn_entitynumberlength", value);
		}
	}
	
	/// <summary>
	/// Deprecated - Custom GPS data expires after X minutes. Default value is 15 minutes. 
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_gpslocationexpiresafterxminutes"), System.ComponentModel.DisplayName("GPS Location Expires After X Minutes (Deprecated)"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_GPSLocationExpiresAfterXMinutes
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_gpslocationexpiresafterxminutes");
		}
		set
		{
			this.SetAttributeValue("msdyn_gpslocationexpiresafterxminutes", value);
		}
	}
	
	/// <summary>
	/// If this setting is turned off, Dynamics 365 Field Service will not generate time and cost actuals when a work order is in Completed state.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_generateactuals"), System.ComponentModel.DisplayName("Generate Actuals")]
	public System.Nullable<bool> msdyn_GenerateActuals
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_generateactuals");
		}
		set
		{
			this.SetAttributeValue("msdyn_generateactuals", value);
		}
	}
	
	/// <summary>
	/// Control how many days it takes before agreement invoices are proposed
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_generateagreementinvoicesxdaysinadvance"), System.ComponentModel.DisplayName("Generate Agreement Invoices X Days In Advance"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_GenerateAgreementInvoicesXDaysInAdvance
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_generateagreementinvoicesxdaysinadvance");
		}
		set
		{
			this.SetAttributeValue("msdyn_generateagreementinvoicesxdaysinadvance", value);
		}
	}
	
	/// <summary>
	/// Controls up to how many days in advance new agreement work orders are generated.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_generateagreementwoxdaysinadvance"), System.ComponentModel.DisplayName("Generate Agreement WO X Days In Advance"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_GenerateAgreementWOXDaysInAdvance
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_generateagreementwoxdaysinadvance");
		}
		set
		{
			this.SetAttributeValue("msdyn_generateagreementwoxdaysinadvance", value);
		}
	}
	
	/// <summary>
	/// USED INTERNALLY ONLY. Controls how far into the future work order bookings will be generated when bookings are created or updated.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_generatebookingdatesxmonthsinadvance"), System.ComponentModel.DisplayName("Generate Booking Dates X Months In Advance"), System.ComponentModel.DataAnnotations.RangeAttribute(1, 2147483647)]
	public System.Nullable<int> msdyn_GenerateBookingDatesXMonthsInAdvance
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_generatebookingdatesxmonthsinadvance");
		}
		set
		{
			this.SetAttributeValue("msdyn_generatebookingdatesxmonthsinadvance", value);
		}
	}
	
	/// <summary>
	/// Deprecated - USED INTERNALLY ONLY. Controls how far into the future a invoice date will be generated when event bookings or invoice generation is created or updated.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_generateinvoicedatesxmonthsinadvance"), System.ComponentModel.DisplayName("Generate Invoice Dates X Months In Advance"), System.ComponentModel.DataAnnotations.RangeAttribute(1, 2147483647)]
	public System.Nullable<int> msdyn_GenerateInvoiceDatesXMonthsInAdvance
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_generateinvoicedatesxmonthsinadvance");
		}
		set
		{
			this.SetAttributeValue("msdyn_generateinvoicedatesxmonthsinadvance", value);
		}
	}
	
	/// <summary>
	/// Deprecated - Filter applied for all resource scheduling. This is stored from the UI control. Changing this value will impact health of the scheduling grid UI.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_historicaldatafilter"), System.ComponentModel.DisplayName("Historical Data Filter")]
	public msdyn_fieldservicesetting_msdyn_HistoricalDataFilter? msdyn_HistoricalDataFilter
	{
		get
		{
			return this.GetOptionSetValue<msdyn_fieldservicesetting_msdyn_HistoricalDataFilter>("msdyn_historicaldatafilter");
		}
		set
		{
			this.SetOptionSetValue("msdyn_historicaldatafilter", value);
		}
	}
	
	/// <summary>
	/// Shows whether Field Service analytics is currently enabled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_inspectionanalyticsenabled"), System.ComponentModel.DisplayName("Analytics Enabled")]
	public System.Nullable<bool> msdyn_InspectionAnalyticsEnabled
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_inspectionanalyticsenabled");
		}
		set
		{
			this.SetAttributeValue("msdyn_inspectionanalyticsenabled", value);
		}
	}
	
	/// <summary>
	/// Holds the timestamp of when Field Service analytics was enabled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_inspectionanalyticsenabledon"), System.ComponentModel.DisplayName("Analytics Enabled On")]
	public System.Nullable<System.DateTime> msdyn_InspectionAnalyticsEnabledOn
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_inspectionanalyticsenabledon");
		}
		set
		{
			this.SetAttributeValue("msdyn_inspectionanalyticsenabledon", value);
		}
	}
	
	/// <summary>
	/// Enables regular ingestion of completed work orders into Field Service analytics and Power BI.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_inspectionanalyticsfrequency"), System.ComponentModel.DisplayName("Analytics Frequency")]
	public msdyn_fieldservicesetting_msdyn_InspectionAnalyticsFrequency? msdyn_InspectionAnalyticsFrequency
	{
		get
		{
			return this.GetOptionSetValue<msdyn_fieldservicesetting_msdyn_InspectionAnalyticsFrequency>("msdyn_inspectionanalyticsfrequency");
		}
		set
		{
			this.SetOptionSetValue("msdyn_inspectionanalyticsfrequency", value);
		}
	}
	
	/// <summary>
	/// Controls what time Field Service analytics and Power BI data should be ingested, once regular ingestion is enabled.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_inspectionanalyticsrecommendedtime"), System.ComponentModel.DisplayName("Analytics Ingestion Time")]
	public System.Nullable<System.DateTime> msdyn_InspectionAnalyticsRecommendedTime
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_inspectionanalyticsrecommendedtime");
		}
		set
		{
			this.SetAttributeValue("msdyn_inspectionanalyticsrecommendedtime", value);
		}
	}
	
	/// <summary>
	/// Do not edit - internal use only
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_internalflags"), System.ComponentModel.DisplayName("Internal Flags")]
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
	/// Deprecated - This prefix is used for the sales transaction entity in the inventory adjusted document.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_inventoryadjustmentprefix"), System.ComponentModel.DisplayName("Inventory Adjustment Prefix (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(25)]
	public string msdyn_InventoryAdjustmentPrefix
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_inventoryadjustmentprefix");
		}
		set
		{
			this.SetAttributeValue("msdyn_inventoryadjustmentprefix", value);
		}
	}
	
	/// <summary>
	/// This number is used to generate the next sales transaction number (internalID of the sales transaction entity) for inventory adjustments.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_inventoryadjustmentstartingnumber"), System.ComponentModel.DisplayName("Inventory Adjustment Starting Number"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_InventoryAdjustmentStartingNumber
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_inventoryadjustmentstartingnumber");
		}
		set
		{
			this.SetAttributeValue("msdyn_inventoryadjustmentstartingnumber", value);
		}
	}
	
	/// <summary>
	/// Deprecated - This prefix is used for the sales transaction entity in the inventory transfer document.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_inventorytransferprefix"), System.ComponentModel.DisplayName("Inventory Transfer Prefix (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(25)]
	public string msdyn_InventoryTransferPrefix
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_inventorytransferprefix");
		}
		set
		{
			this.SetAttributeValue("msdyn_inventorytransferprefix", value);
		}
	}
	
	/// <summary>
	/// This number is used to generate the next sales transaction number (internal ID of the sales transaction entity) for an inventory transfer document.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_inventorytransferstartingnumber"), System.ComponentModel.DisplayName("Inventory Transfer Starting Number"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_InventoryTransferStartingNumber
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_inventorytransferstartingnumber");
		}
		set
		{
			this.SetAttributeValue("msdyn_inventorytransferstartingnumber", value);
		}
	}
	
	/// <summary>
	/// Show the last run of the Incident Type suggestion job
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_lastrunofincidenttyperecommendation"), System.ComponentModel.DisplayName("Last Run Of Incident Type Suggestion")]
	public System.Nullable<System.DateTime> msdyn_LastRunOfIncidentTypeRecommendation
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_lastrunofincidenttyperecommendation");
		}
		set
		{
			this.SetAttributeValue("msdyn_lastrunofincidenttyperecommendation", value);
		}
	}
	
	/// <summary>
	/// Deprecated - When a resource receives a booking alert, this setting allows users to specify how long the resource has to respond (in seconds) before the booking alert expires.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_notificationtimeout"), System.ComponentModel.DisplayName("Notification Timeout (In sec) (Deprecated)"), System.ComponentModel.DataAnnotations.RangeAttribute(1, 2147483647)]
	public System.Nullable<int> msdyn_NotificationTimeout
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_notificationtimeout");
		}
		set
		{
			this.SetAttributeValue("msdyn_notificationtimeout", value);
		}
	}

	/// <summary>
	/// This value is used to classify work that is non-billable related to overtime.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_overtimepaytype"), System.ComponentModel.DisplayName("Overtime Pay Type")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_OvertimePayType
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_overtimepaytype");
		}
		set
		{
			this.SetAttributeValue("msdyn_overtimepaytype", value);
		}
	}
	
	/// <summary>
	/// Postpone the next run of number clean up.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_postponenumbercleanupuntil"), System.ComponentModel.DisplayName("Postpone Number Cleanup Until")]
	public System.Nullable<System.DateTime> msdyn_PostponeNumberCleanupUntil
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<System.DateTime>>("msdyn_postponenumbercleanupuntil");
		}
		set
		{
			this.SetAttributeValue("msdyn_postponenumbercleanupuntil", value);
		}
	}
	
	/// <summary>
	/// Controls the order of opertions for full cost calculations. 
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_productcostorder"), System.ComponentModel.DisplayName("Product Cost Order")]
	public msdyn_productcostorder? msdyn_ProductCostOrder
	{
		get
		{
			return this.GetOptionSetValue<msdyn_productcostorder>("msdyn_productcostorder");
		}
		set
		{
			this.SetOptionSetValue("msdyn_productcostorder", value);
		}
	}
	
	/// <summary>
	/// Indicates whether any Purchase Orders created in this organization require approval to become orderable.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_purchaseorderapprovalrequired"), System.ComponentModel.DisplayName("Purchase Order Approval Required")]
	public System.Nullable<bool> msdyn_PurchaseOrderApprovalRequired
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_purchaseorderapprovalrequired");
		}
		set
		{
			this.SetAttributeValue("msdyn_purchaseorderapprovalrequired", value);
		}
	}
	
	/// <summary>
	/// Deprecated - This prefix is used for the sales transaction entity in the purchase order document.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_purchaseorderprefix"), System.ComponentModel.DisplayName("Purchase Order Prefix (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(25)]
	public string msdyn_PurchaseOrderPrefix
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_purchaseorderprefix");
		}
		set
		{
			this.SetAttributeValue("msdyn_purchaseorderprefix", value);
		}
	}
	
	/// <summary>
	/// This number is used to generate the next sales transaction number (internal ID of the sales transaction entity) for a purchase order document.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_purchaseorderstartingnumber"), System.ComponentModel.DisplayName("Purchase Order Starting Number"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_PurchaseOrderStartingNumber
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_purchaseorderstartingnumber");
		}
		set
		{
			this.SetAttributeValue("msdyn_purchaseorderstartingnumber", value);
		}
	}
	
	/// <summary>
	/// Deprecated - This prefix is used for the sales transaction entity in the RMA document.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_rmaprefix"), System.ComponentModel.DisplayName("RMA Prefix (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
	public string msdyn_RMAPrefix
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_rmaprefix");
		}
		set
		{
			this.SetAttributeValue("msdyn_rmaprefix", value);
		}
	}
	
	/// <summary>
	/// This number is used to generate the next sales transaction number (internal ID of the sales transaction entity) for the RMA document.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_rmastartingnumber"), System.ComponentModel.DisplayName("RMA Starting Number"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_RMAStartingNumber
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_rmastartingnumber");
		}
		set
		{
			this.SetAttributeValue("msdyn_rmastartingnumber", value);
		}
	}
	
	/// <summary>
	/// Deprecated - This prefix is used for the sales transaction entity in the Return To Vendor document.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_rtvprefix"), System.ComponentModel.DisplayName("RTV Prefix (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
	public string msdyn_RTVPrefix
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_rtvprefix");
		}
		set
		{
			this.SetAttributeValue("msdyn_rtvprefix", value);
		}
	}
	
	/// <summary>
	/// This number is used to generate the next sales transaction number (internal ID of the sales transaction entity) for a return to vendor document.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_rtvstartingnumber"), System.ComponentModel.DisplayName("RTV Starting Number"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_RTVStartingNumber
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_rtvstartingnumber");
		}
		set
		{
			this.SetAttributeValue("msdyn_rtvstartingnumber", value);
		}
	}

	/// <summary>
	/// Deprecated - VALUES USED INTERNALLY ONLY. The number of hours to store the data in cache per resource, after it is retrieved in Schedule Assistant.This is an integer value and has to be greater than 0.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_resourcessynchronizationtimeout"), System.ComponentModel.DisplayName("Resources Synchronization Timeout (Deprecated)"), System.ComponentModel.DataAnnotations.RangeAttribute(1, 2147483647)]
	public System.Nullable<int> msdyn_ResourcesSynchronizationTimeout
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_resourcessynchronizationtimeout");
		}
		set
		{
			this.SetAttributeValue("msdyn_resourcessynchronizationtimeout", value);
		}
	}
	
	/// <summary>
	/// Control the amount of resources to return in the suggestion
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_returntopxrecommendations"), System.ComponentModel.DisplayName("Return Top X Suggestions"), System.ComponentModel.DataAnnotations.RangeAttribute(1, 20)]
	public System.Nullable<int> msdyn_ReturnTopXRecommendations
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_returntopxrecommendations");
		}
		set
		{
			this.SetAttributeValue("msdyn_returntopxrecommendations", value);
		}
	}
	
	/// <summary>
	/// Control how frequently the recommendation model should be run
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_runfrequencyofincidenttyperecommendation"), System.ComponentModel.DisplayName("Run Frequency Of Incident Type Suggestion")]
	public msdyn_fieldservicesetting_msdyn_RunFrequencyOfIncidentTypeRecommendation? msdyn_RunFrequencyOfIncidentTypeRecommendation
	{
		get
		{
			return this.GetOptionSetValue<msdyn_fieldservicesetting_msdyn_RunFrequencyOfIncidentTypeRecommendation>("msdyn_runfrequencyofincidenttyperecommendation");
		}
		set
		{
			this.SetOptionSetValue("msdyn_runfrequencyofincidenttyperecommendation", value);
		}
	}

	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_saautofilterserviceterritory"), System.ComponentModel.DisplayName("Auto Filter Service Territory (Deprecated)")]
	public System.Nullable<bool> msdyn_SAAutoFilterServiceTerritory
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_saautofilterserviceterritory");
		}
		set
		{
			this.SetAttributeValue("msdyn_saautofilterserviceterritory", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The business unit details column layout when condensed (collapsed to text only).
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_schedulerbusinessunitdetailsview"), System.ComponentModel.DisplayName("Scheduler Business Unit Details View (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
	public string msdyn_SchedulerBusinessUnitDetailsView
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_schedulerbusinessunitdetailsview");
		}
		set
		{
			this.SetAttributeValue("msdyn_schedulerbusinessunitdetailsview", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The business unit tooltip layout.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_schedulerbusinessunittooltipview"), System.ComponentModel.DisplayName("Scheduler Business Unit Tooltip View (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
	public string msdyn_SchedulerBusinessUnitTooltipView
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_schedulerbusinessunittooltipview");
		}
		set
		{
			this.SetAttributeValue("msdyn_schedulerbusinessunittooltipview", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The core details column layout when condensed (collapsed to text only).
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_schedulercoredetailsview"), System.ComponentModel.DisplayName("Scheduler Core Details View (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
	public string msdyn_SchedulerCoreDetailsView
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_schedulercoredetailsview");
		}
		set
		{
			this.SetAttributeValue("msdyn_schedulercoredetailsview", value);
		}
	}
	
	/// <summary>
	/// Deprecated - Slots are grids, so they need extra text to display them. Customize the content using JSON.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_schedulercoreslottexttemplate"), System.ComponentModel.DisplayName("Scheduler Core Slot Text Template (Deprecated)")]
	public string msdyn_SchedulerCoreSlotTextTemplate
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_schedulercoreslottexttemplate");
		}
		set
		{
			this.SetAttributeValue("msdyn_schedulercoreslottexttemplate", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The core tooltip layout.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_schedulercoretooltipview"), System.ComponentModel.DisplayName("Scheduler Core Tooltip View (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
	public string msdyn_SchedulerCoreTooltipView
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_schedulercoretooltipview");
		}
		set
		{
			this.SetAttributeValue("msdyn_schedulercoretooltipview", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The field service detail column layout when condensed (collapsed to text only).
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_schedulerfieldservicedetailsview"), System.ComponentModel.DisplayName("Scheduler Field Service Details View (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
	public string msdyn_SchedulerFieldServiceDetailsView
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_schedulerfieldservicedetailsview");
		}
		set
		{
			this.SetAttributeValue("msdyn_schedulerfieldservicedetailsview", value);
		}
	}
	
	/// <summary>
	/// Deprecated - Slots are grids, so they need extra text to display them. Customize the content using JSON.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_schedulerfieldserviceslottexttemplate"), System.ComponentModel.DisplayName("Scheduler Field Service Slot Text Template (Deprecated)")]
	public string msdyn_SchedulerFieldServiceSlotTextTemplate
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_schedulerfieldserviceslottexttemplate");
		}
		set
		{
			this.SetAttributeValue("msdyn_schedulerfieldserviceslottexttemplate", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The field service tooltip layout.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_schedulerfieldservicetooltipview"), System.ComponentModel.DisplayName("Scheduler Field Service Tooltip View (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
	public string msdyn_SchedulerFieldServiceTooltipView
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_schedulerfieldservicetooltipview");
		}
		set
		{
			this.SetAttributeValue("msdyn_schedulerfieldservicetooltipview", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The resource details column layout when condensed (collapsed to text only).
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_schedulerresourcedetailsview"), System.ComponentModel.DisplayName("Scheduler Resource Details View (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
	public string msdyn_SchedulerResourceDetailsView
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_schedulerresourcedetailsview");
		}
		set
		{
			this.SetAttributeValue("msdyn_schedulerresourcedetailsview", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The resource tooltip layout.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_schedulerresourcetooltipview"), System.ComponentModel.DisplayName("Scheduler Resource Tooltip View (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
	public string msdyn_SchedulerResourceTooltipView
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_schedulerresourcetooltipview");
		}
		set
		{
			this.SetAttributeValue("msdyn_schedulerresourcetooltipview", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The unscheduled work order layout.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_schedulerunscheduledview"), System.ComponentModel.DisplayName("Scheduler Unscheduled View (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
	public string msdyn_SchedulerUnscheduledView
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_schedulerunscheduledview");
		}
		set
		{
			this.SetAttributeValue("msdyn_schedulerunscheduledview", value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_showsimplifiedworkordercommands"), System.ComponentModel.DisplayName("Show Simplified Work Order Commands")]
	public System.Nullable<bool> msdyn_ShowSimplifiedWorkOrderCommands
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_showsimplifiedworkordercommands");
		}
		set
		{
			this.SetAttributeValue("msdyn_showsimplifiedworkordercommands", value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_timecostactualssource"), System.ComponentModel.DisplayName("Time Cost Actuals Source")]
	public msdyn_timecostactualssource? msdyn_TimeCostActualsSource
	{
		get
		{
			return this.GetOptionSetValue<msdyn_timecostactualssource>("msdyn_timecostactualssource");
		}
		set
		{
			this.SetOptionSetValue("msdyn_timecostactualssource", value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_timeentrygenerationstrategy"), System.ComponentModel.DisplayName("Time Entry Generation Strategy")]
	public msdyn_timeentrygenerationstrategy? msdyn_TimeEntryGenerationStrategy
	{
		get
		{
			return this.GetOptionSetValue<msdyn_timeentrygenerationstrategy>("msdyn_timeentrygenerationstrategy");
		}
		set
		{
			this.SetOptionSetValue("msdyn_timeentrygenerationstrategy", value);
		}
	}
	
	/// <summary>
	/// Use this option to control how often an event timestamp occurs. Select 15, 30 or 60 minutes depending on your preference. NOTE: This feature will soon be discontinued.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_timestampfrequency"), System.ComponentModel.DisplayName("Timestamp Frequency")]
	public msdyn_timestampfrequency? msdyn_TimestampFrequency
	{
		get
		{
			return this.GetOptionSetValue<msdyn_timestampfrequency>("msdyn_timestampfrequency");
		}
		set
		{
			this.SetOptionSetValue("msdyn_timestampfrequency", value);
		}
	}
	
	/// <summary>
	/// If the organization tracks inventory, this default charge item will be added to the work order when a user reports travel.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_travelchargeitemid"), System.ComponentModel.DisplayName("Travel Charge Item")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_TravelChargeItemId
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_travelchargeitemid");
		}
		set
		{
			this.SetAttributeValue("msdyn_travelchargeitemid", value);
		}
	}
	
	/// <summary>
	/// This value is used to classify work that is non-billable related to travel.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_travelpaytype"), System.ComponentModel.DisplayName("Travel Pay Type")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_TravelPayType
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_travelpaytype");
		}
		set
		{
			this.SetAttributeValue("msdyn_travelpaytype", value);
		}
	}
	
	/// <summary>
	/// Deprecated - gives user the ability to reschedule their work orders based on their actual travel time vs the planned travel time.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_traveltimerescheduling"), System.ComponentModel.DisplayName("Travel Time Rescheduling (Deprecated)")]
	public System.Nullable<bool> msdyn_TravelTimeRescheduling
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_traveltimerescheduling");
		}
		set
		{
			this.SetAttributeValue("msdyn_traveltimerescheduling", value);
		}
	}
	
	/// <summary>
	/// Deprecated - The location where the booking was created and the booking location could not be identified. This setting defines the device used by the resource when they created the booking.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_undefinedbookinglocation"), System.ComponentModel.DisplayName("Undefined Booking Location (Deprecated)")]
	public msdyn_fieldservicesetting_msdyn_UndefinedBookingLocation? msdyn_UndefinedBookingLocation
	{
		get
		{
			return this.GetOptionSetValue<msdyn_fieldservicesetting_msdyn_UndefinedBookingLocation>("msdyn_undefinedbookinglocation");
		}
		set
		{
			this.SetOptionSetValue("msdyn_undefinedbookinglocation", value);
		}
	}
	
	/// <summary>
	/// Deprecated - Unscheduled WO Tooltips View Id for Inner Grid
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_unscheduledwotooltipsviewid"), System.ComponentModel.DisplayName("Unscheduled WO Tooltips View Id (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(50)]
	public string msdyn_UnscheduledWOTooltipsViewId
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_unscheduledwotooltipsviewid");
		}
		set
		{
			this.SetAttributeValue("msdyn_unscheduledwotooltipsviewid", value);
		}
	}
	
	/// <summary>
	/// This option controls how to handle work order products that are out of stock in the specified warehouse.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_useofproductsoutofstock"), System.ComponentModel.DisplayName("Use of Products Out of Stock")]
	public msdyn_outofstockoptions? msdyn_UseofProductsOutofStock
	{
		get
		{
			return this.GetOptionSetValue<msdyn_outofstockoptions>("msdyn_useofproductsoutofstock");
		}
		set
		{
			this.SetOptionSetValue("msdyn_useofproductsoutofstock", value);
		}
	}
	
	/// <summary>
	/// Use this option to determine if and when invoices should be generated from work orders.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workorderinvoicecreation"), System.ComponentModel.DisplayName("Work Order Invoice Creation")]
	public msdyn_autocreateinvoices? msdyn_WorkOrderInvoiceCreation
	{
		get
		{
			return this.GetOptionSetValue<msdyn_autocreateinvoices>("msdyn_workorderinvoicecreation");
		}
		set
		{
			this.SetOptionSetValue("msdyn_workorderinvoicecreation", value);
		}
	}
	
	/// <summary>
	/// Deprecated - Prefix for work order booking section number
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workorderprefix"), System.ComponentModel.DisplayName("Work Order Prefix (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
	public string msdyn_WorkOrderPrefix
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_workorderprefix");
		}
		set
		{
			this.SetAttributeValue("msdyn_workorderprefix", value);
		}
	}
	
	/// <summary>
	/// Next number for work order booking section number
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workorderstartingnumber"), System.ComponentModel.DisplayName("Work Order Starting Number"), System.ComponentModel.DataAnnotations.RangeAttribute(0, 2147483647)]
	public System.Nullable<int> msdyn_WorkOrderStartingNumber
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<int>>("msdyn_workorderstartingnumber");
		}
		set
		{
			this.SetAttributeValue("msdyn_workorderstartingnumber", value);
		}
	}
	
	/// <summary>
	/// This value is used to classify work that is non-billable related to productive work.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_workpaytype"), System.ComponentModel.DisplayName("Work Pay Type")]
	public Microsoft.Xrm.Sdk.EntityReference msdyn_WorkPayType
	{
		get
		{
			return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_workpaytype");
		}
		set
		{
			this.SetAttributeValue("msdyn_workpaytype", value);
		}
	}
	
	/// <summary>
	/// Selecting this option enables out of the box logic to self-calculation so that the Earliest New Start Date, Latest New Start Date, Earliest New End Date, and Latest New End Date fields are populated with values when a booking alert is generated from a work order's prebooking flexibility.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_datepopulationtype"), System.ComponentModel.DisplayName("Pre/Post Booking Flexibility Date Field Population")]
	public System.Nullable<bool> msdyn_datepopulationtype
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_datepopulationtype");
		}
		set
		{
			this.SetAttributeValue("msdyn_datepopulationtype", value);
		}
	}
	
	/// <summary>
	/// Allows users to disable the validation of customer assets when updating a work order using the schedule board.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_disablecustomerassetvalidation"), System.ComponentModel.DisplayName("Disable Customer Asset Validation")]
	public System.Nullable<bool> msdyn_disablecustomerassetvalidation
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_disablecustomerassetvalidation");
		}
		set
		{
			this.SetAttributeValue("msdyn_disablecustomerassetvalidation", value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_name"), System.ComponentModel.DisplayName("Name"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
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
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_sdkapimapkey"), System.ComponentModel.DisplayName("Bing API Key (Deprecated)"), System.ComponentModel.DataAnnotations.MaxLengthAttribute(100)]
	public string msdyn_sdkapimapkey
	{
		get
		{
			return this.GetAttributeValue<string>("msdyn_sdkapimapkey");
		}
		set
		{
			this.SetAttributeValue("msdyn_sdkapimapkey", value);
		}
	}
	
	/// <summary>
	/// Turn on for Field Service app to suggest reparent customer assets based on the location of the work order account.
	/// </summary>
	[Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_suggestreparentingcustomerassets"), System.ComponentModel.DisplayName("Suggest Reparenting Customer Assets")]
	public System.Nullable<bool> msdyn_suggestreparentingcustomerassets
	{
		get
		{
			return this.GetAttributeValue<System.Nullable<bool>>("msdyn_suggestreparentingcustomerassets");
		}
		set
		{
			this.SetAttributeValue("msdyn_suggestreparentingcustomerassets", value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("statecode"), System.ComponentModel.DisplayName("Status")]
	public msdyn_fieldservicesettingState? statecode
	{
		get
		{
			return this.GetOptionSetValue<msdyn_fieldservicesettingState>("statecode");
		}
		set
		{
			this.SetOptionSetValue("statecode", value);
		}
	}
	
	[Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode"), System.ComponentModel.DisplayName("Status Reason")]
	public msdyn_fieldservicesetting_statuscode? statuscode
	{
		get
		{
			return this.GetOptionSetValue<msdyn_fieldservicesetting_statuscode>("statuscode");
		}
		set
		{
			this.SetOptionSetValue("statuscode", value);
		}
	}
	
	/// <summary>
	/// N:1, business_unit_msdyn_fieldservicesetting
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_msdyn_fieldservicesetting"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
	public BusinessUnit business_unit_msdyn_fieldservicesetting
	{
		get
		{
			return this.GetRelatedEntity<BusinessUnit>("business_unit_msdyn_fieldservicesetting", null);
		}
		set
		{
			this.SetRelatedEntity<BusinessUnit>("business_unit_msdyn_fieldservicesetting", null, value);
		}
	}

	/// <summary>
	/// N:1, lk_msdyn_fieldservicesetting_createdby
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_fieldservicesetting_createdby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
	public SystemUser lk_msdyn_fieldservicesetting_createdby
	{
		get
		{
			return this.GetRelatedEntity<SystemUser>("lk_msdyn_fieldservicesetting_createdby", null);
		}
		set
		{
			this.SetRelatedEntity<SystemUser>("lk_msdyn_fieldservicesetting_createdby", null, value);
		}
	}
	
	/// <summary>
	/// N:1, lk_msdyn_fieldservicesetting_createdonbehalfby
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_fieldservicesetting_createdonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
	public SystemUser lk_msdyn_fieldservicesetting_createdonbehalfby
	{
		get
		{
			return this.GetRelatedEntity<SystemUser>("lk_msdyn_fieldservicesetting_createdonbehalfby", null);
		}
		set
		{
			this.SetRelatedEntity<SystemUser>("lk_msdyn_fieldservicesetting_createdonbehalfby", null, value);
		}
	}
	
	/// <summary>
	/// N:1, lk_msdyn_fieldservicesetting_modifiedby
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_fieldservicesetting_modifiedby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
	public SystemUser lk_msdyn_fieldservicesetting_modifiedby
	{
		get
		{
			return this.GetRelatedEntity<SystemUser>("lk_msdyn_fieldservicesetting_modifiedby", null);
		}
		set
		{
			this.SetRelatedEntity<SystemUser>("lk_msdyn_fieldservicesetting_modifiedby", null, value);
		}
	}
	
	/// <summary>
	/// N:1, lk_msdyn_fieldservicesetting_modifiedonbehalfby
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_msdyn_fieldservicesetting_modifiedonbehalfby"), Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
	public SystemUser lk_msdyn_fieldservicesetting_modifiedonbehalfby
	{
		get
		{
			return this.GetRelatedEntity<SystemUser>("lk_msdyn_fieldservicesetting_modifiedonbehalfby", null);
		}
		set
		{
			this.SetRelatedEntity<SystemUser>("lk_msdyn_fieldservicesetting_modifiedonbehalfby", null, value);
		}
	}
	
	/// <summary>
	/// N:1, msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultCanceledBookingStatus
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultCanceledBookingStatus"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_defaultcanceledbookingstatus")]
	public BookingStatus msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultCanceledBookingStatus
	{
		get
		{
			return this.GetRelatedEntity<BookingStatus>("msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultCanceledBookingStatus", null);
		}
		set
		{
			this.SetRelatedEntity<BookingStatus>("msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultCanceledBookingStatus", null, value);
		}
	}
	
	/// <summary>
	/// N:1, msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultScheduledBookingStatus
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultScheduledBookingStatus"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_defaultscheduledbookingstatus")]
	public BookingStatus msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultScheduledBookingStatus
	{
		get
		{
			return this.GetRelatedEntity<BookingStatus>("msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultScheduledBookingStatus", null);
		}
		set
		{
			this.SetRelatedEntity<BookingStatus>("msdyn_bookingstatus_msdyn_fieldservicesetting_DefaultScheduledBookingStatus", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_ActivityPointers
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_ActivityPointers")]
	public System.Collections.Generic.IEnumerable<ActivityPointer> msdyn_fieldservicesetting_ActivityPointers
	{
		get
		{
			return this.GetRelatedEntities<ActivityPointer>("msdyn_fieldservicesetting_ActivityPointers", null);
		}
		set
		{
			this.SetRelatedEntities<ActivityPointer>("msdyn_fieldservicesetting_ActivityPointers", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_Annotations
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_Annotations")]
	public System.Collections.Generic.IEnumerable<Annotation> msdyn_fieldservicesetting_Annotations
	{
		get
		{
			return this.GetRelatedEntities<Annotation>("msdyn_fieldservicesetting_Annotations", null);
		}
		set
		{
			this.SetRelatedEntities<Annotation>("msdyn_fieldservicesetting_Annotations", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_Appointments
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_Appointments")]
	public System.Collections.Generic.IEnumerable<Appointment> msdyn_fieldservicesetting_Appointments
	{
		get
		{
			return this.GetRelatedEntities<Appointment>("msdyn_fieldservicesetting_Appointments", null);
		}
		set
		{
			this.SetRelatedEntities<Appointment>("msdyn_fieldservicesetting_Appointments", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_Emails
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_Emails")]
	public System.Collections.Generic.IEnumerable<Email> msdyn_fieldservicesetting_Emails
	{
		get
		{
			return this.GetRelatedEntities<Email>("msdyn_fieldservicesetting_Emails", null);
		}
		set
		{
			this.SetRelatedEntities<Email>("msdyn_fieldservicesetting_Emails", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_PhoneCalls
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_PhoneCalls")]
	public System.Collections.Generic.IEnumerable<PhoneCall> msdyn_fieldservicesetting_PhoneCalls
	{
		get
		{
			return this.GetRelatedEntities<PhoneCall>("msdyn_fieldservicesetting_PhoneCalls", null);
		}
		set
		{
			this.SetRelatedEntities<PhoneCall>("msdyn_fieldservicesetting_PhoneCalls", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_RecurringAppointmentMasters
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_RecurringAppointmentMasters")]
	public System.Collections.Generic.IEnumerable<RecurringAppointmentMaster> msdyn_fieldservicesetting_RecurringAppointmentMasters
	{
		get
		{
			return this.GetRelatedEntities<RecurringAppointmentMaster>("msdyn_fieldservicesetting_RecurringAppointmentMasters", null);
		}
		set
		{
			this.SetRelatedEntities<RecurringAppointmentMaster>("msdyn_fieldservicesetting_RecurringAppointmentMasters", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_ServiceAppointments
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_ServiceAppointments")]
	public System.Collections.Generic.IEnumerable<ServiceAppointment> msdyn_fieldservicesetting_ServiceAppointments
	{
		get
		{
			return this.GetRelatedEntities<ServiceAppointment>("msdyn_fieldservicesetting_ServiceAppointments", null);
		}
		set
		{
			this.SetRelatedEntities<ServiceAppointment>("msdyn_fieldservicesetting_ServiceAppointments", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_SyncErrors
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_SyncErrors")]
	public System.Collections.Generic.IEnumerable<SyncError> msdyn_fieldservicesetting_SyncErrors
	{
		get
		{
			return this.GetRelatedEntities<SyncError>("msdyn_fieldservicesetting_SyncErrors", null);
		}
		set
		{
			this.SetRelatedEntities<SyncError>("msdyn_fieldservicesetting_SyncErrors", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_Tasks
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_Tasks")]
	public System.Collections.Generic.IEnumerable<Task> msdyn_fieldservicesetting_Tasks
	{
		get
		{
			return this.GetRelatedEntities<Task>("msdyn_fieldservicesetting_Tasks", null);
		}
		set
		{
			this.SetRelatedEntities<Task>("msdyn_fieldservicesetting_Tasks", null, value);
		}
	}

	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_msdyn_bookingalerts
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_msdyn_bookingalerts")]
	public System.Collections.Generic.IEnumerable<msdyn_bookingalert> msdyn_fieldservicesetting_msdyn_bookingalerts
	{
		get
		{
			return this.GetRelatedEntities<msdyn_bookingalert>("msdyn_fieldservicesetting_msdyn_bookingalerts", null);
		}
		set
		{
			this.SetRelatedEntities<msdyn_bookingalert>("msdyn_fieldservicesetting_msdyn_bookingalerts", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_msfp_alerts
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_msfp_alerts")]
	public System.Collections.Generic.IEnumerable<msfp_alert> msdyn_fieldservicesetting_msfp_alerts
	{
		get
		{
			return this.GetRelatedEntities<msfp_alert>("msdyn_fieldservicesetting_msfp_alerts", null);
		}
		set
		{
			this.SetRelatedEntities<msfp_alert>("msdyn_fieldservicesetting_msfp_alerts", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_ts_enforcementactions
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_ts_enforcementactions")]
	public System.Collections.Generic.IEnumerable<ts_enforcementaction> msdyn_fieldservicesetting_ts_enforcementactions
	{
		get
		{
			return this.GetRelatedEntities<ts_enforcementaction>("msdyn_fieldservicesetting_ts_enforcementactions", null);
		}
		set
		{
			this.SetRelatedEntities<ts_enforcementaction>("msdyn_fieldservicesetting_ts_enforcementactions", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_ts_incidentnotifications
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_ts_incidentnotifications")]
	public System.Collections.Generic.IEnumerable<ts_incidentnotification> msdyn_fieldservicesetting_ts_incidentnotifications
	{
		get
		{
			return this.GetRelatedEntities<ts_incidentnotification>("msdyn_fieldservicesetting_ts_incidentnotifications", null);
		}
		set
		{
			this.SetRelatedEntities<ts_incidentnotification>("msdyn_fieldservicesetting_ts_incidentnotifications", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_ts_incidentupdates
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_ts_incidentupdates")]
	public System.Collections.Generic.IEnumerable<ts_incidentupdate> msdyn_fieldservicesetting_ts_incidentupdates
	{
		get
		{
			return this.GetRelatedEntities<ts_incidentupdate>("msdyn_fieldservicesetting_ts_incidentupdates", null);
		}
		set
		{
			this.SetRelatedEntities<ts_incidentupdate>("msdyn_fieldservicesetting_ts_incidentupdates", null, value);
		}
	}
	
	/// <summary>
	/// 1:N, msdyn_fieldservicesetting_ts_interviews
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_fieldservicesetting_ts_interviews")]
	public System.Collections.Generic.IEnumerable<ts_interview> msdyn_fieldservicesetting_ts_interviews
	{
		get
		{
			return this.GetRelatedEntities<ts_interview>("msdyn_fieldservicesetting_ts_interviews", null);
		}
		set
		{
			this.SetRelatedEntities<ts_interview>("msdyn_fieldservicesetting_ts_interviews", null, value);
		}
	}
	
	/// <summary>
	/// N:1, msdyn_msdyn_warehouse_msdyn_fieldservicesetting_DefaultWarehouse
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_warehouse_msdyn_fieldservicesetting_DefaultWarehouse"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_defaultwarehouse")]
	public msdyn_warehouse msdyn_msdyn_warehouse_msdyn_fieldservicesetting_DefaultWarehouse
	{
		get
		{
			return this.GetRelatedEntity<msdyn_warehouse>("msdyn_msdyn_warehouse_msdyn_fieldservicesetting_DefaultWarehouse", null);
		}
		set
		{
			this.SetRelatedEntity<msdyn_warehouse>("msdyn_msdyn_warehouse_msdyn_fieldservicesetting_DefaultWarehouse", null, value);
		}
	}
	
	/// <summary>
	/// N:1, msdyn_product_msdyn_fieldservicesetting
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_product_msdyn_fieldservicesetting"), Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_travelchargeitemid")]
	public Product msdyn_product_msdyn_fieldservicesetting
	{
		get
		{
			return this.GetRelatedEntity<Product>("msdyn_product_msdyn_fieldservicesetting", null);
		}
		set
		{
			this.SetRelatedEntity<Product>("msdyn_product_msdyn_fieldservicesetting", null, value);
		}
	}

	/// <summary>
	/// N:1, team_msdyn_fieldservicesetting
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_msdyn_fieldservicesetting"), Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
	public Team team_msdyn_fieldservicesetting
	{
		get
		{
			return this.GetRelatedEntity<Team>("team_msdyn_fieldservicesetting", null);
		}
		set
		{
			this.SetRelatedEntity<Team>("team_msdyn_fieldservicesetting", null, value);
		}
	}
	
	/// <summary>
	/// N:1, user_msdyn_fieldservicesetting
	/// </summary>
	[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_msdyn_fieldservicesetting"), Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
	public SystemUser user_msdyn_fieldservicesetting
	{
		get
		{
			return this.GetRelatedEntity<SystemUser>("user_msdyn_fieldservicesetting", null);
		}
		set
		{
			this.SetRelatedEntity<SystemUser>("user_msdyn_fieldservicesetting", null, value);
		}
	}
	
	/// <summary>
	/// Retrieve a msdyn_fieldservicesetting entity record
	/// </summary>
	public static msdyn_fieldservicesetting Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<msdyn_fieldservicesetting, object>>[] attrs)
	{
		return DG.XrmContext.XrmExtensions.Retrieve<msdyn_fieldservicesetting>(service, id, attrs);	
	}
}
