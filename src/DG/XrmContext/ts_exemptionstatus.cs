/*
 * Empty enum typing an option set; cast values stay unnamed.
 */
namespace DG.XrmContext
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_exemptionstatus
	{
	}
}
