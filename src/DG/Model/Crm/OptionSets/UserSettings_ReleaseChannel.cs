/*
 * Release channel choice in user settings: None 0, then semi-annual, monthly and inner channel
 * overrides at 1, 2 and 3.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum UserSettings_ReleaseChannel
	{
				
		/// <summary>
		/// None at 0 is also the enum's default, so an unset value means no override.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("None", Index=0)]
		None = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Semi-annual channel override", Index=1)]
		Semiannualchanneloverride = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Monthly channel override", Index=2)]
		Monthlychanneloverride = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Inner channel override", Index=3)]
		Innerchanneloverride = 3
	}
}
