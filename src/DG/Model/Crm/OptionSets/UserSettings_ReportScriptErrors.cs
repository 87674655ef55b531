/*
 * How script errors are reported, stored 1 to 3 while Index runs 0 to 2; no member has the value
 * 0.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum UserSettings_ReportScriptErrors
	{
				
		/// <summary>
		/// Member names are the labels run together, so changing a label and changing a name are
		/// separate edits, and only the name affects DataContract serialization.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Ask me for permission to send an error report to Microsoft", Index=0)]
		AskmeforpermissiontosendanerrorreporttoMicrosoft = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Automatically send an error report to Microsoft without asking me for permission", Index=1)]
		AutomaticallysendanerrorreporttoMicrosoftwithoutaskingmeforpermission = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Never send an error report to Microsoft about Microsoft Dynamics 365", Index=2)]
		NeversendanerrorreporttoMicrosoftaboutMicrosoftDynamics365 = 3
	}
}
