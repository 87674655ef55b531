/*
 * Empty enum for this option set; no member names are declared.
 */
namespace CYDETEC.DRASALOR.Plugins
{
	[System.Runtime.Serialization.DataContractAttribute()]
	public enum ts_incidentnotification_InstanceTypeCode
	{
	}
}
