/*
 * Declares an empty enum for this option set's values.
 */
namespace DG.Tools.XrmContext
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_visualsecurityinspectiondetails
	{
	}
}
