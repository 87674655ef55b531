/*
 * Enum marked for data-contract serialization; it declares no named values.
 */
namespace XrmContext.XrmEntities
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_filecontext
	{
	}
}
