/*
 * Three plain int enums for image type, execution mode and isolation mode, with no serialization
 * or metadata attributes, so only their numbers carry meaning.
 */
using DG.XrmContext;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;

namespace DG.XrmContext
{
	#region Constants

	public enum ImageTypeEnum
	{
		PreImage = 0,
		PostImage = 1,
		Both = 2,
	}

	#endregion

	#region Constants

	public enum ExecutionModeEnum
	{
		Asynchronous = 0,
		Synchronous = 1,
	}

	#endregion

	#region Constants

	public enum IsolationModeEnum
	{
		None = 0,
		Sandbox = 1,
	}

	#endregion
}
