/*
 * Layout of the visualization pane, Top-bottom 0 and Side-by-side 1; the default is Top-bottom.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum UserSettings_VisualizationPaneLayout
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Top-bottom", Index=0)]
		Topbottom = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Side-by-side", Index=1)]
		Sidebyside = 1
	}
}
