/*
 * Default search experience of a user, values 0 to 3.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum UserSettings_DefaultSearchExperience
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Relevance search", Index=1)]
		Relevancesearch = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Categorized search", Index=2)]
		Categorizedsearch = 1,
				
		/// <summary>
		/// Use last search is value 2 but Index 0, while Relevance search at 0 has Index 1, so
		/// value order and Index order differ in this enum.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Use last search", Index=0)]
		Uselastsearch = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Custom search", Index=3)]
		Customsearch = 3
	}
}
