/*
 * Status reasons of a transaction currency, Active 1 and Inactive 2, each one above the matching
 * state value.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum TransactionCurrency_StatusCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Active", Index=0)]
		Active = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Inactive", Index=1)]
		Inactive = 2
	}
}
