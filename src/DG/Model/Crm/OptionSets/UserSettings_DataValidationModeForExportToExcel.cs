/*
 * Data validation mode for export to Excel, Full at 0 and None at 1, so the default is Full.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum UserSettings_DataValidationModeForExportToExcel
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Full", Index=0)]
		Full = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("None", Index=1)]
		None = 1
	}
}
