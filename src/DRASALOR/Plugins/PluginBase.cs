using System;
using Microsoft.Xrm.Sdk;

namespace DRASALOR.Plugins
{
	/// <summary>
	/// Base of the plug-ins: Dataverse calls Execute, which hands a LocalPluginContext to
	/// ExecuteCrmPlugin.
	/// </summary>
	public abstract class PluginBase : IPlugin
	{
		/// <summary>
		/// The plug-in passes its own type; nothing reads it.
		/// </summary>
		protected PluginBase(Type pluginClassName)
		{
		}

		public void Execute(IServiceProvider serviceProvider)
		{
			ExecuteCrmPlugin(new LocalPluginContext(serviceProvider));
		}

		protected abstract void ExecuteCrmPlugin(LocalPluginContext localContext);
	}
}
