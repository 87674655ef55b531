/*
 * Outcomes of a user's auto-install attempt, values 0 to 7 with Index equal to value. Not
 * attempted at 0 is the only member without a Description argument; every other member carries one
 * alongside its label.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum UserSettings_D365AutoInstallAttemptStatus
	{
				
		/// <summary>
		/// Not attempted is 0, so the enum's default reads as no attempt rather than as any
		/// outcome.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Not attempted", Index=0)]
		Notattempted = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Auto installed", Index=1, Description="Dynamics365Appinstalledsuccessfully")]
		Autoinstalled = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Already installed", Index=2, Description="Dynamics365appisalreadyinstalledinTeams")]
		Alreadyinstalled = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Teams admin blocked", Index=3, Description="TeamsadminblockedinstallingDynamics365app")]
		Teamsadminblocked = 3,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Unauthorized", Index=4, Description="Notauthorizedtoexecuteautoinstall")]
		Unauthorized = 4,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("No Solution", Index=5, Description="D365autoinstallsolutionisnoavailable")]
		NoSolution = 5,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("No Graph API", Index=6, Description="GraphAPIisnotavailableforautoinstall")]
		NoGraphAPI = 6,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Resource Disabled", Index=7, Description="Resourcetocallgraphapiisdisabledbytenant")]
		ResourceDisabled = 7
	}
}
