namespace DG.XrmContext
{
	using Microsoft.Xrm.Sdk;
	using Microsoft.Xrm.Sdk.Client;

	/// <summary>
	/// Base of the generated query contexts.
	/// </summary>
	public class ExtendedOrganizationServiceContext : OrganizationServiceContext
	{
		public ExtendedOrganizationServiceContext(IOrganizationService service) : base(service)
		{
		}
	}
}
