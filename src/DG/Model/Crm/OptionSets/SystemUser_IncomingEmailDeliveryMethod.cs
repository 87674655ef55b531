/*
 * Ways incoming email reaches a system user, values 0 to 3, with Index matching value.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum SystemUser_IncomingEmailDeliveryMethod
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("None", Index=0)]
		None = 0,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Microsoft Dynamics 365 for Outlook", Index=1)]
		MicrosoftDynamics365forOutlook = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Server-Side Synchronization or Email Router", Index=2)]
		ServerSideSynchronizationorEmailRouter = 2,
				
		/// <summary>
		/// Forward Mailbox at 3 has no counterpart in the outgoing delivery enum, which stops at 2,
		/// so values cannot be cast blindly between the two.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Forward Mailbox", Index=3)]
		ForwardMailbox = 3
	}
}
