/*
 * Early-bound class for usersettings records, with EmptyEnum for both state and status;
 * constructors pass the constant logical name, one with the Id too.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'usersettings'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("usersettings")]
	public class UserSettings : DG.XrmContext.ExtendedEntity<DG.XrmContext.EmptyEnum, DG.XrmContext.EmptyEnum>
	{
		public const string EntityLogicalName = "usersettings";

		public UserSettings() : base(EntityLogicalName)
		{
		}

		public UserSettings(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
