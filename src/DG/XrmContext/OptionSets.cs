using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;

namespace DG.XrmContext {
	#region Entities

	#region Product

    /// <summary>
	/// 'Product'.<br />
	/// Additional information about a particular product, including pricing information, product hierarchy information, and units of measure information such as standard units.
	/// </summary>
	[DataContract]
	public enum Product_StatusCode {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Draft", null, null, Index = 2)]
		Draft = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Retired", null, null, Index = 1)]
		Retired = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Under Revision", null, null, Index = 3)]
		UnderRevision = 3,
	}
	#endregion Product

	#region Queue

    /// <summary>
	/// 'Queue'.<br />
	/// Collects a group of records, such as incoming cases, that each team member can view and work from.
	/// </summary>
	[DataContract]
	public enum QueueState {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 1)]
		Inactive = 1,
	}

    /// <summary>
	/// 'Queue'.<br />
	/// Collects a group of records, such as incoming cases, that each team member can view and work from.
	/// </summary>
	[DataContract]
	public enum Queue_EmailRouterAccessApproval {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Empty", null, null, Index = 0)]
		Empty = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Approved", null, null, Index = 1)]
		Approved = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Pending Approval", null, null, Index = 2)]
		PendingApproval = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Rejected", null, null, Index = 3)]
		Rejected = 3,
	}

	/// <summary>
	/// 'Queue'.<br />
	/// Collects a group of records, such as incoming cases, that each team member can view and work from.
	/// </summary>
	[DataContract]
	public enum Queue_IncomingEmailDeliveryMethod {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("None", null, null, Index = 0)]
		None = 0,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Server-Side Synchronization or Email Router", null, null, Index = 1)]
		ServerSideSynchronizationorEmailRouter = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Forward Mailbox", null, null, Index = 2)]
		ForwardMailbox = 3,
	}

	/// <summary>
	/// 'Queue'.<br />
	/// Collects a group of records, such as incoming cases, that each team member can view and work from.
	/// </summary>
	[DataContract]
	public enum Queue_IncomingEmailFilteringMethod {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("All email messages", null, null, Index = 0)]
		Allemailmessages = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Email messages in response to Dynamics 365 email", null, null, Index = 1)]
		EmailmessagesinresponsetoDynamics365email = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Email messages from Dynamics 365 Leads, Contacts and Accounts", null, null, Index = 2)]
		EmailmessagesfromDynamics365LeadsContactsandAccounts = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Email messages from Dynamics 365 records that are email enabled", null, null, Index = 3)]
		EmailmessagesfromDynamics365recordsthatareemailenabled = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("No email messages", null, null, Index = 4)]
		Noemailmessages = 4,
	}

	/// <summary>
	/// 'Queue'.<br />
	/// Collects a group of records, such as incoming cases, that each team member can view and work from.
	/// </summary>
	[DataContract]
	public enum Queue_OutgoingEmailDeliveryMethod {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("None", null, null, Index = 0)]
		None = 0,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Server-Side Synchronization or Email Router", null, null, Index = 1)]
		ServerSideSynchronizationorEmailRouter = 2,
	}

	/// <summary>
	/// 'Queue'.<br />
	/// Collects a group of records, such as incoming cases, that each team member can view and work from.
	/// </summary>
	[DataContract]
	public enum Queue_QueueTypeCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// 'Queue'.<br />
	/// Collects a group of records, such as incoming cases, that each team member can view and work from.
	/// </summary>
	[DataContract]
	public enum Queue_QueueViewType {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Public", null, null, Index = 0)]
		Public = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Private", null, null, Index = 1)]
		Private = 1,
	}

    /// <summary>
	/// 'Queue'.<br />
	/// Collects a group of records, such as incoming cases, that each team member can view and work from.
	/// </summary>
	[DataContract]
	public enum Queue_StatusCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 1)]
		Active = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Inactive", null, null, Index = 0)]
		Inactive = 2,
	}
	#endregion Queue

	#region Quote

    /// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which an organization may issue to a prospective or existing customer.
	/// </summary>
	[DataContract]
	public enum QuoteState {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Draft", null, null, Index = 0)]
		Draft = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 1)]
		Active = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Won", null, null, Index = 2)]
		Won = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Closed", null, null, Index = 3)]
		Closed = 3,
	}

	/// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which an organization may issue to a prospective or existing customer.
	/// </summary>
	[DataContract]
	public enum Quote_FreightTermsCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("FOB", null, null, Index = 0)]
		FOB = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("No Charge", null, null, Index = 1)]
		NoCharge = 2,
	}

	/// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which an organization may issue to a prospective or existing customer.
	/// </summary>
	[DataContract]
	public enum Quote_PaymentTermsCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Net 30", null, null, Index = 0)]
		Net30 = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("2% 10, Net 30", null, null, Index = 1)]
		_210Net30 = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Net 45", null, null, Index = 2)]
		Net45 = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("Net 60", null, null, Index = 3)]
		Net60 = 4,
	}

	/// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which an organization may issue to a prospective or existing customer.
	/// </summary>
	[DataContract]
	public enum Quote_ShipTo_FreightTermsCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which an organization may issue to a prospective or existing customer.
	/// </summary>
	[DataContract]
	public enum Quote_ShippingMethodCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Airborne", null, null, Index = 0)]
		Airborne = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("DHL", null, null, Index = 1)]
		DHL = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("FedEx", null, null, Index = 2)]
		FedEx = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("UPS", null, null, Index = 3)]
		UPS = 4,
		/// <summary>
		/// 5
		/// </summary>
		[EnumMember, OptionSetMetadata("Postal Mail", null, null, Index = 4)]
		PostalMail = 5,
		/// <summary>
		/// 6
		/// </summary>
		[EnumMember, OptionSetMetadata("Full Load", null, null, Index = 5)]
		FullLoad = 6,
		/// <summary>
		/// 7
		/// </summary>
		[EnumMember, OptionSetMetadata("Will Call", null, null, Index = 6)]
		WillCall = 7,
	}

	/// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which an organization may issue to a prospective or existing customer.
	/// </summary>
	[DataContract]
	public enum Quote_StatusCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("In Progress", null, null, Index = 6)]
		InProgress_2 = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("In Progress", null, null, Index = 0)]
		InProgress = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Open", null, null, Index = 1)]
		Open = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("Won", null, null, Index = 2)]
		Won = 4,
		/// <summary>
		/// 5
		/// </summary>
		[EnumMember, OptionSetMetadata("Lost", null, null, Index = 3)]
		Lost = 5,
		/// <summary>
		/// 6
		/// </summary>
		[EnumMember, OptionSetMetadata("Cancelled", null, null, Index = 4)]
		Cancelled = 6,
		/// <summary>
		/// 7
		/// </summary>
		[EnumMember, OptionSetMetadata("Revised", null, null, Index = 5)]
		Revised = 7,
	}

	/// <summary>
	/// 'Quote'.<br />
	/// A formal offer for products and/or services, proposed at specific prices and related payment terms, which an organization may issue to a prospective or existing customer.
	/// </summary>
	[DataContract]
	public enum Quote_msdyn_OrderType {
		/// <summary>
		/// 192350000
		/// </summary>
		[EnumMember, OptionSetMetadata("Item based", null, null, Index = 0, Color = "")]
		Itembased = 192350000,
		/// <summary>
		/// 690970002
		/// </summary>
		[EnumMember, OptionSetMetadata("Service-Maintenance Based", null, null, Index = 1, Color = "")]
		ServiceMaintenanceBased = 690970002,
	}
	#endregion Quote

	#region RecurringAppointmentMaster

    /// <summary>
	/// 'RecurringAppointmentMaster'.<br />
	/// Master activity spawning a recurring series of activities.
	/// </summary>
	[DataContract]
	public enum RecurringAppointmentMasterState {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Open", null, null, Index = 0)]
		Open = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Completed", null, null, Index = 1)]
		Completed = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Cancelled", null, null, Index = 2)]
		Cancelled = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Scheduled", null, null, Index = 3)]
		Scheduled = 3,
	}

	/// <summary>
	/// 'RecurringAppointmentMaster'.<br />
	/// Master activity spawning a recurring series of activities.
	/// </summary>
	[DataContract]
	public enum RecurringAppointmentMaster_ExpansionStateCode {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Unexpanded", null, null, Index = 0)]
		Unexpanded = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Partial", null, null, Index = 1)]
		Partial = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Full", null, null, Index = 2)]
		Full = 2,
	}

	/// <summary>
	/// 'RecurringAppointmentMaster'.<br />
	/// Master activity spawning a recurring series of activities.
	/// </summary>
	[DataContract]
	public enum RecurringAppointmentMaster_Instance {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("First", null, null, Index = 0)]
		First = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Second", null, null, Index = 1)]
		Second = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Third", null, null, Index = 2)]
		Third = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("Fourth", null, null, Index = 3)]
		Fourth = 4,
		/// <summary>
		/// 5
		/// </summary>
		[EnumMember, OptionSetMetadata("Last", null, null, Index = 4)]
		Last = 5,
	}

	/// <summary>
	/// 'RecurringAppointmentMaster'.<br />
	/// Master activity spawning a recurring series of activities.
	/// </summary>
	[DataContract]
	public enum RecurringAppointmentMaster_InstanceTypeCode {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Not Recurring", null, null, Index = 0)]
		NotRecurring = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Recurring Master", null, null, Index = 1)]
		RecurringMaster = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Recurring Instance", null, null, Index = 2)]
		RecurringInstance = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Recurring Exception", null, null, Index = 3)]
		RecurringException = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("Recurring Future Exception", null, null, Index = 4)]
		RecurringFutureException = 4,
	}

	/// <summary>
	/// 'RecurringAppointmentMaster'.<br />
	/// Master activity spawning a recurring series of activities.
	/// </summary>
	[DataContract]
	public enum RecurringAppointmentMaster_PatternEndType {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("No End Date", null, null, Index = 0)]
		NoEndDate = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Occurrences", null, null, Index = 1)]
		Occurrences = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Pattern End Date", null, null, Index = 2)]
		PatternEndDate = 3,
	}

    /// <summary>
	/// 'RecurringAppointmentMaster'.<br />
	/// Master activity spawning a recurring series of activities.
	/// </summary>
	[DataContract]
	public enum RecurringAppointmentMaster_PriorityCode {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Low", null, null, Index = 0)]
		Low = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Normal", null, null, Index = 1)]
		Normal = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("High", null, null, Index = 2)]
		High = 2,
	}

    /// <summary>
	/// 'RecurringAppointmentMaster'.<br />
	/// Master activity spawning a recurring series of activities.
	/// </summary>
	[DataContract]
	public enum RecurringAppointmentMaster_RecurrencePatternType {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Daily", null, null, Index = 0)]
		Daily = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Weekly", null, null, Index = 1)]
		Weekly = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Monthly", null, null, Index = 2)]
		Monthly = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Yearly", null, null, Index = 3)]
		Yearly = 3,
	}

	/// <summary>
	/// 'RecurringAppointmentMaster'.<br />
	/// Master activity spawning a recurring series of activities.
	/// </summary>
	[DataContract]
	public enum RecurringAppointmentMaster_StatusCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Free", null, null, Index = 0)]
		Free = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Tentative", null, null, Index = 1)]
		Tentative = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Completed", null, null, Index = 2)]
		Completed = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("Cancelled", null, null, Index = 3)]
		Cancelled = 4,
		/// <summary>
		/// 5
		/// </summary>
		[EnumMember, OptionSetMetadata("Busy", null, null, Index = 4)]
		Busy = 5,
		/// <summary>
		/// 6
		/// </summary>
		[EnumMember, OptionSetMetadata("Out of Office", null, null, Index = 5)]
		OutofOffice = 6,
	}
	#endregion RecurringAppointmentMaster

	#region SalesLiterature

    /// <summary>
	/// 'SalesLiterature'.<br />
	/// A document that contains information about company products and services.
	/// </summary>
	[DataContract]
	public enum SalesLiterature_LiteratureTypeCode {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Presentation", null, null, Index = 0)]
		Presentation = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Product Sheet", null, null, Index = 1)]
		ProductSheet = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Policies And Procedures", null, null, Index = 2)]
		PoliciesAndProcedures = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Sales Literature", null, null, Index = 3)]
		SalesLiterature = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("Spreadsheets", null, null, Index = 4)]
		Spreadsheets = 4,
		/// <summary>
		/// 5
		/// </summary>
		[EnumMember, OptionSetMetadata("News", null, null, Index = 5)]
		News = 5,
		/// <summary>
		/// 6
		/// </summary>
		[EnumMember, OptionSetMetadata("Bulletins", null, null, Index = 6)]
		Bulletins = 6,
		/// <summary>
		/// 7
		/// </summary>
		[EnumMember, OptionSetMetadata("Price Sheets", null, null, Index = 7)]
		PriceSheets = 7,
		/// <summary>
		/// 8
		/// </summary>
		[EnumMember, OptionSetMetadata("Manuals", null, null, Index = 8)]
		Manuals = 8,
		/// <summary>
		/// 9
		/// </summary>
		[EnumMember, OptionSetMetadata("Company Background", null, null, Index = 9)]
		CompanyBackground = 9,
		/// <summary>
		/// 100001
		/// </summary>
		[EnumMember, OptionSetMetadata("Marketing Collateral", null, null, Index = 10)]
		MarketingCollateral = 100001,
	}
	#endregion SalesLiterature

	#region SalesOrder

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A commitment from a customer to purchase specific products at specific prices, quantities, and times.
	/// </summary>
	[DataContract]
	public enum SalesOrderState {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Active", null, null, Index = 0)]
		Active = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Submitted", null, null, Index = 1)]
		Submitted = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Cancelled", null, null, Index = 2)]
		Cancelled = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Fulfilled", null, null, Index = 3)]
		Fulfilled = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("Invoiced", null, null, Index = 4)]
		Invoiced = 4,
	}
	#endregion SalesOrder

	#region SalesOrder

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A commitment from a customer to purchase specific products at specific prices, quantities, and times.
	/// </summary>
	[DataContract]
	public enum SalesOrder_FreightTermsCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("FOB", null, null, Index = 0)]
		FOB = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("No Charge", null, null, Index = 1)]
		NoCharge = 2,
	}

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A commitment from a customer to purchase specific products at specific prices, quantities, and times.
	/// </summary>
	[DataContract]
	public enum SalesOrder_PaymentTermsCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Net 30", null, null, Index = 0)]
		Net30 = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("2% 10, Net 30", null, null, Index = 1)]
		_210Net30 = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Net 45", null, null, Index = 2)]
		Net45 = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("Net 60", null, null, Index = 3)]
		Net60 = 4,
	}

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A commitment from a customer to purchase specific products at specific prices, quantities, and times.
	/// </summary>
	[DataContract]
	public enum SalesOrder_PriorityCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A commitment from a customer to purchase specific products at specific prices, quantities, and times.
	/// </summary>
	[DataContract]
	public enum SalesOrder_ShipTo_FreightTermsCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A commitment from a customer to purchase specific products at specific prices, quantities, and times.
	/// </summary>
	[DataContract]
	public enum SalesOrder_ShippingMethodCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Airborne", null, null, Index = 0)]
		Airborne = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("DHL", null, null, Index = 1)]
		DHL = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("FedEx", null, null, Index = 2)]
		FedEx = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("UPS", null, null, Index = 3)]
		UPS = 4,
		/// <summary>
		/// 5
		/// </summary>
		[EnumMember, OptionSetMetadata("Postal Mail", null, null, Index = 4)]
		PostalMail = 5,
		/// <summary>
		/// 6
		/// </summary>
		[EnumMember, OptionSetMetadata("Full Load", null, null, Index = 5)]
		FullLoad = 6,
		/// <summary>
		/// 7
		/// </summary>
		[EnumMember, OptionSetMetadata("Will Call", null, null, Index = 6)]
		WillCall = 7,
	}

    /// <summary>
	/// 'SalesOrder'.<br />
	/// A commitment from a customer to purchase specific products at specific prices, quantities, and times.
	/// </summary>
	[DataContract]
	public enum SalesOrder_StatusCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("New", null, null, Index = 0, Color = "#0000ff")]
		New = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Pending", null, null, Index = 1, Color = "#0000ff")]
		Pending = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("In Progress", null, null, Index = 3, Color = "#0000ff")]
		InProgress = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("No Money", null, null, Index = 4, Color = "#0000ff")]
		NoMoney = 4,
		/// <summary>
		/// 100001
		/// </summary>
		[EnumMember, OptionSetMetadata("Complete", null, null, Index = 5, Color = "#0000ff")]
		Complete = 100001,
		/// <summary>
		/// 100002
		/// </summary>
		[EnumMember, OptionSetMetadata("Partial", null, null, Index = 6, Color = "#0000ff")]
		Partial = 100002,
		/// <summary>
		/// 100003
		/// </summary>
		[EnumMember, OptionSetMetadata("Invoiced", null, null, Index = 7, Color = "#0000ff")]
		Invoiced = 100003,
		/// <summary>
		/// 690970000
		/// </summary>
		[EnumMember, OptionSetMetadata("On hold", null, null, Index = 2, Color = "#0000ff")]
		Onhold = 690970000,
	}

	/// <summary>
	/// 'SalesOrder'.<br />
	/// A commitment from a customer to purchase specific products at specific prices, quantities, and times.
	/// </summary>
	[DataContract]
	public enum SalesOrder_msdyn_ordertype {
		/// <summary>
		/// 192350000
		/// </summary>
		[EnumMember, OptionSetMetadata("Item based", null, null, Index = 0, Color = "")]
		Itembased = 192350000,
		/// <summary>
		/// 690970002
		/// </summary>
		[EnumMember, OptionSetMetadata("Service-Maintenance Based", null, null, Index = 1, Color = "")]
		ServiceMaintenanceBased = 690970002,
	}
	#endregion SalesOrder

	#region ServiceAppointment

    /// <summary>
	/// 'ServiceAppointment'.<br />
	/// A holder of the status, date, and time of any service-related appointment. This entity is a central node for all activity-related tracking.
	/// </summary>
	[DataContract]
	public enum ServiceAppointmentState {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Open", null, null, Index = 0)]
		Open = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Closed", null, null, Index = 1)]
		Closed = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Cancelled", null, null, Index = 2)]
		Cancelled = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Scheduled", null, null, Index = 3)]
		Scheduled = 3,
	}

	/// <summary>
	/// 'ServiceAppointment'.<br />
	/// A holder of the status, date, and time of any service-related appointment. This entity is a central node for all activity-related tracking.
	/// </summary>
	[DataContract]
	public enum ServiceAppointment_InstanceTypeCode {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Not Recurring", null, null, Index = 0)]
		NotRecurring = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Recurring Master", null, null, Index = 1)]
		RecurringMaster = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Recurring Instance", null, null, Index = 2)]
		RecurringInstance = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Recurring Exception", null, null, Index = 3)]
		RecurringException = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("Recurring Future Exception", null, null, Index = 4)]
		RecurringFutureException = 4,
	}

	/// <summary>
	/// 'ServiceAppointment'.<br />
	/// A holder of the status, date, and time of any service-related appointment. This entity is a central node for all activity-related tracking.
	/// </summary>
	[DataContract]
	public enum ServiceAppointment_PriorityCode {
		/// <summary>
		/// 0
		/// </summary>
		[EnumMember, OptionSetMetadata("Low", null, null, Index = 0)]
		Low = 0,
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Normal", null, null, Index = 1)]
		Normal = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("High", null, null, Index = 2)]
		High = 2,
	}

    /// <summary>
	/// 'ServiceAppointment'.<br />
	/// A holder of the status, date, and time of any service-related appointment. This entity is a central node for all activity-related tracking.
	/// </summary>
	[DataContract]
	public enum ServiceAppointment_StatusCode {
		/// <summary>
		/// 1
		/// </summary>
		[EnumMember, OptionSetMetadata("Requested", null, null, Index = 0, Color = "#849CE7")]
		Requested = 1,
		/// <summary>
		/// 2
		/// </summary>
		[EnumMember, OptionSetMetadata("Tentative", null, null, Index = 1, Color = "#CCCCCC")]
		Tentative = 2,
		/// <summary>
		/// 3
		/// </summary>
		[EnumMember, OptionSetMetadata("Pending", null, null, Index = 2, Color = "#A5CEC6")]
		Pending = 3,
		/// <summary>
		/// 4
		/// </summary>
		[EnumMember, OptionSetMetadata("Reserved", null, null, Index = 3, Color = "#848284")]
		Reserved = 4,
		/// <summary>
		/// 6
		/// </summary>
		[EnumMember, OptionSetMetadata("In Progress", null, null, Index = 4, Color = "#669999")]
		InProgress = 6,
		/// <summary>
		/// 7
		/// </summary>
		[EnumMember, OptionSetMetadata("Arrived", null, null, Index = 5, Color = "#C6A5F7")]
		Arrived = 7,
		/// <summary>
		/// 8
		/// </summary>
		[EnumMember, OptionSetMetadata("Completed", null, null, Index = 6, Color = "#A5DE63")]
		Completed = 8,
		/// <summary>
		/// 9
		/// </summary>
		[EnumMember, OptionSetMetadata("Cancelled", null, null, Index = 7, Color = "#FF9484")]
		Cancelled = 9,
		/// <summary>
		/// 10
		/// </summary>
		[EnumMember, OptionSetMetadata("No Show", null, null, Index = 8, Color = "#FFB573")]
		NoShow = 10,
	}
	#endregion ServiceAppointment

	#region Site

	/// <summary>
	/// 'Site'.<br />
	/// Physical geographical boundary representing the Site within which customer assets and facilities are located.
	/// </summary>
	[DataContract]
	public enum Site_Address1_AddressTypeCode {
		/// <summary>
		/// 1<br />
		/// Default Value
		/// </summary>
		[EnumMember, OptionSetMetadata("Default Value", null, null, Index = 0)]
		DefaultValue = 1,
	}
	#endregion Site

	#endregion Entities
}
