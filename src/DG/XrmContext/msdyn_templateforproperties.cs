/*
 * Early-bound class for msdyn_templateforproperties records, with global-namespace
 * msdyn_templateforpropertiesState and msdyn_templateforproperties_statuscode as state and status
 * types; the Guid constructor also sets the Id through the base.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'msdyn_templateforproperties'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("msdyn_templateforproperties")]
	public class msdyn_templateforproperties : DG.XrmContext.ExtendedEntity<global::msdyn_templateforpropertiesState, global::msdyn_templateforproperties_statuscode>
	{
		/// <summary>
		/// Must match the EntityLogicalName attribute, which the retrieve helpers read.
		/// </summary>
		public const string EntityLogicalName = "msdyn_templateforproperties";

		public msdyn_templateforproperties() : base(EntityLogicalName)
		{
		}

		public msdyn_templateforproperties(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
