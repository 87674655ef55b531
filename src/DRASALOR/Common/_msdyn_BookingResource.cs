/*
 * Typed wrapper around the msdyn_BookingResource organization message. The request class stores
 * each property as an entry in the inherited Parameters collection, under a key equal to the
 * property name. The response class reads its single result, BookingResult, from the inherited
 * Results collection. A caller constructs the request, sets the properties it needs and passes it
 * to the organization service's Execute; the result is then read through
 * msdyn_BookingResourceResponse. No property has a backing field of its own, so those two
 * collections are the only state.
 */
namespace DRASALOR.Common
{
	/// <summary>
	/// 'msdyn_BookingResource'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_BookingResource")]
	public class msdyn_BookingResourceRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		/// <summary>
		/// The getter returns the stored value only when the key is present and otherwise returns
		/// default(DateTime), which is DateTime.MinValue. An unset start time and an explicitly
		/// stored MinValue therefore read the same. The cast unboxes, so an entry stored under this
		/// key as any type other than DateTime throws InvalidCastException.
		/// </summary>
		public System.DateTime NewStartDateTime
		{
			get
			{
				if (this.Parameters.Contains("NewStartDateTime")) {
					return ((System.DateTime)(this.Parameters["NewStartDateTime"]));
				}
				else {
					return default(System.DateTime);
				}
			}
			set
			{
				// Indexer assignment adds the key if it is absent or replaces the existing value,
				// so setting the property twice keeps only the last value.
				this.Parameters["NewStartDateTime"] = value;
			}
		}
		
