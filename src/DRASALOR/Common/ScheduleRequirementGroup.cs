/*
 * Wraps the msdyn_ScheduleRequirementGroup organization message as a typed request with seventeen
 * parameters and a response with one string result. Every request property is a thin accessor over
 * the inherited Parameters collection, keyed by its own name. A getter returns the type default
 * when its key is absent, and a setter adds or replaces the entry. The constructor fixes the
 * message name and presets only three keys, so the rest are sent only if the caller assigns them.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using System.Runtime.Serialization;
namespace DRASALOR.Common 
{	
	/// <summary>
	/// 'msdyn_ScheduleRequirementGroup'.<br />
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_ScheduleRequirementGroup")]
	public partial class msdyn_ScheduleRequirementGroupRequest : OrganizationRequest
	{
		
		public System.DateTime Start
		{
			get
			{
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
		
		public System.DateTime End
		{
			get
			{
				if (Parameters.Contains("End")) {
					return ((System.DateTime)(Parameters["End"]));
				}
				else {
					return default(System.DateTime);
				}
			}
			set
			{
				Parameters["End"] = value;
			}
		}
		
		/// <summary>
		/// Duration, like every int and bool property below it, is not preset. Its getter returns 0
		/// or false whether the key is absent or explicitly stored, so only Parameters.Contains
		/// tells the two apart.
		/// </summary>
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
		
		public int Interval
		{
			get
			{
				if (Parameters.Contains("Interval")) {
					// This cast unboxes to int, so a stored value of another numeric type, such as
					// a long, throws InvalidCastException instead of converting.
					return ((int)(Parameters["Interval"]));
				}
				else {
					return default(int);
				}
			}
			set
			{
				Parameters["Interval"] = value;
			}
		}
		
		public int ResultsPerInterval
		{
			get
			{
				if (Parameters.Contains("ResultsPerInterval")) {
					return ((int)(Parameters["ResultsPerInterval"]));
				}
				else {
					return default(int);
				}
			}
			set
			{
				Parameters["ResultsPerInterval"] = value;
			}
		}
		
		public int TeamsPerInterval
		{
			get
			{
				if (Parameters.Contains("TeamsPerInterval")) {
					return ((int)(Parameters["TeamsPerInterval"]));
				}
				else {
					return default(int);
				}
			}
			set
			{
				Parameters["TeamsPerInterval"] = value;
			}
		}
		
		public int SortOption
		{
			get
			{
				if (Parameters.Contains("SortOption")) {
					return ((int)(Parameters["SortOption"]));
				}
				else {
					return default(int);
				}
			}
			set
			{
				Parameters["SortOption"] = value;
			}
		}
		
		/// <summary>
		/// PageSize, PageNumber and PagingCookie are plain entries, and this class keeps no paging
		/// state between calls. For example, setting PageNumber to 2 without setting PageSize
		/// leaves the PageSize key out, and its getter returns 0.
		/// </summary>
		public int PageSize
		{
			get
			{
				if (Parameters.Contains("PageSize")) {
					return ((int)(Parameters["PageSize"]));
				}
				else {
					return default(int);
				}
			}
			set
			{
				Parameters["PageSize"] = value;
			}
		}
		
		public int PageNumber
		{
			get
			{
				if (Parameters.Contains("PageNumber")) {
					return ((int)(Parameters["PageNumber"]));
				}
				else {
					return default(int);
				}
			}
			set
			{
				Parameters["PageNumber"] = value;
			}
		}
		
		public string PagingCookie
		{
			get
			{
				if (Parameters.Contains("PagingCookie")) {
					return ((string)(Parameters["PagingCookie"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["PagingCookie"] = value;
			}
		}
		
		/// <summary>
		/// ResourceIdsFilter, TeamIdsFilter and IntervalsFilter are passed on as single strings. No
		/// parsing or format check happens here.
		/// </summary>
		public string ResourceIdsFilter
		{
			get
			{
				if (Parameters.Contains("ResourceIdsFilter")) {
					return ((string)(Parameters["ResourceIdsFilter"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["ResourceIdsFilter"] = value;
			}
		}
		
		public string TeamIdsFilter
		{
			get
			{
				if (Parameters.Contains("TeamIdsFilter")) {
					return ((string)(Parameters["TeamIdsFilter"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["TeamIdsFilter"] = value;
			}
		}
		
		public string IntervalsFilter
		{
			get
			{
				if (Parameters.Contains("IntervalsFilter")) {
					return ((string)(Parameters["IntervalsFilter"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["IntervalsFilter"] = value;
			}
		}
		
		public bool GetCandidates
		{
			get
			{
				if (Parameters.Contains("GetCandidates")) {
					// GetCandidates and OmitPositions unbox to bool, so a stored value of any
					// other type throws InvalidCastException when read.
					return ((bool)(Parameters["GetCandidates"]));
				}
				else {
					return default(bool);
				}
			}
			set
			{
				Parameters["GetCandidates"] = value;
			}
		}
		
		public bool OmitPositions
		{
			get
			{
				if (Parameters.Contains("OmitPositions")) {
					return ((bool)(Parameters["OmitPositions"]));
				}
				else {
					return default(bool);
				}
			}
			set
			{
				Parameters["OmitPositions"] = value;
			}
		}
		
		/// <summary>
		/// ConstraintBag is carried as one string, the same as in the candidates request. No
		/// structure is checked here.
		/// </summary>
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
		
		public msdyn_ScheduleRequirementGroupRequest()
		{
			// Only Start, End and Target are preset, with DateTime.MinValue, DateTime.MinValue and
			// null. The other fourteen keys reach the server only if assigned.
			RequestName = "msdyn_ScheduleRequirementGroup";
			Start = default(System.DateTime);
			End = default(System.DateTime);
			Target  = null;
		}
	}
	
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_ScheduleRequirementGroup")]
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	public partial class msdyn_ScheduleRequirementGroupResponse : OrganizationResponse
	{
		
		public msdyn_ScheduleRequirementGroupResponse() : 
				base()
		{
		}
		
		/// <summary>
		/// Result is a string here, unlike the Entity-typed Result of the candidates response. A
		/// null return means the key was absent or held null.
		/// </summary>
		public string Result
		{
			get
			{
				if (Results.Contains("Result")) {
					return ((string)(Results["Result"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
}
