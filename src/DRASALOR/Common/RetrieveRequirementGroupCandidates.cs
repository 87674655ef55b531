/*
 * Wraps the msdyn_RetrieveRequirementGroupCandidates organization message. The request stores a
 * group reference, a time window, a duration and a constraint string in Parameters. The response
 * returns a single Entity from Results under the key Result.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using System.Runtime.Serialization;
namespace DRASALOR.Common 
{	
	/// <summary>
	/// 'msdyn_RetrieveRequirementGroupCandidates'.<br />
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_RetrieveRequirementGroupCandidates")]
	public partial class msdyn_RetrieveRequirementGroupCandidatesRequest : OrganizationRequest
	{
		
		/// <summary>
		/// RequirementGroup is not preset, so on a fresh request the key is missing and this getter
		/// returns null.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference RequirementGroup
		{
			get
			{
				if (Parameters.Contains("RequirementGroup")) {
					return ((Microsoft.Xrm.Sdk.EntityReference)(Parameters["RequirementGroup"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				Parameters["RequirementGroup"] = value;
			}
		}
		
		/// <summary>
		/// StartTime, EndTime and Duration are independent entries. Nothing here checks that
		/// EndTime follows StartTime or relates Duration to their span.
		/// </summary>
		public System.DateTime StartTime
		{
			get
			{
				if (Parameters.Contains("StartTime")) {
					return ((System.DateTime)(Parameters["StartTime"]));
				}
				else {
					return default(System.DateTime);
				}
			}
			set
			{
				Parameters["StartTime"] = value;
			}
		}
		
		public System.DateTime EndTime
		{
			get
			{
				if (Parameters.Contains("EndTime")) {
					return ((System.DateTime)(Parameters["EndTime"]));
				}
				else {
					return default(System.DateTime);
				}
			}
			set
			{
				Parameters["EndTime"] = value;
			}
		}
		
		public int Duration
		{
			get
			{
				if (Parameters.Contains("Duration")) {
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
		
		public string ConstraintBag
		{
			get
			{
				if (Parameters.Contains("ConstraintBag")) {
					return ((string)(Parameters["ConstraintBag"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["ConstraintBag"] = value;
			}
		}
		
		public msdyn_RetrieveRequirementGroupCandidatesRequest()
		{
			RequestName = "msdyn_RetrieveRequirementGroupCandidates";
			// These store DateTime.MinValue, DateTime.MinValue and 0, so all three keys exist on a
			// fresh request. RequirementGroup and ConstraintBag are not preset.
			StartTime = default(System.DateTime);
			EndTime = default(System.DateTime);
			Duration = default(int);
		}
	}
	
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_RetrieveRequirementGroupCandidates")]
	public partial class msdyn_RetrieveRequirementGroupCandidatesResponse : OrganizationResponse
	{
		
		public msdyn_RetrieveRequirementGroupCandidatesResponse() : 
				base()
		{
		}
		
		/// <summary>
		/// Result is a whole Entity rather than a string. A null return means the key was missing
		/// or held null.
		/// </summary>
		public Microsoft.Xrm.Sdk.Entity Result
		{
			get
			{
				if (Results.Contains("Result")) {
					return ((Microsoft.Xrm.Sdk.Entity)(Results["Result"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.Entity);
				}
			}
		}
	}
}
