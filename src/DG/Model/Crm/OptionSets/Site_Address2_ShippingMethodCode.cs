/*
 * Shipping-method choices for the second site address, with one member whose stored value is 1,
 * not 0.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum Site_Address2_ShippingMethodCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Default Value", Index=0)]
		DefaultValue = 1
	}
}
