/*
 * Shipping-method choices for the first site address, holding only Default Value, stored as 1.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum Site_Address1_ShippingMethodCode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Default Value", Index=0)]
		DefaultValue = 1
	}
}
