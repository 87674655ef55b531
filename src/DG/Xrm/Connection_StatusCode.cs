/*
 * Maps the two Connection status options, Active 1 and Inactive 2, to a data-contract enum whose
 * members carry a label and a zero-based Index.
 */
namespace DG.Xrm
{
	
	
	/// <summary>
	/// 'Connection'.<br />
	/// 
	/// </summary>
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public enum Connection_StatusCode
	{
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Active", null, null, Index=0)]
		Active = 1,
		
		[global::System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Inactive", null, null, Index=1)]
		Inactive = 2,
	}
}
