/*
 * Form mode for entities in user settings: organization default 0, read-optimized 1, edit 2; the
 * enum's default is organization default.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum UserSettings_EntityFormMode
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Organization default", Index=0)]
		Organizationdefault = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Read-optimized", Index=1)]
		Readoptimized = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Edit", Index=2)]
		Edit = 2
	}
}
