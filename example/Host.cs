using System.Reflection;
using DG.XrmContext;
using DRASALOR.Plugins;
using FakeXrmEasy.Abstractions;
using FakeXrmEasy.Abstractions.Enums;
using FakeXrmEasy.Abstractions.Plugins.Enums;
using FakeXrmEasy.FakeMessageExecutors;
using FakeXrmEasy.Middleware;
using FakeXrmEasy.Middleware.Crud;
using FakeXrmEasy.Middleware.Messages;
using FakeXrmEasy.Middleware.Pipeline;
using FakeXrmEasy.Pipeline;
using FakeXrmEasy.Plugins.PluginSteps;

namespace Example
{
	/// <summary>
	/// Dataverse's part: an in-memory organization service that runs the plug-in in the step its
	/// CrmPluginRegistration attribute names.
	/// </summary>
	public static class Host
	{
		public static IXrmFakedContext Start()
		{
			var context = MiddlewareBuilder.New()
				.AddCrud()
				.AddFakeMessageExecutors(Assembly.GetAssembly(typeof(AddListMembersListRequestExecutor)))
				.AddPipelineSimulation()
				.UsePipelineSimulation()
				.UseCrud()
				.UseMessages()
				.SetLicense(FakeXrmEasyLicense.RPL_1_5)
				.Build();
			var step = typeof(PreOperation_securityincidentUpdate).GetCustomAttribute<CrmPluginRegistrationAttribute>();
			context.RegisterPluginStep<PreOperation_securityincidentUpdate>(new PluginStepDefinition
			{
				MessageName = step.Message.ToString(),
				EntityLogicalName = step.EntityLogicalName,
				// Both stage enums carry Dataverse's stage numbers (10, 20, 40).
				Stage = (ProcessingStepStage)(int)step.Stage,
				// The two mode enums number their members the other way round.
				Mode = step.ExecutionMode == ExecutionModeEnum.Synchronous ? ProcessingStepMode.Synchronous : ProcessingStepMode.Asynchronous,
				// Dataverse builds the plug-in with the step's unsecure and secure configuration.
				PluginInstance = new PreOperation_securityincidentUpdate(null, null),
			});
			return context;
		}
	}
}
