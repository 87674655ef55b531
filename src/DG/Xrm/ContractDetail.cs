/*
 * Declares the contract line state, units and status option sets, plus ContractState, all as
 * data-contract enums labeled through OptionSetMetadata. Both state enums start at 0, so each
 * value equals its Index. The two other sets start at 1.
 */
namespace DG.Xrm
{
	
	/// <summary>
	/// 'ContractDetail'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractDetailState
	{
		
		/// <summary>
		/// Existing is the first state, with value 0, while the first status below is New, with
		/// value 1, so the labels differ as well as the numbers.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Existing", null, null, Index=0)]
		Existing = 0,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Renewed", null, null, Index=1)]
		Renewed = 1,
		
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Cancelled = 2,
		
		[DG.XrmContext.OptionSetMetadata("Expired", null, null, Index=3)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Expired = 3,
	}
	
	/// <summary>
	/// 'ContractDetail'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractDetail_ServiceContractUnitsCode
	{
		
		/// <summary>
		/// Only DefaultValue, worth 1, is declared, so any other stored number has no member.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	/// <summary>
	/// 'ContractDetail'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractDetail_StatusCode
	{
		
		/// <summary>
		/// Renewed, Cancelled and Expired appear in both this set and ContractDetailState in the
		/// same order, but one higher here: Expired is 4 as a status and 3 as a state.
		/// </summary>
		[DG.XrmContext.OptionSetMetadata("New", null, null, Index=0)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		New = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Renewed", null, null, Index=1)]
		Renewed = 2,
		
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=2)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Cancelled = 3,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Expired", null, null, Index=3)]
		Expired = 4,
	}
	
	/// <summary>
	/// 'ContractDetail'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum ContractState
	{
		
		/// <summary>
		/// States run from Draft 0 to Expired 5, each equal to its Index, so default(ContractState)
		/// is Draft.
		/// </summary>
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Draft", null, null, Index=0)]
		Draft = 0,
		
		[DG.XrmContext.OptionSetMetadata("Invoiced", null, null, Index=1)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Invoiced = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=2)]
		Active = 2,
		
		[DG.XrmContext.OptionSetMetadata("On Hold", null, null, Index=3)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		OnHold = 3,
		
		[DG.XrmContext.OptionSetMetadata("Cancelled", null, null, Index=4)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Cancelled = 4,
		
		[DG.XrmContext.OptionSetMetadata("Expired", null, null, Index=5)]
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		Expired = 5,
	}
}
