/*
 * Declares the Contract option sets for allotment type, billing frequency, service level and
 * status. Each is a data-contract enum whose members are serialized by name and labeled through
 * OptionSetMetadata. In every set here values start at 1, one above each member's zero-based
 * Index.
 */
namespace DG.Xrm
{
	
	
	/// <summary>
	/// 'Contract'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contract_AllotmentTypeCode
	{
		
		/// <summary>
		/// There are three allotment types, valued 1 to 3, so a stored 0 or 4 has no member.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Number of Cases", null, null, Index=0)]
		NumberofCases = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Time", null, null, Index=1)]
		Time = 2,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Coverage Dates", null, null, Index=2)]
		CoverageDates = 3,
	}
	
	/// <summary>
	/// 'Contract'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contract_BillingFrequencyCode
	{
		
		/// <summary>
		/// Frequencies are numbered in the order listed, from Monthly 1 to Annually 5. These are
		/// option codes, not months between bills: Semiannually is 4, not 6.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Monthly", null, null, Index=0)]
		Monthly = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Bimonthly", null, null, Index=1)]
		Bimonthly = 2,
		
		[DG.XrmContext.OptionSetMetadata("Quarterly", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Quarterly = 3,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Semiannually", null, null, Index=3)]
		Semiannually = 4,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Annually", null, null, Index=4)]
		Annually = 5,
	}
	
	/// <summary>
	/// 'Contract'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contract_ContractServiceLevelCode
	{
		
		/// <summary>
		/// Gold has the lowest value, 1, so sorting levels numerically puts Gold before Silver and
		/// Bronze.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("Gold", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Gold = 1,
		
		[DG.XrmContext.OptionSetMetadata("Silver", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Silver = 2,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Bronze", null, null, Index=2)]
		Bronze = 3,
	}
	
	/// <summary>
	/// 'Contract'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Contract_StatusCode
	{
		
		/// <summary>
		/// Status codes 1 to 6 use the same labels as ContractState in ContractDetail.cs, which
		/// numbers them 0 to 5. Active is therefore 3 here and 2 there, and a direct cast between
		/// the two enums shifts every option by one.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Draft", null, null, Index=0)]
		Draft = 1,
		
		[DG.XrmContext.OptionSetMetadata("Invoiced", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Invoiced = 2,
		
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Active = 3,
		
		[DG.XrmContext.OptionSetMetadata("On Hold", null, null, Index=3)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		OnHold = 4,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=4)]
		Cancelled = 5,
		
		[DG.XrmContext.OptionSetMetadata("Expired", null, null, Index=5)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Expired = 6,
	}
}
