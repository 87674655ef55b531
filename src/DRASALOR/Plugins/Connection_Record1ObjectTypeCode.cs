#pragma warning disable CS1591

namespace DRASALOR.Plugins
{
	/// <summary>
	/// With DataContract on an enum, the data-contract serializer handles only members that carry
	/// EnumMember. Serializing a value that matches no such member, such as a cast from 0 or 5,
	/// throws a SerializationException instead of writing the number. Every member here carries
	/// EnumMember, so each named value round-trips.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum Connection_Record1ObjectTypeCode
	{
		/// <summary>
		/// The lowest value is 1, so no member equals 0. default(Connection_Record1ObjectTypeCode),
		/// an unassigned field of this type and the out result of a failed Enum.TryParse all hold
		/// 0. That value has no name, ToString returns "0" and Enum.IsDefined returns false.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Account", null, null, Index=58, Description="BusinessthatrepresentsacustomerorpotentialcustomerThecompanythatisbilledinbusinesstransactions")]
		Account = 1,
		
		/// <summary>
		/// EnumMember is given no Value, so the serialized text is the member name itself
		/// ("Contact" here), not the label string. Renaming any member changes what is written and
		/// makes earlier serialized text fail to deserialize.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Contact", null, null, Index=72, Description="Personwithwhomabusinessunithasarelationshipsuchascustomersupplierandcolleague")]
		Contact = 2,
		
		/// <summary>
		/// The codes are plain integers, not bit flags, and there is no Flags attribute. Account |
		/// Contact is 1 | 2 = 3, which is Opportunity, so combining codes with bitwise operators
		/// yields a different record type rather than a set of two.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Opportunity", null, null, Index=92, Description="Potentialrevenuegeneratingeventorsaletoanaccountwhichneedstobetrackedthroughasalesprocesstocompletion")]
		Opportunity = 3,
		
		/// <summary>
		/// After Lead = 4 the next value is 8, so casting 5, 6 or 7 produces an unnamed value that
		/// still compiles and runs. Check with Enum.IsDefined before relying on a cast from an
		/// integer read from elsewhere.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Lead", null, null, Index=82, Description="ProspectorpotentialsalesopportunityLeadsareconvertedintoaccountscontactsoropportunitieswhentheyarequalifiedOtherwisetheyaredeletedorarchived")]
		Lead = 4,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("User", null, null, Index=32, Description="PersonwithaccesstotheMicrosoftCRMsystemandwhoownsobjectsintheMicrosoftCRMdatabase")]
		User = 8,
		
		/// <summary>
		/// Bitwise use collides here too: User | Account is 8 | 1 = 9, which is Team, while Team |
		/// Contact is 9 | 2 = 11, which matches no member at all.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Team", null, null, Index=127, Description="CollectionofsystemusersthatroutinelycollaborateTeamscanbeusedtosimplifyrecordsharingandprovideteammemberswithcommonaccesstoorganizationdatawhenteammembersbelongtodifferentBusinessUnits")]
		Team = 9,
		
		/// <summary>
		/// The jump from 9 to 50 leaves 10 through 49 unnamed. Declaration order equals ascending
		/// numeric order for every member down to the last, but Index does not follow it; Position
		/// carries 139.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Position", null, null, Index=139, Description="Positionofauserinthehierarchy")]
		Position = 50,
		
		/// <summary>
		/// The label "Social Profile" keeps its space while the member name drops it. The label is
		/// exposed only through the metadata attribute, whereas the name is what the serializer
		/// writes and what Enum.Parse matches.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Social Profile", null, null, Index=110, Description="Thisentityisusedtostoresocialprofileinformationofitsassociatedaccountandcontactsondifferentsocialchannels")]
		SocialProfile = 99,
		
		/// <summary>
		/// Case is a valid identifier because the C# keyword is the lowercase case. Like every enum
		/// member, it is reached through the type, as Connection_Record1ObjectTypeCode.Case, even
		/// inside a switch.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Case", null, null, Index=57, Description="Servicerequestcaseassociatedwithacontract")]
		Case = 112,
		
