/*
 * Wraps the msdyn_BookRequirementGroup organization message as a typed request and response pair.
 * Each request property reads and writes one entry of the inherited Parameters collection under
 * its own name. The response exposes only BookingResult, read from the inherited Results
 * collection.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using System.Runtime.Serialization;
namespace DRASALOR.Common 
{	
	/// <summary>
	/// 'msdyn_BookRequirementGroup'.<br />
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_BookRequirementGroup")]
	public partial class msdyn_BookRequirementGroupRequest : OrganizationRequest
	{
		
		public System.DateTime Start
		{
			get
			{
				// Contains guards against a missing key. An absent Start yields DateTime.MinValue
				// instead of an indexer lookup on a key that is not there.
				if (Parameters.Contains("Start")) {
					return ((System.DateTime)(Parameters["Start"]));
				}
				else {
					return default(System.DateTime);
				}
			}
			set
			{
				Parameters["Start"] = value;
			}
		}
		
		public int Duration
		{
			get
			{
				if (Parameters.Contains("Duration")) {
					// The unboxing cast needs a boxed int. A stored value of another type throws
					// InvalidCastException, and a stored null throws NullReferenceException.
					return ((int)(Parameters["Duration"]));
				}
				else {
					return default(int);
				}
			}
			set
			{
				Parameters["Duration"] = value;
			}
		}
		
		public string BookingResources
		{
			get
			{
				if (Parameters.Contains("BookingResources")) {
					return ((string)(Parameters["BookingResources"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["BookingResources"] = value;
			}
		}
		
		public Microsoft.Xrm.Sdk.EntityReference Target
		{
			get
			{
				if (Parameters.Contains("Target")) {
					return ((Microsoft.Xrm.Sdk.EntityReference)(Parameters["Target"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				Parameters["Target"] = value;
			}
		}
		
		public msdyn_BookRequirementGroupRequest()
		{
			// RequestName is the message name the request is sent under. The four assignments
			// after it put every key into Parameters at once, so a fresh request already holds
			// Start, Duration 0, BookingResources null and Target null.
			RequestName = "msdyn_BookRequirementGroup";
			Start = default(System.DateTime);
			Duration = default(int);
			BookingResources  = null;
			Target  = null;
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_BookRequirementGroup")]
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	public partial class msdyn_BookRequirementGroupResponse : OrganizationResponse
	{
		
		public msdyn_BookRequirementGroupResponse() : 
				base()
		{
		}
		
		public string BookingResult
		{
			get
			{
				// BookingResult is null both when Results lacks the key and when it holds a null
				// value.
				if (Results.Contains("BookingResult")) {
					return ((string)(Results["BookingResult"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
}
