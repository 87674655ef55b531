using System.Runtime.Serialization;
using DG.XrmContext;

namespace DRASALOR.Plugins
{
	/// <summary>
	/// 'ts_securityincidentstatus'.<br />
	/// Record status of a security incident.
	/// </summary>
	[DataContract]
	public enum ts_securityincidentstatus
	{
		[EnumMember, OptionSetMetadata("Closed", null, null, Index = 0)]
		Closed = 741130000,
	}
}
