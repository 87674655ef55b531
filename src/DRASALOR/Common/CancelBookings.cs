/*
 * Wraps the msdyn_CancelBookings organization message as a typed request and response. The request
 * carries three entries in Parameters, and the response reads two string results from Results.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using System.Runtime.Serialization;
namespace DRASALOR.Common 
{	
	/// <summary>
	/// 'msdyn_CancelBookings'.<br />
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_CancelBookings")]
	public partial class msdyn_CancelBookingsRequest : OrganizationRequest
	{
		
		public string BookingIds
		{
			get
			{
				if (Parameters.Contains("BookingIds")) {
					return ((string)(Parameters["BookingIds"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["BookingIds"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.Entity DefaultBookingDetail
		{
			get
			{
				if (Parameters.Contains("DefaultBookingDetail")) {
					return ((Microsoft.Xrm.Sdk.Entity)(Parameters["DefaultBookingDetail"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.Entity);
				}
			}
			set
			{
				// Setting null still stores the key. Contains then reports true, even though the
				// getter returns null just as it would for an absent key.
				Parameters["DefaultBookingDetail"] = value;
			}
		}
		
		public string BookingCancelContext
		{
			get
			{
				if (Parameters.Contains("BookingCancelContext")) {
					return ((string)(Parameters["BookingCancelContext"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["BookingCancelContext"] = value;
			}
		}
		
		public msdyn_CancelBookingsRequest()
		{
			// This constructor presets no parameters, unlike the other requests in this namespace.
			// All three keys stay absent until assigned, and their getters fall back to null.
			RequestName = "msdyn_CancelBookings";
		}
	}
	
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_CancelBookings")]
	public partial class msdyn_CancelBookingsResponse : OrganizationResponse
	{
		
		public msdyn_CancelBookingsResponse() : 
				base()
		{
		}
		
		public string BookingResult
		{
			get
			{
				if (Results.Contains("BookingResult")) {
					return ((string)(Results["BookingResult"]));
				}
				else {
					return default(string);
				}
			}
		}
		
		/// <summary>
		/// CanceledBookingIds is a single string kept apart from BookingResult. It is null if the
		/// server returned no such key.
		/// </summary>
		public string CanceledBookingIds
		{
			get
			{
				if (Results.Contains("CanceledBookingIds")) {
					return ((string)(Results["CanceledBookingIds"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
}
