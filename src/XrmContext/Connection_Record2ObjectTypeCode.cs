/*
 * Lists the record types that the Connection_record2 field can refer to, as an enum whose integer
 * values are the object type codes stored for each type. The enum holds no logic. Each member
 * pairs a fixed integer with two attributes. OptionSetMetadata carries a display label, two null
 * arguments, a named Index and, for most members, a Description. EnumMember marks the member for
 * the DataContract serializer. Members are declared in ascending order of value, while Index
 * follows an unrelated order, so neither the value nor the position of a member predicts its
 * Index. A stored code becomes a member by casting the integer to this type.
 */
using System;
using System.Runtime.Serialization;
using DG.XrmContext;

namespace XrmContext
{
	/// <summary>
	/// 'Connection_record2'.<br />
	/// </summary>
	[DataContract]
	public enum Connection_Record2ObjectTypeCode
	{


		/// <summary>
		/// Value 1 is the integer that stands for an account reference. Index 34 is a separate
		/// number carried only inside the attribute, so the first member by value is not the first
		/// by Index. The first constructor argument is the display label, which here matches the
		/// member name exactly.
		/// </summary>
		[OptionSetMetadata("Account", null, null, Index = 34, Description = "BusinessthatrepresentsacustomerorpotentialcustomerThecompanythatisbilledinbusinesstransactions")]
		[EnumMember]
		Account = 1,

		/// <summary>
		/// EnumMember is given no Value, so DataContract serialization writes the member name, here
		/// "Contact", rather than the integer 2. Renaming a member therefore changes the serialized
		/// text, even though the stored integer code stays the same.
		/// </summary>
		[OptionSetMetadata("Contact", null, null, Index = 49, Description = "Personwithwhomabusinessunithasarelationshipsuchascustomersupplierandcolleague")]
		[EnumMember]
		Contact = 2,

		/// <summary>
		/// Opportunity has value 3 but Index 2, while Account has value 1 and Index 34. This pair
		/// shows that Index cannot be derived from the value or the declaration order, and the
		/// reverse holds as well.
		/// </summary>
		[OptionSetMetadata("Opportunity", null, null, Index = 2, Description = "Potentialrevenuegeneratingeventorsaletoanaccountwhichneedstobetrackedthroughasalesprocesstocompletion")]
		[EnumMember]
		Opportunity = 3,

		/// <summary>
		/// Lead takes value 4 and Index 112. Changing a value here would make stored integer codes
		/// map to a different member, or to no member at all, without any compile error.
		/// </summary>
		[OptionSetMetadata("Lead", null, null, Index = 112, Description = "ProspectorpotentialsalesopportunityLeadsareconvertedintoaccountscontactsoropportunitieswhentheyarequalifiedOtherwisetheyaredeletedorarchived")]
		[EnumMember]
		Lead = 4,

		/// <summary>
		/// The values jump from 4 to 8. Casting 5, 6 or 7 to this type still compiles and runs, but
		/// it yields an unnamed value: Enum.IsDefined returns false for it, and ToString returns
		/// the digits instead of a name.
		/// </summary>
		[OptionSetMetadata("User", null, null, Index = 35, Description = "PersonwithaccesstotheMicrosoftCRMsystemandwhoownsobjectsintheMicrosoftCRMdatabase")]
		[EnumMember]
		User = 8,

		[OptionSetMetadata("Team", null, null, Index = 141, Description = "CollectionofsystemusersthatroutinelycollaborateTeamscanbeusedtosimplifyrecordsharingandprovideteammemberswithcommonaccesstoorganizationdatawhenteammembersbelongtodifferentBusinessUnits")]
		[EnumMember]
		Team = 9,

		/// <summary>
		/// Position sits at 50, between Team at 9 and Social Profile at 99. The numbering is a set
		/// of fixed codes with gaps, not a dense range, so code must not step through it by adding
		/// one.
		/// </summary>
		[OptionSetMetadata("Position", null, null, Index = 137, Description = "Positionofauserinthehierarchy")]
		[EnumMember]
		Position = 50,

		/// <summary>
		/// The label "Social Profile" contains a space that cannot appear in an identifier. The
		/// member name drops it to become SocialProfile. Code that needs the readable text should
		/// take it from the label, not from the member name.
		/// </summary>
		[OptionSetMetadata("Social Profile", null, null, Index = 24, Description = "Thisentityisusedtostoresocialprofileinformationofitsassociatedaccountandcontactsondifferentsocialchannels")]
		[EnumMember]
		SocialProfile = 99,

		/// <summary>
		/// Case uses value 112 and Index 17. The integer 112 also appears as Lead's Index, but
		/// values and Index numbers live in separate spaces and never refer to each other.
		/// </summary>
		[OptionSetMetadata("Case", null, null, Index = 17, Description = "Servicerequestcaseassociatedwithacontract")]
		[EnumMember]
		Case = 112,

