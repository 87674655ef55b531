using System;
using DG.XrmContext;
using Plugins;

namespace DRASALOR.Plugins
{
	/// <summary>
	/// The step a plug-in is registered for. Registration tools and the host read it by
	/// reflection; the plug-in itself never does.
	/// </summary>
	[AttributeUsage(AttributeTargets.Class)]
	public sealed class CrmPluginRegistrationAttribute : Attribute
	{
		public CrmPluginRegistrationAttribute(
			MessageNameEnum message,
			string entityLogicalName,
			StageEnum stage,
			ExecutionModeEnum executionMode,
			string filteringAttributes,
			string stepName,
			int executionOrder,
			IsolationModeEnum isolationModel)
		{
			Message = message;
			EntityLogicalName = entityLogicalName;
			Stage = stage;
			ExecutionMode = executionMode;
			FilteringAttributes = filteringAttributes;
			Name = stepName;
			ExecutionOrder = executionOrder;
			IsolationMode = isolationModel;
		}

		public MessageNameEnum Message { get; }

		public string EntityLogicalName { get; }

		public StageEnum Stage { get; }

		public ExecutionModeEnum ExecutionMode { get; }

		/// <summary>
		/// Comma-separated attribute names; empty means every update fires the step.
		/// </summary>
		public string FilteringAttributes { get; }

		public string Name { get; }

		public int ExecutionOrder { get; }

		public IsolationModeEnum IsolationMode { get; }

		public string Description { get; set; }
	}
}
