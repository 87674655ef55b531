/*
 * Access modes a system user can have, stored as 0 through 5 with Index equal to value.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_AccessMode
	{
				
		/// <summary>
		/// DataContract serialization writes the member name, not the number, so renaming ReadWrite
		/// or any other member changes serialized data even though the stored value stays 0.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Read-Write", Index=0)]
		ReadWrite = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Administrative", Index=1)]
		Administrative = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Read", Index=2)]
		Read = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Support User", Index=3)]
		SupportUser = 3,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Non-interactive", Index=4)]
		Noninteractive = 4,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Delegated Admin", Index=5)]
		DelegatedAdmin = 5
	}
}