		[OptionSetMetadata("Competitor", null, null, Index = 82, Description = "Businesscompetingforthesalerepresentedbyaleadoropportunity")]
		[EnumMember]
		Competitor = 123,

		/// <summary>
		/// From Contract onward the values reach four digits, 1010 here. They remain strictly
		/// increasing down the enum, which keeps a search by value in declaration order
		/// predictable.
		/// </summary>
		[OptionSetMetadata("Contract", null, null, Index = 47, Description = "Agreementtoprovidecustomerserviceduringaspecifiedamountoftimeornumberofcases")]
		[EnumMember]
		Contract = 1010,

		[OptionSetMetadata("Price List", null, null, Index = 36, Description = "Entitythatdefinespricinglevels")]
		[EnumMember]
		PriceList = 1022,

		[OptionSetMetadata("Product", null, null, Index = 127, Description = "Informationaboutproductsandtheirpricinginformation")]
		[EnumMember]
		Product = 1024,

		[OptionSetMetadata("Quote", null, null, Index = 54, Description = "Formalofferforproductsandorservicesproposedatspecificpricesandrelatedpaymenttermswhichissenttoaprospectivecustomer")]
		[EnumMember]
		Quote = 1084,

		[OptionSetMetadata("Order", null, null, Index = 95, Description = "Quotethathasbeenaccepted")]
		[EnumMember]
		Order = 1088,

		[OptionSetMetadata("Invoice", null, null, Index = 15, Description = "Orderthathasbeenbilled")]
		[EnumMember]
		Invoice = 1090,

		[OptionSetMetadata("Region", null, null, Index = 88, Description = "TerritoryrepresentssalesregionsWorkOrderForm")]
		[EnumMember]
		Region = 2013,

		/// <summary>
		/// The label "Facility/Equipment" holds a slash. The member name removes it, giving
		/// FacilityEquipment, so the label and the name differ by more than spacing.
		/// </summary>
		[OptionSetMetadata("Facility/Equipment", null, null, Index = 96, Description = "Resourcethatcanbescheduled")]
		[EnumMember]
		FacilityEquipment = 4000,

		[OptionSetMetadata("Scheduling Group", null, null, Index = 56, Description = "Resourcegrouporteamwhosememberscanbescheduledforaservice")]
		[EnumMember]
		SchedulingGroup = 4005,

		[OptionSetMetadata("Resource Group", null, null, Index = 3, Description = "Grouporcollectionofpeopleequipmentandorfacilitiesthatcanbescheduled")]
		[EnumMember]
		ResourceGroup = 4007,

		/// <summary>
		/// Activity takes 4200. The members after it, up to Recurring Appointment at 4251, are each
		/// described in their attributes as a kind of activity or appointment, and their values
		/// cluster just above this one.
		/// </summary>
		[OptionSetMetadata("Activity", null, null, Index = 94, Description = "TaskperformedortobeperformedbyauserAnactivityisanyactionforwhichanentrycanbemadeonacalendar")]
		[EnumMember]
		Activity = 4200,

		[OptionSetMetadata("Appointment", null, null, Index = 20, Description = "Commitmentrepresentingatimeintervalwithstartendtimesandduration")]
		[EnumMember]
		Appointment = 4201,

		/// <summary>
		/// Email has value 4202 and Index 4. A low Index says nothing about its value, just as
		/// Opportunity's Index 2 said nothing about its value of 3.
		/// </summary>
		[OptionSetMetadata("Email", null, null, Index = 4, Description = "Activitythatisdeliveredusingemailprotocols")]
		[EnumMember]
		Email = 4202,

		[OptionSetMetadata("Fax", null, null, Index = 106, Description = "Activitythattrackscalloutcomeandnumberofpagesforafaxandoptionallystoresanelectroniccopyofthedocument")]
		[EnumMember]
		Fax = 4204,

		[OptionSetMetadata("Letter", null, null, Index = 9, Description = "ActivitythattracksthedeliveryofaletterTheactivitycancontaintheelectroniccopyoftheletter")]
		[EnumMember]
		Letter = 4207,

		[OptionSetMetadata("Phone Call", null, null, Index = 61, Description = "Activitytotrackatelephonecall")]
		[EnumMember]
		PhoneCall = 4210,

		[OptionSetMetadata("Task", null, null, Index = 48, Description = "Genericactivityrepresentingworkneededtobedone")]
		[EnumMember]
		Task = 4212,

		[OptionSetMetadata("Service Activity", null, null, Index = 62, Description = "ActivityofferedbytheorganizationtosatisfyitscustomersneedsEachserviceactivityincludesdatetimedurationandrequiredresources")]
		[EnumMember]
		ServiceActivity = 4214,

		/// <summary>
		/// Description is a named argument, so its text is independent of the label. Here it
		/// differs completely from "Social Activity", which shows that the label and the
		/// description cannot stand in for each other.
		/// </summary>
		[OptionSetMetadata("Social Activity", null, null, Index = 99, Description = "Forinternaluseonly")]
		[EnumMember]
		SocialActivity = 4216,

