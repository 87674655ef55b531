/*
 * Ways outgoing email leaves a system user, 0 to 2; these three values line up with the incoming
 * delivery enum, which adds Forward Mailbox at 3.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_OutgoingEmailDeliveryMethod
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("None", Index=0)]
		None = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Microsoft Dynamics 365 for Outlook", Index=1)]
		MicrosoftDynamics365forOutlook = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Server-Side Synchronization or Email Router", Index=2)]
		ServerSideSynchronizationorEmailRouter = 2
	}
}
