/*
 * Early-bound class for incidentresolution records, typed with IncidentResolutionState and
 * IncidentResolution_StatusCode for state and status; the constructors pass the constant logical
 * name, one with the record's Id too.
 */
namespace DG.XrmContext
{
	/// <summary>
	/// 'incidentresolution'.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute()]
	[Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("incidentresolution")]
	public class IncidentResolution : DG.XrmContext.ExtendedEntity<DG.XrmContext.IncidentResolutionState, DG.XrmContext.IncidentResolution_StatusCode>
	{
		public const string EntityLogicalName = "incidentresolution";

		public IncidentResolution() : base(EntityLogicalName)
		{
		}

		public IncidentResolution(System.Guid Id) : base(EntityLogicalName, Id)
		{
		}
	}
}
