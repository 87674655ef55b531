/*
 * Status enum with no named members for this table.
 */
namespace DG.XrmContext
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_TeamPlanningData_statuscode
	{
	}
}