		/// <summary>
		/// Reference-type pattern, used by every string property here: a missing key and a key
		/// stored with null both read back as null.
		/// </summary>
		public string NewResourceId
		{
			get
			{
				if (this.Parameters.Contains("NewResourceId")) {
					return ((string)(this.Parameters["NewResourceId"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				this.Parameters["NewResourceId"] = value;
			}
		}
		
		/// <summary>
		/// A missing key reads as 0. Because the getter unboxes to int, a long or short placed
		/// directly into Parameters under this name fails the cast.
		/// </summary>
		public int NewTravelTime
		{
			get
			{
				if (this.Parameters.Contains("NewTravelTime")) {
					return ((int)(this.Parameters["NewTravelTime"]));
				}
				else {
					return 0;
				}
			}
			set
			{
				this.Parameters["NewTravelTime"] = value;
			}
		}
		
		/// <summary>
		/// decimal.Zero is returned for a missing key. The cast needs a boxed decimal, so a double
		/// written straight into Parameters, such as 12.5 rather than 12.5m, throws when read.
		/// </summary>
		public decimal NewDistance
		{
			get
			{
				if (this.Parameters.Contains("NewDistance")) {
					return ((decimal)(this.Parameters["NewDistance"]));
				}
				else {
					return decimal.Zero;
				}
			}
			set
			{
				this.Parameters["NewDistance"] = value;
			}
		}
		
		public string ResourceId
		{
			get
			{
				if (this.Parameters.Contains("ResourceId")) {
					return ((string)(this.Parameters["ResourceId"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				this.Parameters["ResourceId"] = value;
			}
		}
		
		public string RequirementId
		{
			get
			{
				if (this.Parameters.Contains("RequirementId")) {
					return ((string)(this.Parameters["RequirementId"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				this.Parameters["RequirementId"] = value;
			}
		}
		
		/// <summary>
		/// Unlike the id properties, which are strings, the work item is passed as an
		/// EntityReference; a missing key reads as null.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference Work
		{
			get
			{
				if (this.Parameters.Contains("Work")) {
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Parameters["Work"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				this.Parameters["Work"] = value;
			}
		}
		
		public string BookingStatusId
		{
			get
			{
				if (this.Parameters.Contains("BookingStatusId")) {
					return ((string)(this.Parameters["BookingStatusId"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				this.Parameters["BookingStatusId"] = value;
			}
		}
		
		public int BookingMethod
		{
			get
			{
				if (this.Parameters.Contains("BookingMethod")) {
					return ((int)(this.Parameters["BookingMethod"]));
				}
				else {
					return 0;
				}
			}
			set
			{
				this.Parameters["BookingMethod"] = value;
			}
		}
		
		public int BookingType
		{
			get
			{
				if (this.Parameters.Contains("BookingType")) {
					return ((int)(this.Parameters["BookingType"]));
				}
				else {
					return 0;
				}
			}
			set
			{
				this.Parameters["BookingType"] = value;
			}
		}
		
		public string Schedules
		{
			get
			{
				if (this.Parameters.Contains("Schedules")) {
					return ((string)(this.Parameters["Schedules"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				this.Parameters["Schedules"] = value;
			}
		}
		
		public int Timeframe
		{
			get
			{
				if (this.Parameters.Contains("Timeframe")) {
					return ((int)(this.Parameters["Timeframe"]));
				}
				else {
					return 0;
				}
			}
			set
			{
				this.Parameters["Timeframe"] = value;
			}
		}
		
		public decimal Hours
		{
			get
			{
				if (this.Parameters.Contains("Hours")) {
					return ((decimal)(this.Parameters["Hours"]));
				}
				else {
					return decimal.Zero;
				}
			}
			set
			{
				this.Parameters["Hours"] = value;
			}
		}
		
		public decimal Percentage
		{
			get
			{
				if (this.Parameters.Contains("Percentage")) {
					return ((decimal)(this.Parameters["Percentage"]));
				}
				else {
					return decimal.Zero;
				}
			}
			set
			{
				this.Parameters["Percentage"] = value;
			}
		}
		
		public int DistributeMethod
		{
			get
			{
				if (this.Parameters.Contains("DistributeMethod")) {
					return ((int)(this.Parameters["DistributeMethod"]));
				}
				else {
					return 0;
				}
			}
			set
			{
				this.Parameters["DistributeMethod"] = value;
			}
		}
		
		public string BookingIds
		{
			get
			{
				if (this.Parameters.Contains("BookingIds")) {
					return ((string)(this.Parameters["BookingIds"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				this.Parameters["BookingIds"] = value;
			}
		}
		
		/// <summary>
		/// DefaultBookingHeader and DefaultBookingDetail carry whole Entity objects rather than
		/// ids, and each reads as null until set.
		/// </summary>
		public Microsoft.Xrm.Sdk.Entity DefaultBookingHeader
		{
			get
			{
				if (this.Parameters.Contains("DefaultBookingHeader")) {
					return ((Microsoft.Xrm.Sdk.Entity)(this.Parameters["DefaultBookingHeader"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.Entity);
				}
			}
			set
			{
				this.Parameters["DefaultBookingHeader"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.Entity DefaultBookingDetail
		{
			get
			{
				if (this.Parameters.Contains("DefaultBookingDetail")) {
					return ((Microsoft.Xrm.Sdk.Entity)(this.Parameters["DefaultBookingDetail"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.Entity);
				}
			}
			set
			{
				this.Parameters["DefaultBookingDetail"] = value;
			}
		}
		
		/// <summary>
		/// ReloadStartDate and ReloadEndDate follow the same DateTime pattern as NewStartDateTime:
		/// absent keys read as DateTime.MinValue.
		/// </summary>
		public System.DateTime ReloadStartDate
		{
			get
			{
				if (this.Parameters.Contains("ReloadStartDate")) {
					return ((System.DateTime)(this.Parameters["ReloadStartDate"]));
				}
				else {
					return default(System.DateTime);
				}
			}
			set
			{
				this.Parameters["ReloadStartDate"] = value;
			}
		}
		
		public System.DateTime ReloadEndDate
		{
			get
			{
				if (this.Parameters.Contains("ReloadEndDate")) {
					return ((System.DateTime)(this.Parameters["ReloadEndDate"]));
				}
				else {
					return default(System.DateTime);
				}
			}
			set
			{
				this.Parameters["ReloadEndDate"] = value;
			}
		}
		
		/// <summary>
		/// This flag and the ones below read false when their key is absent. Leaving one unset and
		/// setting it to false return the same value from the getter, but only setting it puts the
		/// key into Parameters.
		/// </summary>
		public bool ReloadDetailBookings
		{
			get
			{
				if (this.Parameters.Contains("ReloadDetailBookings")) {
					return ((bool)(this.Parameters["ReloadDetailBookings"]));
				}
				else {
					return default(bool);
				}
			}
			set
			{
				this.Parameters["ReloadDetailBookings"] = value;
			}
		}
		
		public int TimeZoneCode
		{
			get
			{
				if (this.Parameters.Contains("TimeZoneCode")) {
					return ((int)(this.Parameters["TimeZoneCode"]));
				}
				else {
					return 0;
				}
			}
			set
			{
				this.Parameters["TimeZoneCode"] = value;
			}
		}
		
		public string SchedulerSettings
		{
			get
			{
				if (this.Parameters.Contains("SchedulerSettings")) {
					return ((string)(this.Parameters["SchedulerSettings"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				this.Parameters["SchedulerSettings"] = value;
			}
		}
		
		public bool PreventPartialFulfillment
		{
			get
			{
				if (this.Parameters.Contains("PreventPartialFulfillment")) {
					return ((bool)(this.Parameters["PreventPartialFulfillment"]));
				}
				else {
					return default(bool);
				}
			}
			set
			{
				this.Parameters["PreventPartialFulfillment"] = value;
			}
		}
		
		public bool AllowDoubleBooking
		{
			get
			{
				if (this.Parameters.Contains("AllowDoubleBooking")) {
					return ((bool)(this.Parameters["AllowDoubleBooking"]));
				}
				else {
					return default(bool);
				}
			}
			set
			{
				this.Parameters["AllowDoubleBooking"] = value;
			}
		}
		
		public bool CancelExistingBooking
		{
			get
			{
				if (this.Parameters.Contains("CancelExistingBooking")) {
					return ((bool)(this.Parameters["CancelExistingBooking"]));
				}
				else {
					return default(bool);
				}
			}
			set
			{
				this.Parameters["CancelExistingBooking"] = value;
			}
		}
		
		public string URSInternalFlags
		{
			get
			{
				if (this.Parameters.Contains("URSInternalFlags")) {
					return ((string)(this.Parameters["URSInternalFlags"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				this.Parameters["URSInternalFlags"] = value;
			}
		}
		
		/// <summary>
		/// Passing the message name to the base constructor sets the request name the service uses
		/// to route the call. That name matches the one given in RequestProxyAttribute.
		/// </summary>
		public msdyn_BookingResourceRequest() : 
				base("msdyn_BookingResource")
		{
            // These six assignments put keys into Parameters at construction time. ResourceId,
            // BookingStatusId, BookingMethod, BookingType, Schedules and Timeframe are therefore
            // sent as null or 0 even if the caller never sets them, while every other property is
            // sent only after its setter runs. Removing one of these lines drops that key from a
            // new request without changing what its getter returns.
            this.ResourceId = null;
            this.BookingStatusId = null;
            this.BookingMethod = 0;
            this.BookingType = 0;
            this.Schedules = null;
            this.Timeframe = 0;
		}
	}
	
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_BookingResource")]
	public class msdyn_BookingResourceResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		
		/// <summary>
		/// The constructor is empty; values arrive in the inherited Results collection.
		/// </summary>
		public msdyn_BookingResourceResponse()
		{
		}
		
		/// <summary>
		/// This property is read-only. It returns the BookingResult entry of Results as a string,
		/// or null when the response has no such key; a non-string value under that key throws on
		/// the cast.
		/// </summary>
		public string BookingResult
		{
			get
			{
				if (this.Results.Contains("BookingResult")) {
					return ((string)(this.Results["BookingResult"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
}