		[OptionSetMetadata("Recurring Appointment", null, null, Index = 78, Description = "TheMasterappointmentofarecurringappointmentseries")]
		[EnumMember]
		RecurringAppointment = 4251,

		[OptionSetMetadata("Marketing List", null, null, Index = 81, Description = "Groupofexistingorpotentialcustomerscreatedforamarketingcampaignorothersalespurposes")]
		[EnumMember]
		MarketingList = 4300,

		[OptionSetMetadata("Campaign", null, null, Index = 97, Description = "Containerforcampaignactivitiesandresponsessalesliteratureproductsandliststocreateplanexecuteandtracktheresultsofaspecificmarketingcampaignthroughitslife")]
		[EnumMember]
		Campaign = 4400,

		[OptionSetMetadata("Campaign Activity", null, null, Index = 38, Description = "Taskperformedortobeperformedbyauserforplanningorrunningacampaign")]
		[EnumMember]
		CampaignActivity = 4402,

		[OptionSetMetadata("Process Session", null, null, Index = 65, Description = "InformationthatisgeneratedwhenadialogisrunEverytimethatyourunadialogadialogsessioniscreated")]
		[EnumMember]
		ProcessSession = 4710,

		/// <summary>
		/// The Description text is stored with its spaces and punctuation removed, as in every
		/// member of this enum. Displaying it as prose would require that formatting to be restored
		/// somewhere else.
		/// </summary>
		[OptionSetMetadata("Channel Access Profile Rule", null, null, Index = 114, Description = "DefinestherulesforautomaticallyassociatingchannelaccessprofilestoexternalpartyrecordsForinternaluseonly")]
		[EnumMember]
		ChannelAccessProfileRule = 9400,

		[OptionSetMetadata("Goal", null, null, Index = 19, Description = "Targetobjectiveforauserorateamforaspecifiedtimeperiod")]
		[EnumMember]
		Goal = 9600,

		[OptionSetMetadata("Entitlement", null, null, Index = 68, Description = "Definestheamountandtypeofsupportacustomershouldreceive")]
		[EnumMember]
		Entitlement = 9700,

		[OptionSetMetadata("Entitlement Channel", null, null, Index = 101, Description = "Definestheamountandtypeofsupportforachannel")]
		[EnumMember]
		EntitlementChannel = 9701,

		[OptionSetMetadata("Entitlement Template Channel", null, null, Index = 37, Description = "Containspredefinedsupporttermsforachanneltocreateentitlementsforcustomers")]
		[EnumMember]
		EntitlementTemplateChannel = 9703,

		/// <summary>
		/// Knowledge Base Record takes 9930 and Knowledge Article takes 9953. Values near each
		/// other are not consecutive here, so code must not assume that related types sit one
		/// apart.
		/// </summary>
		[OptionSetMetadata("Knowledge Base Record", null, null, Index = 12, Description = "MetadataofknowledgebaseKBarticlesassociatedwithMicrosoftDynamics365entities")]
		[EnumMember]
		KnowledgeBaseRecord = 9930,

		[OptionSetMetadata("Knowledge Article", null, null, Index = 136, Description = "Organizationalknowledgeforinternalandexternaluse")]
		[EnumMember]
		KnowledgeArticle = 9953,

		/// <summary>
		/// From Customer Asset onward every value is above 10000, beginning at 10114. The
		/// increasing order continues from here to the end of the enum.
		/// </summary>
		[OptionSetMetadata("Customer Asset", null, null, Index = 138, Description = "SpecifyCustomerAsset")]
		[EnumMember]
		CustomerAsset = 10114,

		/// <summary>
		/// This attribute passes only the label, the two nulls and Index, with no Description. The
		/// attribute's Description property is then left at whatever default the attribute type
		/// supplies, so code that reads descriptions must accept members that lack one.
		/// </summary>
		[OptionSetMetadata("Functional Location", null, null, Index = 43)]
		[EnumMember]
		FunctionalLocation = 10117,

		/// <summary>
		/// IoT Alert also has no Description. It is followed by a run of IoT device types at 10125,
		/// 10126 and 10127, then a gap before 10131.
		/// </summary>
		[OptionSetMetadata("IoT Alert", null, null, Index = 66)]
		[EnumMember]
		IoTAlert = 10124,

		[OptionSetMetadata("IoT Device", null, null, Index = 30, Description = "RepresentsaconnecteddevicethatcanberegisteredwithanIoTprovider")]
		[EnumMember]
		IoTDevice = 10125,

		[OptionSetMetadata("IoT Device Category", null, null, Index = 110, Description = "UsedtocategorizeIoTdevices")]
		[EnumMember]
		IoTDeviceCategory = 10126,

