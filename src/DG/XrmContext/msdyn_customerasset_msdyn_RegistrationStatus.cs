/*
 * Gives an asset's device registration status as five consecutive integers, 192350000 to
 * 192350004. Each Index equals the value's offset from the first, and every member carries a
 * Description and the same Color.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_customerasset.msdyn_RegistrationStatus'.<br />
	/// The registration status for the IoT device associated with the asset
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum msdyn_customerasset_msdyn_RegistrationStatus
	{

		/// <summary>
		/// Unknown holds the lowest value, not zero, so an unassigned field of this type (numeric
		/// 0) is not Unknown.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Unknown", null, null, Index = 0, Description = "Adefaultvaluethatsusedwhentheassetsregistrationstatusisunknown", Color = "#0000ff")]
		Unknown = 192350000,

		/// <summary>
		/// Member names drop the spaces in their labels, so "In Progress" becomes InProgress.
		/// EnumMemberAttribute has no Value here, so DataContractSerializer writes the member name,
		/// and renaming a member changes the serialized form.
		/// </summary>
		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Unregistered", null, null, Index = 1, Description = "NoneofthedevicesconnectedtotheassetareregisteredwiththeIoTprovider", Color = "#0000ff")]
		Unregistered = 192350001,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("In Progress", null, null, Index = 2, Description = "AtleastoneoftheconnecteddevicesofthisassetisbeingregisteredwiththeIoTprovider", Color = "#0000ff")]
		InProgress = 192350002,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Registered", null, null, Index = 3, Description = "DevicesconnectedtothisassetaresuccessfullyregisteredwiththeIoTprovider", Color = "#0000ff")]
		Registered = 192350003,

		[System.Runtime.Serialization.EnumMemberAttribute()]
		[DG.XrmContext.OptionSetMetadataAttribute("Error", null, null, Index = 4, Description = "AnerroroccurredwhileregisteringoneofthedevicesconnectedtotheassetwiththeIoTprovider", Color = "#0000ff")]
		Error = 192350004,
	}
}