		/// <summary>
		/// Index and value move independently. Competitor has value 123 but Index 144, while
		/// Product at 1024 has Index 7, so sorting members by one does not sort them by the other.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Competitor", null, null, Index=144, Description="Businesscompetingforthesalerepresentedbyaleadoropportunity")]
		Competitor = 123,
		
		/// <summary>
		/// Values jump from 123 to 1010. Because each value is written out explicitly, inserting,
		/// removing or reordering members never shifts the number of any other member, so an
		/// integer held elsewhere still maps to the same member after edits.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Contract", null, null, Index=142, Description="Agreementtoprovidecustomerserviceduringaspecifiedamountoftimeornumberofcases")]
		Contract = 1010,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Price List", null, null, Index=43, Description="Entitythatdefinespricinglevels")]
		PriceList = 1022,
		
		/// <summary>
		/// Index is passed as a named property, separate from the label and the two null positional
		/// arguments. Here it is 7, one of the lowest, on a value of 1024.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Product", null, null, Index=7, Description="Informationaboutproductsandtheirpricinginformation")]
		Product = 1024,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Quote", null, null, Index=114, Description="Formalofferforproductsandorservicesproposedatspecificpricesandrelatedpaymenttermswhichissenttoaprospectivecustomer")]
		Quote = 1084,
		
		/// <summary>
		/// Quote 1084, Order 1088 and Invoice 1090 are close but not consecutive. Code that steps
		/// through values, such as adding 1 to Quote, lands on an unnamed 1085.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Order", null, null, Index=31, Description="Quotethathasbeenaccepted")]
		Order = 1088,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Invoice", null, null, Index=95, Description="Orderthathasbeenbilled")]
		Invoice = 1090,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Region", null, null, Index=115, Description="TerritoryrepresentssalesregionsWorkOrderForm")]
		Region = 2013,
		
		/// <summary>
		/// The label holds a slash that the member name omits. Enum.Parse given
		/// "Facility/Equipment" throws an ArgumentException; only the name FacilityEquipment or the
		/// string "4000" is accepted.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Facility/Equipment", null, null, Index=134, Description="Resourcethatcanbescheduled")]
		FacilityEquipment = 4000,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Scheduling Group", null, null, Index=2, Description="Resourcegrouporteamwhosememberscanbescheduledforaservice")]
		SchedulingGroup = 4005,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Resource Group", null, null, Index=22, Description="Grouporcollectionofpeopleequipmentandorfacilitiesthatcanbescheduled")]
		ResourceGroup = 4007,
		
		/// <summary>
		/// Activity starts a block running 4200 to 4216, followed by 4251. No range is encoded in
		/// the type, so a test such as value &gt;= 4200 &amp;&amp; value &lt;= 4216 depends only on
		/// the numbers listed here, and a member later added in that span would fall inside it.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Activity", null, null, Index=10, Description="TaskperformedortobeperformedbyauserAnactivityisanyactionforwhichanentrycanbemadeonacalendar")]
		Activity = 4200,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Appointment", null, null, Index=35, Description="Commitmentrepresentingatimeintervalwithstartendtimesandduration")]
		Appointment = 4201,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Email", null, null, Index=103, Description="Activitythatisdeliveredusingemailprotocols")]
		Email = 4202,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Fax", null, null, Index=126, Description="Activitythattrackscalloutcomeandnumberofpagesforafaxandoptionallystoresanelectroniccopyofthedocument")]
		Fax = 4204,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Letter", null, null, Index=86, Description="ActivitythattracksthedeliveryofaletterTheactivitycancontaintheelectroniccopyoftheletter")]
		Letter = 4207,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Phone Call", null, null, Index=19, Description="Activitytotrackatelephonecall")]
		PhoneCall = 4210,
		