		[OptionSetMetadata("IoT Device Command", null, null, Index = 55, Description = "RepresentsanoutgoingmessagetoadeviceconnectedtoanIoTprovider")]
		[EnumMember]
		IoTDeviceCommand = 10127,

		[OptionSetMetadata("IoT Device Registration History", null, null, Index = 83, Description = "TracksregistrationactivitiesonanIoTdevice")]
		[EnumMember]
		IoTDeviceRegistrationHistory = 10131,

		[OptionSetMetadata("Profile Album", null, null, Index = 102, Description = "Containsuserprofileimagesthatarestoredasattachmentsanddisplayedinposts")]
		[EnumMember]
		ProfileAlbum = 10230,

		/// <summary>
		/// The label "Customer Voice alert" keeps a lowercase word, and the member name keeps the
		/// same casing, giving CustomerVoicealert. Lookups by name are case sensitive unless the
		/// caller asks otherwise, so "CustomerVoiceAlert" would not match.
		/// </summary>
		[OptionSetMetadata("Customer Voice alert", null, null, Index = 144)]
		[EnumMember]
		CustomerVoicealert = 10235,

		[OptionSetMetadata("Customer Voice survey invite", null, null, Index = 18, Description = "Activitythattracksasurveyinvitationsenttoaperson")]
		[EnumMember]
		CustomerVoicesurveyinvite = 10245,

		[OptionSetMetadata("Customer Voice survey response", null, null, Index = 27, Description = "Responsetoasurvey")]
		[EnumMember]
		CustomerVoicesurveyresponse = 10247,

		/// <summary>
		/// Booking Alert at 10256 and Booking Alert Status at 10257 are consecutive. Booking Rule
		/// then skips to 10259, which leaves 10258 as an unnamed value if it is ever cast.
		/// </summary>
		[OptionSetMetadata("Booking Alert", null, null, Index = 121, Description = "Alertsthatnotifyscheduleboardusersofbookingissuesorinformation")]
		[EnumMember]
		BookingAlert = 10256,

		[OptionSetMetadata("Booking Alert Status", null, null, Index = 59, Description = "Thestatusofabookingalert")]
		[EnumMember]
		BookingAlertStatus = 10257,

		[OptionSetMetadata("Booking Rule", null, null, Index = 44, Description = "Specifycustomrulestobevalidatedbythesystembeforesavingabookingrecord")]
		[EnumMember]
		BookingRule = 10259,

		[OptionSetMetadata("Resource Territory", null, null, Index = 77, Description = "Allowstospecifyforwhichterritoryaresourcecouldprovideservicesfor")]
		[EnumMember]
		ResourceTerritory = 10275,

		[OptionSetMetadata("System User Scheduler Setting", null, null, Index = 79, Description = "Storesuserspecificsettingsforthescheduleboard")]
		[EnumMember]
		SystemUserSchedulerSetting = 10278,

		[OptionSetMetadata("Fulfillment Preference", null, null, Index = 46, Description = "Specifytimegroupsconsistingofmultipletimewindowstobeusedforschedulingforexample")]
		[EnumMember]
		FulfillmentPreference = 10279,

		[OptionSetMetadata("Time Group Detail", null, null, Index = 143, Description = "Specifyindividualtimewindowsunderatimegroup")]
		[EnumMember]
		TimeGroupDetail = 10280,

		/// <summary>
		/// Agreement opens an unbroken run from 10291 to 10300 across ten members. Even so, the
		/// Index numbers inside this run jump about, for example 31, 67, 124 and 89.
		/// </summary>
		[OptionSetMetadata("Agreement", null, null, Index = 31, Description = "Providesabilitytostoredetailsaboutserviceagreementsyouhavewithyourcustomers")]
		[EnumMember]
		Agreement = 10291,

		[OptionSetMetadata("Agreement Booking Date", null, null, Index = 67, Description = "Specifythemaintenancebookingdatesfortheagreement")]
		[EnumMember]
		AgreementBookingDate = 10292,

		[OptionSetMetadata("Agreement Booking Incident", null, null, Index = 124, Description = "Specifythebookingincidentfortheagreement")]
		[EnumMember]
		AgreementBookingIncident = 10293,

		[OptionSetMetadata("Agreement Booking Product", null, null, Index = 89, Description = "Specifythebookingproductfortheagreement")]
		[EnumMember]
		AgreementBookingProduct = 10294,

		[OptionSetMetadata("Agreement Booking Service", null, null, Index = 53, Description = "Specifythebookingservicefortheagreement")]
		[EnumMember]
		AgreementBookingService = 10295,

		[OptionSetMetadata("Agreement Booking Service Task", null, null, Index = 105, Description = "Specifythebookingservicetaskfortheagreement")]
		[EnumMember]
		AgreementBookingServiceTask = 10296,

		[OptionSetMetadata("Agreement Booking Setup", null, null, Index = 29, Description = "Specifythemaintenancebookingsfortheagreement")]
		[EnumMember]
		AgreementBookingSetup = 10297,

