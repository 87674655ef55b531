using System;
using Microsoft.Xrm.Sdk;

namespace DRASALOR.Plugins
{
	/// <summary>
	/// The services a plug-in gets from the service provider Dataverse passes to Execute.
	/// </summary>
	public class LocalPluginContext
	{
		public LocalPluginContext(IServiceProvider serviceProvider)
		{
			PluginExecutionContext = (IPluginExecutionContext)serviceProvider.GetService(typeof(IPluginExecutionContext));
			TracingService = (ITracingService)serviceProvider.GetService(typeof(ITracingService));
			var factory = (IOrganizationServiceFactory)serviceProvider.GetService(typeof(IOrganizationServiceFactory));
			// The service acts as the user the step runs as, not as the system.
			OrganizationService = factory.CreateOrganizationService(PluginExecutionContext.UserId);
		}

		public IPluginExecutionContext PluginExecutionContext { get; }

		public IOrganizationService OrganizationService { get; }

		public ITracingService TracingService { get; }

		public void Trace(string message)
		{
			TracingService.Trace(message);
		}
	}
}
