/*
 * Which incoming email messages are taken in for a user, values 0 to 4 with Index equal to value.
 */
using DG.XrmContext;

namespace DG.Model.Crm.OptionSets
{
	[System.Runtime.Serialization.DataContract]		
	public enum UserSettings_IncomingEmailFilteringMethod
	{
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("All email messages", Index=0)]
		Allemailmessages = 0,
				
		/// <summary>
		/// Long labels become member names by dropping spaces and punctuation, as with the comma in
		/// the Leads, Contacts and Accounts label; the full label stays in the metadata attribute.
		/// </summary>
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Email messages in response to Dynamics 365 email", Index=1)]
		EmailmessagesinresponsetoDynamics365email = 1,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Email messages from Dynamics 365 Leads, Contacts and Accounts", Index=2)]
		EmailmessagesfromDynamics365LeadsContactsandAccounts = 2,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("Email messages from Dynamics 365 records that are email enabled", Index=3)]
		EmailmessagesfromDynamics365recordsthatareemailenabled = 3,
				
		[System.Runtime.Serialization.EnumMember]
		[OptionSetMetadata("No email messages", Index=4)]
		Noemailmessages = 4
	}
}