		[OptionSetMetadata("Agreement Invoice Date", null, null, Index = 139, Description = "Specifytheinvoicedatesfortheagreement")]
		[EnumMember]
		AgreementInvoiceDate = 10298,

		[OptionSetMetadata("Agreement Invoice Product", null, null, Index = 26, Description = "Specifythebookingproductinvoicefortheagreement")]
		[EnumMember]
		AgreementInvoiceProduct = 10299,

		[OptionSetMetadata("Agreement Invoice Setup", null, null, Index = 23, Description = "Specifytheinvoicesforthisagreement")]
		[EnumMember]
		AgreementInvoiceSetup = 10300,

		[OptionSetMetadata("Booking Timestamp", null, null, Index = 28, Description = "Tracksstatuschangesofbookingsandtimestampsthechangeofthestatus")]
		[EnumMember]
		BookingTimestamp = 10303,

		/// <summary>
		/// The Incident Type members run 10313 to 10316 without gaps. Inventory Adjustment then
		/// resumes at 10320.
		/// </summary>
		[OptionSetMetadata("Incident Type", null, null, Index = 129, Description = "Incidenttypesdefinethevarioustypesofincidentsissuesthatacustomercouldreportonwhichworkordersarebased")]
		[EnumMember]
		IncidentType = 10313,

		[OptionSetMetadata("Incident Type Characteristic", null, null, Index = 86, Description = "Specifycharacteristicinsidenttype")]
		[EnumMember]
		IncidentTypeCharacteristic = 10314,

		[OptionSetMetadata("Incident Type Product", null, null, Index = 39, Description = "Thisentitygivestheabilitytopreconfigureproductstobeaddedtoaworkorderwhentherelatedincidentisaddedtotheworkorder")]
		[EnumMember]
		IncidentTypeProduct = 10315,

		[OptionSetMetadata("Incident Type Service", null, null, Index = 90, Description = "Thisentitygivestheabilitytopreconfigureservicestobeaddedtoaworkorderwhentherelatedincidentisaddedtotheworkorder")]
		[EnumMember]
		IncidentTypeService = 10316,

		[OptionSetMetadata("Inventory Adjustment", null, null, Index = 131, Description = "Recordsinventoryadjustments")]
		[EnumMember]
		InventoryAdjustment = 10320,

		[OptionSetMetadata("Inventory Adjustment Product", null, null, Index = 107, Description = "Recordsproductaffectedbyaninventoryadjustmentorinventorytransfer")]
		[EnumMember]
		InventoryAdjustmentProduct = 10321,

		[OptionSetMetadata("Inventory Journal", null, null, Index = 32, Description = "Inventorychangetracking")]
		[EnumMember]
		InventoryJournal = 10322,

		/// <summary>
		/// Inventory Transfer has exactly the same Description text as Inventory Adjustment.
		/// Description therefore cannot be used to pick out a single member.
		/// </summary>
		[OptionSetMetadata("Inventory Transfer", null, null, Index = 125, Description = "Recordsinventoryadjustments")]
		[EnumMember]
		InventoryTransfer = 10323,

		/// <summary>
		/// Payment through Purchase Order SubStatus take consecutive values from 10328 to 10339.
		/// This is the longest unbroken run in the enum.
		/// </summary>
		[OptionSetMetadata("Payment", null, null, Index = 140, Description = "Specifypayment")]
		[EnumMember]
		Payment = 10328,

		[OptionSetMetadata("Payment Detail", null, null, Index = 113, Description = "Specifypaymentdetails")]
		[EnumMember]
		PaymentDetail = 10329,

		[OptionSetMetadata("Payment Method", null, null, Index = 13, Description = "Specifypaymentmethod")]
		[EnumMember]
		PaymentMethod = 10330,

		[OptionSetMetadata("Payment Term", null, null, Index = 116, Description = "Specifypaymenttermsusedforbilling")]
		[EnumMember]
		PaymentTerm = 10331,

		[OptionSetMetadata("Postal Code", null, null, Index = 71, Description = "Specifypostalcodesandtheirrelationshiptoterritories")]
		[EnumMember]
		PostalCode = 10332,

		/// <summary>
		/// Product Inventory has value 10333 and Index 7. Its short description reads like a label,
		/// unlike the sentence-style text of most other members.
		/// </summary>
		[OptionSetMetadata("Product Inventory", null, null, Index = 7, Description = "InventoryRecord")]
		[EnumMember]
		ProductInventory = 10333,

		[OptionSetMetadata("Purchase Order", null, null, Index = 122, Description = "RecordPurchaseOrderspertainingtoWorkOrdersorotherwise")]
		[EnumMember]
		PurchaseOrder = 10334,

		[OptionSetMetadata("Purchase Order Bill", null, null, Index = 120, Description = "Specifypurchaseorderbill")]
		[EnumMember]
		PurchaseOrderBill = 10335,