		/// <summary>
		/// The name Task matches System.Threading.Tasks.Task, yet no clash arises, because enum
		/// members are reached only through the enum type, as
		/// Connection_Record1ObjectTypeCode.Task. The same holds for File and Action further down.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Task", null, null, Index=94, Description="Genericactivityrepresentingworkneededtobedone")]
		Task = 4212,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Service Activity", null, null, Index=117, Description="ActivityofferedbytheorganizationtosatisfyitscustomersneedsEachserviceactivityincludesdatetimedurationandrequiredresources")]
		ServiceActivity = 4214,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Social Activity", null, null, Index=105, Description="Forinternaluseonly")]
		SocialActivity = 4216,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Recurring Appointment", null, null, Index=136, Description="TheMasterappointmentofarecurringappointmentseries")]
		RecurringAppointment = 4251,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Marketing List", null, null, Index=50, Description="Groupofexistingorpotentialcustomerscreatedforamarketingcampaignorothersalespurposes")]
		MarketingList = 4300,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Campaign", null, null, Index=18, Description="Containerforcampaignactivitiesandresponsessalesliteratureproductsandliststocreateplanexecuteandtracktheresultsofaspecificmarketingcampaignthroughitslife")]
		Campaign = 4400,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Campaign Activity", null, null, Index=107, Description="Taskperformedortobeperformedbyauserforplanningorrunningacampaign")]
		CampaignActivity = 4402,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Process Session", null, null, Index=89, Description="InformationthatisgeneratedwhenadialogisrunEverytimethatyourunadialogadialogsessioniscreated")]
		ProcessSession = 4710,
		
		/// <summary>
		/// Values jump from 4710 to 9400 here. Every member from this one to the end lies between
		/// 9400 and 11525.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Channel Access Profile Rule", null, null, Index=90, Description="DefinestherulesforautomaticallyassociatingchannelaccessprofilestoexternalpartyrecordsForinternaluseonly")]
		ChannelAccessProfileRule = 9400,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Goal", null, null, Index=39, Description="Targetobjectiveforauserorateamforaspecifiedtimeperiod")]
		Goal = 9600,
		
		/// <summary>
		/// Entitlement 9700, EntitlementChannel 9701 and EntitlementTemplateChannel 9703 leave 9702
		/// unnamed. A cast of 9702 gives a value that matches none of them and cannot be
		/// serialized.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Entitlement", null, null, Index=24, Description="Definestheamountandtypeofsupportacustomershouldreceive")]
		Entitlement = 9700,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Entitlement Channel", null, null, Index=99, Description="Definestheamountandtypeofsupportforachannel")]
		EntitlementChannel = 9701,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Entitlement Template Channel", null, null, Index=67, Description="Containspredefinedsupporttermsforachanneltocreateentitlementsforcustomers")]
		EntitlementTemplateChannel = 9703,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Knowledge Base Record", null, null, Index=44, Description="MetadataofknowledgebaseKBarticlesassociatedwithMicrosoftDynamics365entities")]
		KnowledgeBaseRecord = 9930,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Knowledge Article", null, null, Index=73, Description="Organizationalknowledgeforinternalandexternaluse")]
		KnowledgeArticle = 9953,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Customer Asset", null, null, Index=54, Description="SpecifyCustomerAsset")]
		CustomerAsset = 10114,
		
