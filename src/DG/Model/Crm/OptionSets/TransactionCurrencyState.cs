/*
 * State of a transaction currency, Active 0 and Inactive 1, unlike the status-code enum, which
 * uses 1 and 2.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum TransactionCurrencyState
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Active", Index=0)]
		Active = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Inactive", Index=1)]
		Inactive = 1
	}
}
