/*
 * Wraps the msdyn_GetResourceBookingFormParameters organization message. The request stores
 * BookingContext and TimeZoneCode in Parameters, and the response returns one string,
 * ResourceBookingFormParameters, from Results.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using System.Runtime.Serialization;
namespace DRASALOR.Common 
{	
	/// <summary>
	/// 'msdyn_GetResourceBookingFormParameters'.<br />
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_GetResourceBookingFormParameters")]
	public partial class msdyn_GetResourceBookingFormParametersRequest : OrganizationRequest
	{
		
		public string BookingContext
		{
			get
			{
				if (Parameters.Contains("BookingContext")) {
					return ((string)(Parameters["BookingContext"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["BookingContext"] = value;
			}
		}
		
		public int TimeZoneCode
		{
			get
			{
				if (Parameters.Contains("TimeZoneCode")) {
					// The cast unboxes to int. A stored value of another type throws
					// InvalidCastException, and a stored null throws NullReferenceException rather
					// than returning 0.
					return ((int)(Parameters["TimeZoneCode"]));
				}
				else {
					return default(int);
				}
			}
			set
			{
				Parameters["TimeZoneCode"] = value;
			}
		}
		
		public msdyn_GetResourceBookingFormParametersRequest()
		{
			RequestName = "msdyn_GetResourceBookingFormParameters";
			// Only BookingContext is preset. TimeZoneCode stays absent until assigned, so reading
			// it on a fresh request returns 0 from the fallback branch, the same value an explicit
			// 0 would give.
			BookingContext  = null;
		}
	}
	
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_GetResourceBookingFormParameters")]
	public partial class msdyn_GetResourceBookingFormParametersResponse : OrganizationResponse
	{
		
		public msdyn_GetResourceBookingFormParametersResponse() : 
				base()
		{
		}
		
		public string ResourceBookingFormParameters
		{
			get
			{
				if (Results.Contains("ResourceBookingFormParameters")) {
					return ((string)(Results["ResourceBookingFormParameters"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
}
