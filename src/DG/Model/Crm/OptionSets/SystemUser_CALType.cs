/*
 * Options for a system user's CAL type, stored as 0 through 12, with each Index argument equal to
 * its value and no gaps. Device variants sit beside their plain counterparts: Professional 0 and
 * Device Professional 3, Basic 2 and Device Basic 4, Essential 5 and Device Essential 6,
 * Enterprise 7 and Device Enterprise 8.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_CALType
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Professional", Index=0)]
		Professional = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Administrative", Index=1)]
		Administrative = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Basic", Index=2)]
		Basic = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Device Professional", Index=3)]
		DeviceProfessional = 3,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Device Basic", Index=4)]
		DeviceBasic = 4,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Essential", Index=5)]
		Essential = 5,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Device Essential", Index=6)]
		DeviceEssential = 6,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Enterprise", Index=7)]
		Enterprise = 7,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Device Enterprise", Index=8)]
		DeviceEnterprise = 8,
				
		/// <summary>
		/// From Sales at 9 onward no device variant follows; to keep value and Index equal, a
		/// further member would use 13 for both.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Sales", Index=9)]
		Sales = 9,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Service", Index=10)]
		Service = 10,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Field Service", Index=11)]
		FieldService = 11,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Project Service", Index=12)]
		ProjectService = 12
	}
}