		[OptionSetMetadata("Purchase Order Product", null, null, Index = 130, Description = "Recordproductstobeorderedonpurchaseorder")]
		[EnumMember]
		PurchaseOrderProduct = 10336,

		[OptionSetMetadata("Purchase Order Receipt", null, null, Index = 50, Description = "Specifypurchaseorderreceipt")]
		[EnumMember]
		PurchaseOrderReceipt = 10337,

		[OptionSetMetadata("Purchase Order Receipt Product", null, null, Index = 126, Description = "Specifyproductforpurchaseorderreceipt")]
		[EnumMember]
		PurchaseOrderReceiptProduct = 10338,

		/// <summary>
		/// The label writes "SubStatus" with a capital S, and the member name keeps it, giving
		/// PurchaseOrderSubStatus. Further down, "RTV Substatus" becomes RTVSubstatus, so the
		/// casing of similar names is not consistent across members.
		/// </summary>
		[OptionSetMetadata("Purchase Order SubStatus", null, null, Index = 6, Description = "SpecifycustomPOSubstatuseswhichcanbeusedtospecifythecurrentPOstatusmoreprecisely")]
		[EnumMember]
		PurchaseOrderSubStatus = 10339,

		[OptionSetMetadata("Quote Booking Incident", null, null, Index = 111, Description = "StorestheIncidentsassociatedwithQuoteandQuoteBookingSetup")]
		[EnumMember]
		QuoteBookingIncident = 10340,

		[OptionSetMetadata("Quote Booking Product", null, null, Index = 87, Description = "ProvidesabilitytostoreinformationabouttheproductsthatareassociatedwithQuoteBookingSetup")]
		[EnumMember]
		QuoteBookingProduct = 10341,

		[OptionSetMetadata("Quote Booking Service", null, null, Index = 93, Description = "StoresdetailsabouttheservicesassociatedwithQuoteBookingSetup")]
		[EnumMember]
		QuoteBookingService = 10342,

		/// <summary>
		/// Quote Booking Service Task has Index 145 and no Description. It is the last of the four
		/// quote booking members, which run from 10340 to 10343.
		/// </summary>
		[OptionSetMetadata("Quote Booking Service Task", null, null, Index = 145)]
		[EnumMember]
		QuoteBookingServiceTask = 10343,

		/// <summary>
		/// The all-capital label "RMA" becomes a member name unchanged. The RMA members then run
		/// from 10348 to 10352.
		/// </summary>
		[OptionSetMetadata("RMA", null, null, Index = 60, Description = "RecordsRMAsforproductstoberetunedfromcustomers")]
		[EnumMember]
		RMA = 10348,

		[OptionSetMetadata("RMA Product", null, null, Index = 91, Description = "RecordsproductstobereturnedonanRMA")]
		[EnumMember]
		RMAProduct = 10349,

		[OptionSetMetadata("RMA Receipt", null, null, Index = 10, Description = "SpecifyRMAreceipt")]
		[EnumMember]
		RMAReceipt = 10350,

		[OptionSetMetadata("RMA Receipt Product", null, null, Index = 132, Description = "SpecifyRMAreceiptproduct")]
		[EnumMember]
		RMAReceiptProduct = 10351,

		[OptionSetMetadata("RMA SubStatus", null, null, Index = 42, Description = "SpecifycustomRMAsubstatuseswhichcanbeusedtospecifythecurrentRMAstatusmoreprecisely")]
		[EnumMember]
		RMASubStatus = 10352,

		/// <summary>
		/// RTV begins at 10353, immediately after RMA SubStatus at 10352. It is followed by 10354
		/// and 10355, and then Ship Via at 10357 leaves 10356 unnamed.
		/// </summary>
		[OptionSetMetadata("RTV", null, null, Index = 84, Description = "RecordsRTVsforproductstoberetunedtovendors")]
		[EnumMember]
		RTV = 10353,

		[OptionSetMetadata("RTV Product", null, null, Index = 25, Description = "RecordsproductstobereturnedonanRTV")]
		[EnumMember]
		RTVProduct = 10354,

		[OptionSetMetadata("RTV Substatus", null, null, Index = 63, Description = "SpecifycustomRTVsubstatuseswhichcanbeusedtospecifythecurrentRTVstatusmoreprecisely")]
		[EnumMember]
		RTVSubstatus = 10355,

		[OptionSetMetadata("Ship Via", null, null, Index = 92, Description = "Specifythedifferentshippingmethodsused")]
		[EnumMember]
		ShipVia = 10357,

		[OptionSetMetadata("Tax Code", null, null, Index = 22, Description = "StoretaxrelatedinformationEachtaxcodecouldcontainmultiplechildtaxcodesandinthatcasethetaxratewillbedeterminedbythetotaltaxofallchildren")]
		[EnumMember]
		TaxCode = 10358,