		/// <summary>
		/// This entry omits the Description named argument, as do IoTAlert, Legislation, Sequence,
		/// Shortcut and several others below. Code that reads descriptions through the attribute
		/// must cope with entries where none was set.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Functional Location", null, null, Index=75)]
		FunctionalLocation = 10117,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("IoT Alert", null, null, Index=138)]
		IoTAlert = 10124,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("IoT Device", null, null, Index=132, Description="RepresentsaconnecteddevicethatcanberegisteredwithanIoTprovider")]
		IoTDevice = 10125,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("IoT Device Category", null, null, Index=97, Description="UsedtocategorizeIoTdevices")]
		IoTDeviceCategory = 10126,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("IoT Device Command", null, null, Index=80, Description="RepresentsanoutgoingmessagetoadeviceconnectedtoanIoTprovider")]
		IoTDeviceCommand = 10127,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("IoT Device Registration History", null, null, Index=125, Description="TracksregistrationactivitiesonanIoTdevice")]
		IoTDeviceRegistrationHistory = 10131,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Profile Album", null, null, Index=45, Description="Containsuserprofileimagesthatarestoredasattachmentsanddisplayedinposts")]
		ProfileAlbum = 10230,
		
		/// <summary>
		/// Member names take the label with spaces removed and letter case kept, so "Customer Voice
		/// alert" gives CustomerVoicealert with a lowercase a. Enum.Parse is case-sensitive unless
		/// its ignoreCase overload is used.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Customer Voice alert", null, null, Index=128)]
		CustomerVoicealert = 10235,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Customer Voice survey invite", null, null, Index=135, Description="Activitythattracksasurveyinvitationsenttoaperson")]
		CustomerVoicesurveyinvite = 10245,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Customer Voice survey response", null, null, Index=65, Description="Responsetoasurvey")]
		CustomerVoicesurveyresponse = 10247,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Booking Alert", null, null, Index=143, Description="Alertsthatnotifyscheduleboardusersofbookingissuesorinformation")]
		BookingAlert = 10256,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Booking Alert Status", null, null, Index=116, Description="Thestatusofabookingalert")]
		BookingAlertStatus = 10257,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Booking Rule", null, null, Index=55, Description="Specifycustomrulestobevalidatedbythesystembeforesavingabookingrecord")]
		BookingRule = 10259,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Resource Territory", null, null, Index=88, Description="Allowstospecifyforwhichterritoryaresourcecouldprovideservicesfor")]
		ResourceTerritory = 10275,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("System User Scheduler Setting", null, null, Index=141, Description="Storesuserspecificsettingsforthescheduleboard")]
		SystemUserSchedulerSetting = 10278,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Fulfillment Preference", null, null, Index=61, Description="Specifytimegroupsconsistingofmultipletimewindowstobeusedforschedulingforexample")]
		FulfillmentPreference = 10279,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Time Group Detail", null, null, Index=20, Description="Specifyindividualtimewindowsunderatimegroup")]
		TimeGroupDetail = 10280,
		
		/// <summary>
		/// From 10291 to 10300 the values run consecutively, ten members in a row. Each has its own
		/// unrelated Index, such as 14 for Agreement and 6 for AgreementBookingDate.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Agreement", null, null, Index=14, Description="Providesabilitytostoredetailsaboutserviceagreementsyouhavewithyourcustomers")]
		Agreement = 10291,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Agreement Booking Date", null, null, Index=6, Description="Specifythemaintenancebookingdatesfortheagreement")]
		AgreementBookingDate = 10292,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Agreement Booking Incident", null, null, Index=16, Description="Specifythebookingincidentfortheagreement")]
		AgreementBookingIncident = 10293,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Agreement Booking Product", null, null, Index=29, Description="Specifythebookingproductfortheagreement")]
		AgreementBookingProduct = 10294,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Agreement Booking Service", null, null, Index=40, Description="Specifythebookingservicefortheagreement")]
		AgreementBookingService = 10295,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Agreement Booking Service Task", null, null, Index=121, Description="Specifythebookingservicetaskfortheagreement")]
		AgreementBookingServiceTask = 10296,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Agreement Booking Setup", null, null, Index=120, Description="Specifythemaintenancebookingsfortheagreement")]
		AgreementBookingSetup = 10297,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Agreement Invoice Date", null, null, Index=53, Description="Specifytheinvoicedatesfortheagreement")]
		AgreementInvoiceDate = 10298,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Agreement Invoice Product", null, null, Index=118, Description="Specifythebookingproductinvoicefortheagreement")]
		AgreementInvoiceProduct = 10299,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Agreement Invoice Setup", null, null, Index=91, Description="Specifytheinvoicesforthisagreement")]
		AgreementInvoiceSetup = 10300,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Booking Timestamp", null, null, Index=34, Description="Tracksstatuschangesofbookingsandtimestampsthechangeofthestatus")]
		BookingTimestamp = 10303,
		
		/// <summary>
		/// 10313 to 10316 form a run of four. 10317 to 10319 stay unnamed before
		/// InventoryAdjustment at 10320.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Incident Type", null, null, Index=13, Description="Incidenttypesdefinethevarioustypesofincidentsissuesthatacustomercouldreportonwhichworkordersarebased")]
		IncidentType = 10313,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Incident Type Characteristic", null, null, Index=23, Description="Specifycharacteristicinsidenttype")]
		IncidentTypeCharacteristic = 10314,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Incident Type Product", null, null, Index=51, Description="Thisentitygivestheabilitytopreconfigureproductstobeaddedtoaworkorderwhentherelatedincidentisaddedtotheworkorder")]
		IncidentTypeProduct = 10315,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Incident Type Service", null, null, Index=15, Description="Thisentitygivestheabilitytopreconfigureservicestobeaddedtoaworkorderwhentherelatedincidentisaddedtotheworkorder")]
		IncidentTypeService = 10316,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inventory Adjustment", null, null, Index=5, Description="Recordsinventoryadjustments")]
		InventoryAdjustment = 10320,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inventory Adjustment Product", null, null, Index=38, Description="Recordsproductaffectedbyaninventoryadjustmentorinventorytransfer")]
		InventoryAdjustmentProduct = 10321,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inventory Journal", null, null, Index=101, Description="Inventorychangetracking")]
		InventoryJournal = 10322,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inventory Transfer", null, null, Index=130, Description="Recordsinventoryadjustments")]
		InventoryTransfer = 10323,
		
		/// <summary>
		/// Payment starts a run from 10328 to 10343 with no gaps: 16 members, ending with
		/// QuoteBookingServiceTask.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Payment", null, null, Index=9, Description="Specifypayment")]
		Payment = 10328,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Payment Detail", null, null, Index=109, Description="Specifypaymentdetails")]
		PaymentDetail = 10329,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Payment Method", null, null, Index=78, Description="Specifypaymentmethod")]
		PaymentMethod = 10330,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Payment Term", null, null, Index=69, Description="Specifypaymenttermsusedforbilling")]
		PaymentTerm = 10331,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Postal Code", null, null, Index=93, Description="Specifypostalcodesandtheirrelationshiptoterritories")]
		PostalCode = 10332,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Product Inventory", null, null, Index=85, Description="InventoryRecord")]
		ProductInventory = 10333,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Purchase Order", null, null, Index=71, Description="RecordPurchaseOrderspertainingtoWorkOrdersorotherwise")]
		PurchaseOrder = 10334,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Purchase Order Bill", null, null, Index=8, Description="Specifypurchaseorderbill")]
		PurchaseOrderBill = 10335,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Purchase Order Product", null, null, Index=133, Description="Recordproductstobeorderedonpurchaseorder")]
		PurchaseOrderProduct = 10336,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Purchase Order Receipt", null, null, Index=96, Description="Specifypurchaseorderreceipt")]
		PurchaseOrderReceipt = 10337,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Purchase Order Receipt Product", null, null, Index=37, Description="Specifyproductforpurchaseorderreceipt")]
		PurchaseOrderReceiptProduct = 10338,
		
		/// <summary>
		/// The final word is SubStatus here and on RMASubStatus, but Substatus on RTVSubstatus. The
		/// serializer and a default Enum.Parse compare names exactly, so each must be written with
		/// its own casing.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Purchase Order SubStatus", null, null, Index=52, Description="SpecifycustomPOSubstatuseswhichcanbeusedtospecifythecurrentPOstatusmoreprecisely")]
		PurchaseOrderSubStatus = 10339,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Quote Booking Incident", null, null, Index=62, Description="StorestheIncidentsassociatedwithQuoteandQuoteBookingSetup")]
		QuoteBookingIncident = 10340,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Quote Booking Product", null, null, Index=21, Description="ProvidesabilitytostoreinformationabouttheproductsthatareassociatedwithQuoteBookingSetup")]
		QuoteBookingProduct = 10341,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Quote Booking Service", null, null, Index=56, Description="StoresdetailsabouttheservicesassociatedwithQuoteBookingSetup")]
		QuoteBookingService = 10342,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Quote Booking Service Task", null, null, Index=48)]
		QuoteBookingServiceTask = 10343,
		
		/// <summary>
		/// RMA and RTV keep their all-capital labels as member names, so for these entries the
		/// display label and the serialized text are identical.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("RMA", null, null, Index=122, Description="RecordsRMAsforproductstoberetunedfromcustomers")]
		RMA = 10348,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("RMA Product", null, null, Index=98, Description="RecordsproductstobereturnedonanRMA")]
		RMAProduct = 10349,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("RMA Receipt", null, null, Index=129, Description="SpecifyRMAreceipt")]
		RMAReceipt = 10350,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("RMA Receipt Product", null, null, Index=70, Description="SpecifyRMAreceiptproduct")]
		RMAReceiptProduct = 10351,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("RMA SubStatus", null, null, Index=4, Description="SpecifycustomRMAsubstatuseswhichcanbeusedtospecifythecurrentRMAstatusmoreprecisely")]
		RMASubStatus = 10352,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("RTV", null, null, Index=66, Description="RecordsRTVsforproductstoberetunedtovendors")]
		RTV = 10353,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("RTV Product", null, null, Index=33, Description="RecordsproductstobereturnedonanRTV")]
		RTVProduct = 10354,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("RTV Substatus", null, null, Index=49, Description="SpecifycustomRTVsubstatuseswhichcanbeusedtospecifythecurrentRTVstatusmoreprecisely")]
		RTVSubstatus = 10355,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Ship Via", null, null, Index=87, Description="Specifythedifferentshippingmethodsused")]
		ShipVia = 10357,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Tax Code", null, null, Index=79, Description="StoretaxrelatedinformationEachtaxcodecouldcontainmultiplechildtaxcodesandinthatcasethetaxratewillbedeterminedbythetotaltaxofallchildren")]
		TaxCode = 10358,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Time Off Request", null, null, Index=60, Description="Specifytimeresourcetimeoffrequest")]
		TimeOffRequest = 10360,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Warehouse", null, null, Index=119, Description="Warehouseswhereinventoryproductsarestoredandmanaged")]
		Warehouse = 10362,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Work Order", null, null, Index=113, Description="WorkordersstoreallinformationaboutthejobperformedforanaccountStoresincidentdetailsresourceexpensestaskscommunicationsbillingandmore")]
		WorkOrder = 10363,
		
		/// <summary>
		/// The label marks this entry deprecated, yet it stays a member. Removing it would leave
		/// 10364 unnamed, and text already serialized as WorkOrderCharacteristicDeprecated would no
		/// longer deserialize.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Work Order Characteristic (Deprecated)", null, null, Index=42, Description="Thisentityisdeprecated")]
		WorkOrderCharacteristicDeprecated = 10364,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Work Order Incident", null, null, Index=81, Description="SpecifyworkorderincidentsreportedtoyoubytheclientThesearealsoreferredtoasproblemcodes")]
		WorkOrderIncident = 10366,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Work Order Product", null, null, Index=76, Description="Inthisentityyourecordalltheproductsproposedandusedforaworkorder")]
		WorkOrderProduct = 10367,
		
		/// <summary>
		/// The same holds for this deprecated entry: keeping the name and 10368 lets data
		/// serialized with it still resolve.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Resource Restriction (Deprecated)", null, null, Index=100, Description="Thisentityisdeprecated")]
		ResourceRestrictionDeprecated = 10368,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Work Order Service", null, null, Index=3, Description="Recordallservicesproposedandperformedforworkorder")]
		WorkOrderService = 10369,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Work Order Service Task", null, null, Index=46, Description="Storeservicetasksthataretobeperformedforthisworkorder")]
		WorkOrderServiceTask = 10370,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Security Template", null, null, Index=77, Description="SecurityTemplates")]
		SecurityTemplate = 10404,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Bulk Migration Job", null, null, Index=137, Description="BulkMigrationJobtomigratehistoryNoteAttachmentsorEmailAttachments")]
		BulkMigrationJob = 10405,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Bulk Migration Job Status", null, null, Index=131, Description="BulkMigrationJobStatustoshowthestatusoftherecordsprocessed")]
		BulkMigrationJobStatus = 10406,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Connector", null, null, Index=27, Description="Configurationsettingsforonlinestorages")]
		Connector = 10408,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Entity Configuration", null, null, Index=83, Description="EntityConfiguration")]
		EntityConfiguration = 10409,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inogic License Details", null, null, Index=108, Description="Usedtostorethelicensedetails")]
		InogicLicenseDetails = 10411,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Country", null, null, Index=84, Description="Anationoccupyingaparticularterritory")]
		Country = 10421,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Finding", null, null, Index=74, Description="DRASALOR0FindingagainstaProvisioninanInspectionQuestionnaire")]
		Finding = 10424,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Operation", null, null, Index=124, Description="RelationshipbetweenaRegulatedEntityandaSite")]
		Operation = 10426,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Legislation", null, null, Index=47)]
		Legislation = 10432,
		
		/// <summary>
		/// Values jump from 10432 to 10699. Sequence and SequenceTarget, at 10699 and 10700, carry
		/// no Description, and SequenceTarget holds the highest Index, 145.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Sequence", null, null, Index=17)]
		Sequence = 10699,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Sequence Target", null, null, Index=145)]
		SequenceTarget = 10700,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Assignment Rule", null, null, Index=106, Description="DefinescriteriabasedonwhichEntitiesareroutedtoUsersorSalesTeam")]
		AssignmentRule = 10704,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Assignment Map", null, null, Index=102)]
		AssignmentMap = 10707,
		
		/// <summary>
		/// File shares its name with System.IO.File, but access always goes through the enum type,
		/// so a using System.IO directive causes no ambiguity.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("File", null, null, Index=36, Description="DRASALOR0Detailsonfilesthatareuploaded")]
		File = 10724,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Suggestion", null, null, Index=112)]
		Suggestion = 10752,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Interview", null, null, Index=68)]
		Interview = 10853,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Enforcement Action", null, null, Index=11)]
		EnforcementAction = 10882,
		
		/// <summary>
		/// As with CustomerVoicealert, the lowercase c in the label survives into the member name,
		/// and the serialized text must match that exact spelling.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Ongoing conversation (Deprecated)", null, null, Index=41, Description="Trackstheinteractionsbetweentheagentsandcustomer")]
		OngoingconversationDeprecated = 10934,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Conversation", null, null, Index=25, Description="Trackstheinteractionbetweentheagentsandcustomer")]
		Conversation = 10944,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Session", null, null, Index=12, Description="Sessionforinteractingwithacustomer")]
		Session = 10961,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Security Incident", null, null, Index=123)]
		SecurityIncident = 11073,
		
		/// <summary>
		/// Index 0 belongs to this member, near the end of declaration order, and Index 1 to
		/// Exemption just below. The values 0 to 145 each occur once across all 146 members, so a
		/// lookup by Index finds exactly one member.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Incident Notification", null, null, Index=0)]
		IncidentNotification = 11085,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Incident Update", null, null, Index=111)]
		IncidentUpdate = 11086,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Suggestion Principal Object Access", null, null, Index=104)]
		SuggestionPrincipalObjectAccess = 11109,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Exemption", null, null, Index=1, Description="Exemption")]
		Exemption = 11130,
		
		/// <summary>
		/// Action matches System.Action by name; qualified access keeps the two apart. Its value
		/// 11387 follows a jump from 11130.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Action", null, null, Index=59, Description="GeneralActionEntity")]
		Action = 11387,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Copilot Transcript", null, null, Index=28)]
		CopilotTranscript = 11401,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Invitation", null, null, Index=63, Description="Sendinvitationstoexistingcontactsoremailaddressesandassignthemtowebrolesuponredemption")]
		Invitation = 11491,
		
		/// <summary>
		/// Invitation 11491 and InviteRedemption 11492 are consecutive, unlike most of the values
		/// that follow the jump from 11401.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Invite Redemption", null, null, Index=26, Description="Holdsinformationabouttheredemptionofaninvite")]
		InviteRedemption = 11492,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Publishing State Transition Rule", null, null, Index=64)]
		PublishingStateTransitionRule = 11511,
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Shortcut", null, null, Index=30)]
		Shortcut = 11513,
		
		/// <summary>
		/// Website has the highest value, 11525, and closes the declaration, well within the
		/// default int underlying type. A code added after it keeps the ascending order only if it
		/// is larger than 11525.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Website", null, null, Index=140, Description="WebPortal")]
		Website = 11525,
	}
}
#pragma warning restore CS1591
