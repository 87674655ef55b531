/*
 * Declares the four business unit address option sets, two address types and two shipping methods,
 * each holding a single member. Their members share the name DefaultValue and the value 1, but
 * they are distinct types, so a value of one must be cast explicitly before it can be used as
 * another.
 */
namespace DG.XrmPluginCore.References.BusinessUnit
{
	
	
	#region Enums
	
	#region Entity BusinessUnit

	#region Local Option Sets

	#region Address1_AddressTypeCode

	/// <summary>
	/// 'Address1_AddressTypeCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BusinessUnit_Address1_AddressTypeCode
	{
		
		/// <summary>
		/// The only defined value is 1, so 0, the enum default, names no member of this set.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	#endregion
	#region Address1_ShippingMethodCode

	/// <summary>
	/// 'Address1_ShippingMethodCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BusinessUnit_Address1_ShippingMethodCode
	{
		
		/// <summary>
		/// Has the same single member and value as the address type set, but is declared as its own
		/// type.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	#endregion
	#region Address2_AddressTypeCode

	/// <summary>
	/// 'Address2_AddressTypeCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BusinessUnit_Address2_AddressTypeCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	#endregion
	#region Address2_ShippingMethodCode

	/// <summary>
	/// 'Address2_ShippingMethodCode'.<br />
	/// 
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum BusinessUnit_Address2_ShippingMethodCode
	{
		
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadata("Default Value", null, null, Index=0)]
		DefaultValue = 1,
	}
	
	#endregion
	
	#endregion
		
	#endregion

	#endregion

}