		[OptionSetMetadata("Time Off Request", null, null, Index = 119, Description = "Specifytimeresourcetimeoffrequest")]
		[EnumMember]
		TimeOffRequest = 10360,

		[OptionSetMetadata("Warehouse", null, null, Index = 133, Description = "Warehouseswhereinventoryproductsarestoredandmanaged")]
		[EnumMember]
		Warehouse = 10362,

		[OptionSetMetadata("Work Order", null, null, Index = 75, Description = "WorkordersstoreallinformationaboutthejobperformedforanaccountStoresincidentdetailsresourceexpensestaskscommunicationsbillingandmore")]
		[EnumMember]
		WorkOrder = 10363,

		/// <summary>
		/// The parenthesised "(Deprecated)" in the label becomes a plain suffix on the member name.
		/// The member keeps its value 10364 and stays serializable like any other member.
		/// </summary>
		[OptionSetMetadata("Work Order Characteristic (Deprecated)", null, null, Index = 104, Description = "Thisentityisdeprecated")]
		[EnumMember]
		WorkOrderCharacteristicDeprecated = 10364,

		/// <summary>
		/// Work Order Incident is 10366, leaving 10365 without a member between Work Order
		/// Characteristic (Deprecated) and this entry.
		/// </summary>
		[OptionSetMetadata("Work Order Incident", null, null, Index = 98, Description = "SpecifyworkorderincidentsreportedtoyoubytheclientThesearealsoreferredtoasproblemcodes")]
		[EnumMember]
		WorkOrderIncident = 10366,

		[OptionSetMetadata("Work Order Product", null, null, Index = 14, Description = "Inthisentityyourecordalltheproductsproposedandusedforaworkorder")]
		[EnumMember]
		WorkOrderProduct = 10367,

		/// <summary>
		/// Resource Restriction (Deprecated) sits at 10368, inside the work order run from 10366 to
		/// 10370. Its place in the numbering follows the value, not the grouping suggested by the
		/// labels.
		/// </summary>
		[OptionSetMetadata("Resource Restriction (Deprecated)", null, null, Index = 128, Description = "Thisentityisdeprecated")]
		[EnumMember]
		ResourceRestrictionDeprecated = 10368,

		[OptionSetMetadata("Work Order Service", null, null, Index = 134, Description = "Recordallservicesproposedandperformedforworkorder")]
		[EnumMember]
		WorkOrderService = 10369,

		[OptionSetMetadata("Work Order Service Task", null, null, Index = 5, Description = "Storeservicetasksthataretobeperformedforthisworkorder")]
		[EnumMember]
		WorkOrderServiceTask = 10370,

		/// <summary>
		/// Security Template carries Index 1 while its value is 10404. This is another case where a
		/// small Index sits on a large value.
		/// </summary>
		[OptionSetMetadata("Security Template", null, null, Index = 1, Description = "SecurityTemplates")]
		[EnumMember]
		SecurityTemplate = 10404,

		[OptionSetMetadata("Bulk Migration Job", null, null, Index = 21, Description = "BulkMigrationJobtomigratehistoryNoteAttachmentsorEmailAttachments")]
		[EnumMember]
		BulkMigrationJob = 10405,

		[OptionSetMetadata("Bulk Migration Job Status", null, null, Index = 33, Description = "BulkMigrationJobStatustoshowthestatusoftherecordsprocessed")]
		[EnumMember]
		BulkMigrationJobStatus = 10406,

		[OptionSetMetadata("Connector", null, null, Index = 74, Description = "Configurationsettingsforonlinestorages")]
		[EnumMember]
		Connector = 10408,

		/// <summary>
		/// Entity Configuration has Index 0, the smallest Index here, yet its value is 10409, near
		/// the end of the enum. Sorting by Index and sorting by value give very different orders.
		/// </summary>
		[OptionSetMetadata("Entity Configuration", null, null, Index = 0, Description = "EntityConfiguration")]
		[EnumMember]
		EntityConfiguration = 10409,

		[OptionSetMetadata("Inogic License Details", null, null, Index = 103, Description = "Usedtostorethelicensedetails")]
		[EnumMember]
		InogicLicenseDetails = 10411,

		/// <summary>
		/// Country is at 10421. Apart from Finding at 10424 and Operation at 10426, the values from
		/// here on spread out more widely, with gaps such as 10432 to 10699.
		/// </summary>
		[OptionSetMetadata("Country", null, null, Index = 80, Description = "Anationoccupyingaparticularterritory")]
		[EnumMember]
		Country = 10421,

		[OptionSetMetadata("Finding", null, null, Index = 16, Description = "DRASALOR0FindingagainstaProvisioninanInspectionQuestionnaire")]
		[EnumMember]
		Finding = 10424,

		[OptionSetMetadata("Operation", null, null, Index = 51, Description = "RelationshipbetweenaRegulatedEntityandaSite")]
		[EnumMember]
		Operation = 10426,

		[OptionSetMetadata("Legislation", null, null, Index = 109)]
		[EnumMember]
		Legislation = 10432,

		/// <summary>
		/// Sequence and Sequence Target take 10699 and 10700. Neither has a Description, so only
		/// the label and Index are available for them.
		/// </summary>
		[OptionSetMetadata("Sequence", null, null, Index = 123)]
		[EnumMember]
		Sequence = 10699,

		[OptionSetMetadata("Sequence Target", null, null, Index = 73)]
		[EnumMember]
		SequenceTarget = 10700,

		[OptionSetMetadata("Assignment Rule", null, null, Index = 52, Description = "DefinescriteriabasedonwhichEntitiesareroutedtoUsersorSalesTeam")]
		[EnumMember]
		AssignmentRule = 10704,

		[OptionSetMetadata("Assignment Map", null, null, Index = 108)]
		[EnumMember]
		AssignmentMap = 10707,

		[OptionSetMetadata("File", null, null, Index = 100, Description = "DRASALOR0Detailsonfilesthatareuploaded")]
		[EnumMember]
		File = 10724,

		[OptionSetMetadata("Suggestion", null, null, Index = 115)]
		[EnumMember]
		Suggestion = 10752,

		[OptionSetMetadata("Interview", null, null, Index = 76)]
		[EnumMember]
		Interview = 10853,

		[OptionSetMetadata("Enforcement Action", null, null, Index = 41)]
		[EnumMember]
		EnforcementAction = 10882,

		/// <summary>
		/// The label's lowercase "conversation" carries into the member name as
		/// OngoingconversationDeprecated. The parentheses around "Deprecated" are dropped, as with
		/// the other deprecated members.
		/// </summary>
		[OptionSetMetadata("Ongoing conversation (Deprecated)", null, null, Index = 11, Description = "Trackstheinteractionsbetweentheagentsandcustomer")]
		[EnumMember]
		OngoingconversationDeprecated = 10934,

		[OptionSetMetadata("Conversation", null, null, Index = 40, Description = "Trackstheinteractionbetweentheagentsandcustomer")]
		[EnumMember]
		Conversation = 10944,

		[OptionSetMetadata("Session", null, null, Index = 64, Description = "Sessionforinteractingwithacustomer")]
		[EnumMember]
		Session = 10961,

		/// <summary>
		/// Security Incident, Incident Notification and Incident Update have no Description. Only
		/// the last two, 11085 and 11086, are consecutive.
		/// </summary>
		[OptionSetMetadata("Security Incident", null, null, Index = 142)]
		[EnumMember]
		SecurityIncident = 11073,

		[OptionSetMetadata("Incident Notification", null, null, Index = 85)]
		[EnumMember]
		IncidentNotification = 11085,

		[OptionSetMetadata("Incident Update", null, null, Index = 70)]
		[EnumMember]
		IncidentUpdate = 11086,

		[OptionSetMetadata("Suggestion Principal Object Access", null, null, Index = 58)]
		[EnumMember]
		SuggestionPrincipalObjectAccess = 11109,

		/// <summary>
		/// Exemption's Description repeats its label word for word, so a description equal to the
		/// label is possible and should not be read as missing data.
		/// </summary>
		[OptionSetMetadata("Exemption", null, null, Index = 117, Description = "Exemption")]
		[EnumMember]
		Exemption = 11130,

		[OptionSetMetadata("Action", null, null, Index = 45, Description = "GeneralActionEntity")]
		[EnumMember]
		Action = 11387,

		[OptionSetMetadata("Copilot Transcript", null, null, Index = 135)]
		[EnumMember]
		CopilotTranscript = 11401,

		/// <summary>
		/// Invitation at 11491 and Invite Redemption at 11492 are a consecutive pair. A jump to
		/// 11511 then follows.
		/// </summary>
		[OptionSetMetadata("Invitation", null, null, Index = 57, Description = "Sendinvitationstoexistingcontactsoremailaddressesandassignthemtowebrolesuponredemption")]
		[EnumMember]
		Invitation = 11491,

		[OptionSetMetadata("Invite Redemption", null, null, Index = 72, Description = "Holdsinformationabouttheredemptionofaninvite")]
		[EnumMember]
		InviteRedemption = 11492,

		[OptionSetMetadata("Publishing State Transition Rule", null, null, Index = 69)]
		[EnumMember]
		PublishingStateTransitionRule = 11511,

		[OptionSetMetadata("Shortcut", null, null, Index = 118)]
		[EnumMember]
		Shortcut = 11513,

		/// <summary>
		/// Website is the last member and has the largest value, 11525. The compiler does not stop
		/// two members from sharing a value, so keeping every value distinct is left to whoever
		/// adds members.
		/// </summary>
		[OptionSetMetadata("Website", null, null, Index = 8, Description = "WebPortal")]
		[EnumMember]
		Website = 11525,
	}

}
