using Microsoft.Xrm.Sdk;
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;
using System.Diagnostics;
using DG.XrmPluginCore.References.CampaignResponse;

namespace DG.XrmContext
{
    /// <summary>
    /// 'CampaignResponse'.<br />
    /// Intended to report the response a target audience had to a marketing campaign or other initiative.
    /// </summary>
    [DebuggerDisplay("{DebuggerDisplay,nq}")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("campaignresponse")]
    public class CampaignResponse : DG.XrmContext.ExtendedEntity<CampaignResponseState, CampaignResponse_StatusCode>
    {
        
        /// <summary>
        /// Logical name of the table on the server. It is passed to the base constructor and
        /// repeated in the EntityLogicalName attribute on the class, so all of them must stay the
        /// same or requests will target the wrong table.
        /// </summary>
        public const string EntityLogicalName = "campaignresponse";

        /// <summary>
        /// Numeric type code of the table on the server. Nothing in this class reads it, but it has
        /// to match the table's type code wherever it is compared.
        /// </summary>
        public const int EntityTypeCode = 4401;

        #region Attributes
        /// <summary>
        /// 'ActivityId'.<br />
        /// Unique identifier for the campaign response activity instance.
        /// </summary>
        [AttributeLogicalName("activityid"), DisplayName(@"Campaign Response")]
        public System.Nullable<System.Guid> ActivityId
        {
            get
            {
                // Returns null when "activityid" is not in the attribute collection, for example
                // when a new record has not been saved yet.
                return this.GetAttributeValue<System.Nullable<System.Guid>>("activityid");
            }
            set
            {
                // SetId keeps the typed key and the "activityid" attribute together. A plain
                // SetAttributeValue would change the column and leave Id behind.
                this.SetId("activityid", value);
            }
        }
        
        /// <summary>
        /// 'ActivityAdditionalParams'.<br />
        /// For internal use only.
        /// </summary>
        [AttributeLogicalName("activityadditionalparams"), DisplayName(@"Additional Parameters")]
        public string ActivityAdditionalParams
        {
            get
            {
                return this.GetAttributeValue<string>("activityadditionalparams");
            }
            set
            {
                this.SetAttributeValue("activityadditionalparams", value);
            }
        }
        
        /// <summary>
        /// 'ActivityTypeCode'.<br />
        /// Shows the type of activity.
        /// </summary>
        [AttributeLogicalName("activitytypecode"), DisplayName(@"Activity Type")]
        public string ActivityTypeCode
        {
            // Read-only. The server sets the activity type, so this class gives no way to write
            // it.
            get
            {
                return this.GetAttributeValue<string>("activitytypecode");
            }
        }
        
        /// <summary>
        /// 'ActualDurationMinutes'.<br />
        /// Shows the actual length of the call in minutes.
        /// </summary>
        [AttributeLogicalName("actualdurationminutes"), Range(0, 2147483647), DisplayName(@"Actual Duration ")]
        public System.Nullable<int> ActualDurationMinutes
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("actualdurationminutes");
            }
            set
            {
                this.SetAttributeValue("actualdurationminutes", value);
            }
        }
        
        /// <summary>
        /// 'ActualEnd'.<br />
        /// Shows the actual end time of the activity.
        /// </summary>
        [AttributeLogicalName("actualend"), DisplayName(@"Actual End")]
        public System.Nullable<System.DateTime> ActualEnd
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualend");
            }
            set
            {
                this.SetAttributeValue("actualend", value);
            }
        }
        
        /// <summary>
        /// 'ActualStart'.<br />
        /// Shows the actual start time of the activity.
        /// </summary>
        [AttributeLogicalName("actualstart"), DisplayName(@"Actual Start")]
        public System.Nullable<System.DateTime> ActualStart
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("actualstart");
            }
            set
            {
                this.SetAttributeValue("actualstart", value);
            }
        }
        
        /// <summary>
        /// 'Bcc'.<br />
        /// Shows who received an additional copy of the letter.
        /// </summary>
        [AttributeLogicalName("bcc"), DisplayName("BCC")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Bcc
        {
            get
            {
                // Parties are stored as an entity collection under "bcc". The getter turns each
                // item into an ActivityParty, and the setter replaces the whole collection, so to
                // add one party, read the list, add to it and write it back.
                return this.GetEntityCollection<DG.XrmContext.ActivityParty>("bcc");
            }
            set
            {
                // Assigning a sequence replaces every party already held under "bcc" on this
                // instance.
                this.SetEntityCollection<DG.XrmContext.ActivityParty>("bcc", value);
            }
        }
        
        /// <summary>
        /// 'Category'.<br />
        /// Select the category of the campaign response activity to identify its subject, such as competitor price information.
        /// </summary>
        [AttributeLogicalName("category"), DisplayName(@"Category"), MaxLength(250)]
        public string Category
        {
            get
            {
                return this.GetAttributeValue<string>("category");
            }
            set
            {
                this.SetAttributeValue("category", value);
            }
        }
        
        /// <summary>
        /// 'Cc'.<br />
        /// Shows who received a copy of the letter.
        /// </summary>
        [AttributeLogicalName("cc"), DisplayName("CC")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Cc
        {
            get
            {
                return this.GetEntityCollection<DG.XrmContext.ActivityParty>("cc");
            }
            set
            {
                // Like Bcc, this replaces the whole "cc" party list rather than appending to it.
                this.SetEntityCollection<DG.XrmContext.ActivityParty>("cc", value);
            }
        }
        
        /// <summary>
        /// 'ChannelTypeCode'.<br />
        /// Select the channel through which the response to the campaign activity was received.
        /// </summary>
        [AttributeLogicalName("channeltypecode"), DisplayName(@"Channel")]
        public DG.XrmPluginCore.References.CampaignResponse.CampaignResponse_ChannelTypeCode? ChannelTypeCode
        {
            get
            {
                // Stored as an OptionSetValue. It returns null when the column is absent, and
                // otherwise the numeric option value cast to the enum, which may not be a defined
                // member.
                return this.GetOptionSetValue<DG.XrmPluginCore.References.CampaignResponse.CampaignResponse_ChannelTypeCode>("channeltypecode");
            }
            set
            {
                // Passing null sets the "channeltypecode" attribute to null.
                this.SetOptionSetValue("channeltypecode", value);
            }
        }
        
        /// <summary>
        /// 'Community'.<br />
        /// Select the social channel through which the campaign response activity was received.
        /// </summary>
        [AttributeLogicalName("community"), DisplayName(@"Social Channel")]
        public DRASALOR.Plugins.socialprofile_community? Community
        {
            get
            {
                // This uses the shared socialprofile_community enum, so its values must match that
                // option set rather than one that belongs only to this table.
                return this.GetOptionSetValue<DRASALOR.Plugins.socialprofile_community>("community");
            }
            set
            {
                this.SetOptionSetValue("community", value);
            }
        }
        
        /// <summary>
        /// 'CompanyName'.<br />
        /// Type the company name of the recipient of the campaign response activity.
        /// </summary>
        [AttributeLogicalName("companyname"), DisplayName(@"Company Name"), MaxLength(100)]
        public string CompanyName
        {
            get
            {
                return this.GetAttributeValue<string>("companyname");
            }
            set
            {
                this.SetAttributeValue("companyname", value);
            }
        }
        
        /// <summary>
        /// 'CreatedBy'.<br />
        /// Shows who created the record.
        /// </summary>
        [AttributeLogicalName("createdby"), DisplayName(@"Created By")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
            }
        }
        
        /// <summary>
        /// 'CreatedOn'.<br />
        /// Shows the date and time when the record was created. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// </summary>
        [AttributeLogicalName("createdon"), DisplayName(@"Date Created")]
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
            }
        }
        
        /// <summary>
        /// 'CreatedOnBehalfBy'.<br />
        /// Shows who created the record on behalf of another user.
        /// </summary>
        [AttributeLogicalName("createdonbehalfby"), DisplayName(@"Created By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
            }
        }
        
        /// <summary>
        /// 'Customer'.<br />
        /// Type the name of the recipient of the campaign response activity.
        /// </summary>
        [AttributeLogicalName("customer"), DisplayName(@"Customer")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Customer
        {
            get
            {
                // "customer" and "customers" are separate party lists. Writing one does not change
                // the other.
                return this.GetEntityCollection<DG.XrmContext.ActivityParty>("customer");
            }
            set
            {
                this.SetEntityCollection<DG.XrmContext.ActivityParty>("customer", value);
            }
        }
        
        /// <summary>
        /// 'Customers'.<br />
        /// Shows who the activity was to.
        /// </summary>
        [AttributeLogicalName("customers"), DisplayName(@"Customers")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Customers
        {
            get
            {
                return this.GetEntityCollection<DG.XrmContext.ActivityParty>("customers");
            }
            set
            {
                // Replaces the whole "customers" party list.
                this.SetEntityCollection<DG.XrmContext.ActivityParty>("customers", value);
            }
        }
        
        /// <summary>
        /// 'DeliveryLastAttemptedOn'.<br />
        /// Shows the date and time when the last attempt to send the email was made.
        /// </summary>
        [AttributeLogicalName("deliverylastattemptedon"), DisplayName(@"Date Delivery Last Attempted")]
        public System.Nullable<System.DateTime> DeliveryLastAttemptedOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("deliverylastattemptedon");
            }
        }
        
        /// <summary>
        /// 'DeliveryPriorityCode'.<br />
        /// Select the priority so that the email recipient can see its level of urgency.
        /// </summary>
        [AttributeLogicalName("deliveryprioritycode"), DisplayName(@"Delivery Priority")]
        public DG.XrmContext.activitypointer_deliveryprioritycode? DeliveryPriorityCode
        {
            get
            {
                // This uses the activitypointer_deliveryprioritycode enum shared across activity
                // types.
                return this.GetOptionSetValue<DG.XrmContext.activitypointer_deliveryprioritycode>("deliveryprioritycode");
            }
            set
            {
                this.SetOptionSetValue("deliveryprioritycode", value);
            }
        }
        
        /// <summary>
        /// 'Description'.<br />
        /// Type additional information to describe the campaign response, such as campaign and contact names, the response and preferred method of receiving information from the company.
        /// </summary>
        [AttributeLogicalName("description"), DisplayName(@"Description")]
        public string Description
        {
            get
            {
                return this.GetAttributeValue<string>("description");
            }
            set
            {
                this.SetAttributeValue("description", value);
            }
        }
        
        /// <summary>
        /// 'EMailAddress'.<br />
        /// Type the email address of the recipient of the campaign response activity.
        /// </summary>
        [AttributeLogicalName("emailaddress"), DisplayName(@"Email"), MaxLength(100)]
        public string EMailAddress
        {
            get
            {
                return this.GetAttributeValue<string>("emailaddress");
            }
            set
            {
                this.SetAttributeValue("emailaddress", value);
            }
        }
        
        /// <summary>
        /// 'ExchangeItemId'.<br />
        /// Unique identifier of the corresponding item in Microsoft Exchange.
        /// </summary>
        [AttributeLogicalName("exchangeitemid"), DisplayName(@"Exchange Item ID"), MaxLength(200)]
        public string ExchangeItemId
        {
            get
            {
                return this.GetAttributeValue<string>("exchangeitemid");
            }
            set
            {
                this.SetAttributeValue("exchangeitemid", value);
            }
        }
        
        /// <summary>
        /// 'ExchangeRate'.<br />
        /// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
        /// </summary>
        [AttributeLogicalName("exchangerate"), DisplayName(@"Exchange Rate")]
        public System.Nullable<decimal> ExchangeRate
        {
            get
            {
                // Read-only. There is no setter here, so any change to the exchange rate has to
                // come from the server side.
                return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
            }
        }
        
        /// <summary>
        /// 'ExchangeWebLink'.<br />
        /// Web link to the corresponding item in Microsoft Exchange. When the Exchange Web link is enabled and used with the integration feature, you'll be able to view the Exchange email or appointment from Dynamics 365 instead of being redirected to Exchange to view the email or appointment.
        /// </summary>
        [AttributeLogicalName("exchangeweblink"), DisplayName(@"Exchange WebLink"), MaxLength(1250)]
        public string ExchangeWebLink
        {
            get
            {
                return this.GetAttributeValue<string>("exchangeweblink");
            }
            set
            {
                this.SetAttributeValue("exchangeweblink", value);
            }
        }
        
        /// <summary>
        /// 'Fax'.<br />
        /// Type the fax number of the recipient of the campaign response activity.
        /// </summary>
        [AttributeLogicalName("fax"), DisplayName(@"Fax"), MaxLength(50)]
        public string Fax
        {
            get
            {
                return this.GetAttributeValue<string>("fax");
            }
            set
            {
                this.SetAttributeValue("fax", value);
            }
        }
        
        /// <summary>
        /// 'FirstName'.<br />
        /// Type the first name of the recipient of the campaign response activity.
        /// </summary>
        [AttributeLogicalName("firstname"), DisplayName(@"First Name"), MaxLength(50)]
        public string FirstName
        {
            get
            {
                return this.GetAttributeValue<string>("firstname");
            }
            set
            {
                this.SetAttributeValue("firstname", value);
            }
        }
        
        /// <summary>
        /// 'From'.<br />
        /// Select the person that sent the letter.
        /// </summary>
        [AttributeLogicalName("from"), DisplayName(@"From")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> From
        {
            get
            {
                return this.GetEntityCollection<DG.XrmContext.ActivityParty>("from");
            }
            set
            {
                // Replaces the whole "from" party list.
                this.SetEntityCollection<DG.XrmContext.ActivityParty>("from", value);
            }
        }
        
        /// <summary>
        /// 'ImportSequenceNumber'.<br />
        /// Unique identifier of the data import or data migration that created this record.
        /// </summary>
        [AttributeLogicalName("importsequencenumber"), Range(-2147483648, 2147483647), DisplayName(@"Import Sequence Number")]
        public System.Nullable<int> ImportSequenceNumber
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
            }
            set
            {
                this.SetAttributeValue("importsequencenumber", value);
            }
        }
        
        /// <summary>
        /// 'InstanceTypeCode'.<br />
        /// Shows the type of recurring instance.
        /// </summary>
        [AttributeLogicalName("instancetypecode"), DisplayName(@"Recurring Instance Type")]
        public DG.XrmPluginCore.References.CampaignResponse.CampaignResponse_InstanceTypeCode? InstanceTypeCode
        {
            get
            {
                // Read-only. The type of recurring instance can be read here but not set.
                return this.GetOptionSetValue<DG.XrmPluginCore.References.CampaignResponse.CampaignResponse_InstanceTypeCode>("instancetypecode");
            }
        }
        
        /// <summary>
        /// 'IsBilled'.<br />
        /// Information about whether the activity was billed as part of resolving a case.
        /// </summary>
        [AttributeLogicalName("isbilled"), DisplayName(@"Is Billed")]
        public System.Nullable<bool> IsBilled
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("isbilled");
            }
            set
            {
                this.SetAttributeValue("isbilled", value);
            }
        }
        
        /// <summary>
        /// 'IsMapiPrivate'.<br />
        /// Shows whether the activity is private for the purposes of Outlook synchronization. If True, details about the activity are hidden from other users.
        /// </summary>
        [AttributeLogicalName("ismapiprivate"), DisplayName(@"Is Private")]
        public System.Nullable<bool> IsMapiPrivate
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("ismapiprivate");
            }
            set
            {
                this.SetAttributeValue("ismapiprivate", value);
            }
        }
        
        /// <summary>
        /// 'IsRegularActivity'.<br />
        /// Whether to specify the activity as a regular activity type.
        /// </summary>
        [AttributeLogicalName("isregularactivity"), DisplayName(@"Is Regular Activity")]
        public System.Nullable<bool> IsRegularActivity
        {
            get
            {
                // Read-only flag with no setter.
                return this.GetAttributeValue<System.Nullable<bool>>("isregularactivity");
            }
        }
        
        /// <summary>
        /// 'IsWorkflowCreated'.<br />
        /// Shows whether the campaign response was created by a workflow rule. This is used to track campaign responses created for surveys and direct email campaigns.
        /// </summary>
        [AttributeLogicalName("isworkflowcreated"), DisplayName(@"Is Workflow Created")]
        public System.Nullable<bool> IsWorkflowCreated
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("isworkflowcreated");
            }
            set
            {
                this.SetAttributeValue("isworkflowcreated", value);
            }
        }
        
        /// <summary>
        /// 'LastName'.<br />
        /// Type the last name of the recipient of the campaign response activity.
        /// </summary>
        [AttributeLogicalName("lastname"), DisplayName(@"Last Name"), MaxLength(50)]
        public string LastName
        {
            get
            {
                return this.GetAttributeValue<string>("lastname");
            }
            set
            {
                this.SetAttributeValue("lastname", value);
            }
        }
        
        /// <summary>
        /// 'LastOnHoldTime'.<br />
        /// Shows when the record was last put on hold.
        /// </summary>
        [AttributeLogicalName("lastonholdtime"), DisplayName(@"Last On Hold Time")]
        public System.Nullable<System.DateTime> LastOnHoldTime
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("lastonholdtime");
            }
            set
            {
                this.SetAttributeValue("lastonholdtime", value);
            }
        }
        
        /// <summary>
        /// 'LeftVoiceMail'.<br />
        /// Shows whether a voice mail was left.
        /// </summary>
        [AttributeLogicalName("leftvoicemail"), DisplayName(@"Left Voice Mail")]
        public System.Nullable<bool> LeftVoiceMail
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("leftvoicemail");
            }
            set
            {
                this.SetAttributeValue("leftvoicemail", value);
            }
        }
        
        /// <summary>
        /// 'ModifiedBy'.<br />
        /// Shows who last updated the record.
        /// </summary>
        [AttributeLogicalName("modifiedby"), DisplayName(@"Modified By")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
            }
        }
        
        /// <summary>
        /// 'ModifiedOn'.<br />
        /// Shows the date and time when the record was last updated. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// </summary>
        [AttributeLogicalName("modifiedon"), DisplayName(@"Last Updated")]
        public System.Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
            }
        }
        
        /// <summary>
        /// 'ModifiedOnBehalfBy'.<br />
        /// Shows who last updated the record on behalf of another user.
        /// </summary>
        [AttributeLogicalName("modifiedonbehalfby"), DisplayName(@"Modified By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
            }
        }
        
        /// <summary>
        /// 'OnHoldTime'.<br />
        /// Shows how long, in minutes, that the record was on hold.
        /// </summary>
        [AttributeLogicalName("onholdtime"), Range(-2147483648, 2147483647), DisplayName(@"On Hold Time (Minutes)")]
        public System.Nullable<int> OnHoldTime
        {
            get
            {
                // Read-only. The setter for OnHoldTime is left out, even though the Range
                // attribute allows any int.
                return this.GetAttributeValue<System.Nullable<int>>("onholdtime");
            }
        }
        
        /// <summary>
        /// 'OptionalAttendees'.<br />
        /// Select the people who are optional for the appointment. This could be people who might attend or whose attendance is not imperative.
        /// </summary>
        [AttributeLogicalName("optionalattendees"), DisplayName(@"Optional Attendees")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> OptionalAttendees
        {
            get
            {
                // Replaces the whole "optionalattendees" list when set.
                return this.GetEntityCollection<DG.XrmContext.ActivityParty>("optionalattendees");
            }
            set
            {
                this.SetEntityCollection<DG.XrmContext.ActivityParty>("optionalattendees", value);
            }
        }
        
        /// <summary>
        /// 'Organizer'.<br />
        /// Select the user or the queue that organized the appointment.
        /// </summary>
        [AttributeLogicalName("organizer"), DisplayName(@"Organizer")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Organizer
        {
            get
            {
                // Organizer is a party list, not a single lookup, and the setter replaces all of
                // it.
                return this.GetEntityCollection<DG.XrmContext.ActivityParty>("organizer");
            }
            set
            {
                this.SetEntityCollection<DG.XrmContext.ActivityParty>("organizer", value);
            }
        }
        
        /// <summary>
        /// 'OriginatingActivityId'.<br />
        /// Shows the service activity from which the activity was created.
        /// </summary>
        [AttributeLogicalName("originatingactivityid"), DisplayName(@"Originating Activity")]
        public Microsoft.Xrm.Sdk.EntityReference OriginatingActivityId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("originatingactivityid");
            }
            set
            {
                // Several N:1 navigation properties below share "originatingactivityid". Changing
                // this reference affects which of them resolve.
                this.SetAttributeValue("originatingactivityid", value);
            }
        }
        
        /// <summary>
        /// 'OverriddenCreatedOn'.<br />
        /// Date and time that the record was migrated.
        /// </summary>
        [AttributeLogicalName("overriddencreatedon"), DisplayName(@"Record Created On")]
        public System.Nullable<System.DateTime> OverriddenCreatedOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
            }
            set
            {
                this.SetAttributeValue("overriddencreatedon", value);
            }
        }
        
        /// <summary>
        /// 'OwnerId'.<br />
        /// Owner Id
        /// </summary>
        [AttributeLogicalName("ownerid"), DisplayName(@"Owner")]
        public Microsoft.Xrm.Sdk.EntityReference OwnerId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
            }
            set
            {
                // Ownership is written through "ownerid". OwningUser, OwningTeam and
                // OwningBusinessUnit have no setters here.
                this.SetAttributeValue("ownerid", value);
            }
        }
        
        /// <summary>
        /// 'OwningBusinessUnit'.<br />
        /// Unique identifier for the business unit that owns the record
        /// </summary>
        [AttributeLogicalName("owningbusinessunit"), DisplayName(@"Owning Business Unit")]
        public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
            }
        }
        
        /// <summary>
        /// 'OwningTeam'.<br />
        /// Unique identifier for the team that owns the record.
        /// </summary>
        [AttributeLogicalName("owningteam"), DisplayName(@"Owning Team")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
            }
        }
        
        /// <summary>
        /// 'OwningUser'.<br />
        /// Unique identifier for the user that owns the record.
        /// </summary>
        [AttributeLogicalName("owninguser"), DisplayName(@"Owning User")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
            }
        }
        
        /// <summary>
        /// 'Partner'.<br />
        /// Type the name of a partner for the case activity.
        /// </summary>
        [AttributeLogicalName("partner"), DisplayName(@"Outsource Vendor")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Partner
        {
            get
            {
                // "partner" and "partners" are separate lists, the same as customer and customers.
                return this.GetEntityCollection<DG.XrmContext.ActivityParty>("partner");
            }
            set
            {
                this.SetEntityCollection<DG.XrmContext.ActivityParty>("partner", value);
            }
        }
        
        /// <summary>
        /// 'Partners'.<br />
        /// Shows who partner of the activity.
        /// </summary>
        [AttributeLogicalName("partners"), DisplayName(@"Outsource Vendors")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Partners
        {
            get
            {
                return this.GetEntityCollection<DG.XrmContext.ActivityParty>("partners");
            }
            set
            {
                this.SetEntityCollection<DG.XrmContext.ActivityParty>("partners", value);
            }
        }
        
        /// <summary>
        /// 'PostponeActivityProcessingUntil'.<br />
        /// Shows the date and time until which the processing of the activity is delayed.
        /// </summary>
        [AttributeLogicalName("postponeactivityprocessinguntil"), DisplayName(@"Delay activity processing until")]
        public System.Nullable<System.DateTime> PostponeActivityProcessingUntil
        {
            get
            {
                // Read-only. Postponed processing cannot be set through this class.
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("postponeactivityprocessinguntil");
            }
        }
        
        /// <summary>
        /// 'PriorityCode'.<br />
        /// Shows the person's level of urgency.
        /// </summary>
        [AttributeLogicalName("prioritycode"), DisplayName(@"Priority")]
        public DG.XrmPluginCore.References.CampaignResponse.CampaignResponse_PriorityCode? PriorityCode
        {
            get
            {
                return this.GetOptionSetValue<DG.XrmPluginCore.References.CampaignResponse.CampaignResponse_PriorityCode>("prioritycode");
            }
            set
            {
                this.SetOptionSetValue("prioritycode", value);
            }
        }
        
        /// <summary>
        /// 'ProcessId'.<br />
        /// Shows the workflow that is associated with the activity.
        /// </summary>
        [AttributeLogicalName("processid"), DisplayName(@"Process")]
        public System.Nullable<System.Guid> ProcessId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
            }
            set
            {
                this.SetAttributeValue("processid", value);
            }
        }
        
        /// <summary>
        /// 'PromotionCodeName'.<br />
        /// Tracks the sales literature or the operations that initiated the activity for tracking purposes.
        /// </summary>
        [AttributeLogicalName("promotioncodename"), DisplayName(@"Promotion Code"), MaxLength(250)]
        public string PromotionCodeName
        {
            get
            {
                return this.GetAttributeValue<string>("promotioncodename");
            }
            set
            {
                this.SetAttributeValue("promotioncodename", value);
            }
        }
        
        /// <summary>
        /// 'ReceivedOn'.<br />
        /// Shows the date and time when the fax was received.
        /// </summary>
        [AttributeLogicalName("receivedon"), DisplayName(@"Received On")]
        public System.Nullable<System.DateTime> ReceivedOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("receivedon");
            }
            set
            {
                this.SetAttributeValue("receivedon", value);
            }
        }
        
        /// <summary>
        /// 'RegardingObjectId'.<br />
        /// Shows the case, account, contact, or other entity that the activity is regarding.
        /// </summary>
        [AttributeLogicalName("regardingobjectid"), DisplayName(@"Parent Campaign")]
        public Microsoft.Xrm.Sdk.EntityReference RegardingObjectId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("regardingobjectid");
            }
            set
            {
                // Several N:1 properties below map to "regardingobjectid", one for each target
                // type (campaign, account, contact, lead and others). Which one resolves depends
                // on the logical name held in this reference.
                this.SetAttributeValue("regardingobjectid", value);
            }
        }
        
        /// <summary>
        /// 'RequiredAttendees'.<br />
        /// Select the people who are required for the appointment. This could be resources sent to the location or people who must attend to discuss the topic.
        /// </summary>
        [AttributeLogicalName("requiredattendees"), DisplayName(@"Required Attendees")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> RequiredAttendees
        {
            get
            {
                return this.GetEntityCollection<DG.XrmContext.ActivityParty>("requiredattendees");
            }
            set
            {
                this.SetEntityCollection<DG.XrmContext.ActivityParty>("requiredattendees", value);
            }
        }
        
        /// <summary>
        /// 'Resources'.<br />
        /// Select the required and optional participants for the appointment. You can also use this field to reserve resources for the appointment, such as a projector or a conference room. To reserve a resource for resource scheduling, the resource must be associated with a child user or team that is not disabled.
        /// </summary>
        [AttributeLogicalName("resources"), DisplayName(@"Resources")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> Resources
        {
            get
            {
                // Replaces the whole "resources" party list.
                return this.GetEntityCollection<DG.XrmContext.ActivityParty>("resources");
            }
            set
            {
                this.SetEntityCollection<DG.XrmContext.ActivityParty>("resources", value);
            }
        }
        
        /// <summary>
        /// 'ResponseCode'.<br />
        /// Select the response of the campaign activity target.
        /// </summary>
        [AttributeLogicalName("responsecode"), DisplayName(@"Response Code")]
        public DG.XrmPluginCore.References.CampaignResponse.CampaignResponse_ResponseCode? ResponseCode
        {
            get
            {
                return this.GetOptionSetValue<DG.XrmPluginCore.References.CampaignResponse.CampaignResponse_ResponseCode>("responsecode");
            }
            set
            {
                this.SetOptionSetValue("responsecode", value);
            }
        }
        
        /// <summary>
        /// 'SLAId'.<br />
        /// Choose the service level agreement (SLA) that you want to apply to the case record.
        /// </summary>
        [AttributeLogicalName("slaid"), DisplayName(@"SLA")]
        public Microsoft.Xrm.Sdk.EntityReference SLAId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slaid");
            }
            set
            {
                this.SetAttributeValue("slaid", value);
            }
        }
        
        /// <summary>
        /// 'SLAInvokedId'.<br />
        /// Last SLA that was applied to this case. This field is for internal use only.
        /// </summary>
        [AttributeLogicalName("slainvokedid"), DisplayName(@"Last SLA applied")]
        public Microsoft.Xrm.Sdk.EntityReference SLAInvokedId
        {
            get
            {
                // Read-only. Only SLAId can be set.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("slainvokedid");
            }
        }
        
        /// <summary>
        /// 'ScheduledDurationMinutes'.<br />
        /// Lists the span of time between the expected start time and the end time of the activity, in minutes.
        /// </summary>
        [AttributeLogicalName("scheduleddurationminutes"), Range(0, 2147483647), DisplayName(@"Scheduled Duration")]
        public System.Nullable<int> ScheduledDurationMinutes
        {
            get
            {
                // Read-only. The Range attribute only documents the allowed span and is not
                // enforced by the getter.
                return this.GetAttributeValue<System.Nullable<int>>("scheduleddurationminutes");
            }
        }
        
        /// <summary>
        /// 'ScheduledEnd'.<br />
        /// Select the scheduled end time of the activity.
        /// </summary>
        [AttributeLogicalName("scheduledend"), DisplayName(@"Close By")]
        public System.Nullable<System.DateTime> ScheduledEnd
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledend");
            }
            set
            {
                this.SetAttributeValue("scheduledend", value);
            }
        }
        
        /// <summary>
        /// 'ScheduledStart'.<br />
        /// Select the scheduled start time of the activity.
        /// </summary>
        [AttributeLogicalName("scheduledstart"), DisplayName(@"Scheduled Start")]
        public System.Nullable<System.DateTime> ScheduledStart
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("scheduledstart");
            }
            set
            {
                this.SetAttributeValue("scheduledstart", value);
            }
        }
        
        /// <summary>
        /// 'SenderMailboxId'.<br />
        /// Shows the mailbox associated with the sender of the mail message.
        /// </summary>
        [AttributeLogicalName("sendermailboxid"), DisplayName(@"Sender's Mailbox")]
        public Microsoft.Xrm.Sdk.EntityReference SenderMailboxId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("sendermailboxid");
            }
        }
        
        /// <summary>
        /// 'SentOn'.<br />
        /// Shows the date and time when the email was sent. The date and time are displayed in the time zone selected in Microsoft Dynamics 365 options.
        /// </summary>
        [AttributeLogicalName("senton"), DisplayName(@"Date Sent")]
        public System.Nullable<System.DateTime> SentOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("senton");
            }
        }
        
        /// <summary>
        /// 'SeriesId'.<br />
        /// Unique identifier for the series instance
        /// </summary>
        [AttributeLogicalName("seriesid"), DisplayName(@"Series Id")]
        public System.Nullable<System.Guid> SeriesId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("seriesid");
            }
        }
        
        /// <summary>
        /// 'ServiceId'.<br />
        /// Select the service that is associated with the campaign response.
        /// </summary>
        [AttributeLogicalName("serviceid"), DisplayName(@"Service")]
        public Microsoft.Xrm.Sdk.EntityReference ServiceId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("serviceid");
            }
            set
            {
                this.SetAttributeValue("serviceid", value);
            }
        }
        
        /// <summary>
        /// 'SortDate'.<br />
        /// Shows the alternative date that should be used for sorting activities in a view.
        /// </summary>
        [AttributeLogicalName("sortdate"), DisplayName(@"Sort Date")]
        public System.Nullable<System.DateTime> SortDate
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("sortdate");
            }
            set
            {
                this.SetAttributeValue("sortdate", value);
            }
        }
        
        /// <summary>
        /// 'StageId'.<br />
        /// (Deprecated) Shows the stage of the process that the campaign response is associated with.
        /// </summary>
        [AttributeLogicalName("stageid"), DisplayName(@"(Deprecated) Process Stage")]
        public System.Nullable<System.Guid> StageId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
            }
            set
            {
                this.SetAttributeValue("stageid", value);
            }
        }
        
        /// <summary>
        /// 'StateCode'.<br />
        /// Shows whether the campaign response is open, completed, or canceled. Completed and canceled campaign responses are read-only and can't be edited.
        /// </summary>
        [AttributeLogicalName("statecode"), DisplayName(@"Status")]
        public DG.XrmPluginCore.References.CampaignResponse.CampaignResponseState? StateCode
        {
            get
            {
                return this.GetOptionSetValue<DG.XrmPluginCore.References.CampaignResponse.CampaignResponseState>("statecode");
            }
            set
            {
                // StateCode and StatusCode must form a valid pair on the server. Setting one
                // without the other can be rejected on save.
                this.SetOptionSetValue("statecode", value);
            }
        }
        
        /// <summary>
        /// 'StatusCode'.<br />
        /// Reason for the status of the campaign response.
        /// </summary>
        [AttributeLogicalName("statuscode"), DisplayName(@"Status Reason")]
        public DG.XrmPluginCore.References.CampaignResponse.CampaignResponse_StatusCode? StatusCode
        {
            get
            {
                return this.GetOptionSetValue<DG.XrmPluginCore.References.CampaignResponse.CampaignResponse_StatusCode>("statuscode");
            }
            set
            {
                // The status value type is the second type argument of ExtendedEntity, so the base
                // class and this property must use the same enum.
                this.SetOptionSetValue("statuscode", value);
            }
        }
        
        /// <summary>
        /// 'Subcategory'.<br />
        /// Select a subcategory to identify the campaign response activity type, such as transfer.
        /// </summary>
        [AttributeLogicalName("subcategory"), DisplayName(@"Sub-Category"), MaxLength(250)]
        public string Subcategory
        {
            get
            {
                return this.GetAttributeValue<string>("subcategory");
            }
            set
            {
                this.SetAttributeValue("subcategory", value);
            }
        }
        
        /// <summary>
        /// 'Subject'.<br />
        /// Type a subject to identify the campaign response activity in Microsoft Dynamics 365.
        /// </summary>
        [AttributeLogicalName("subject"), DisplayName(@"Subject"), MaxLength(200)]
        public string Subject
        {
            get
            {
                return this.GetAttributeValue<string>("subject");
            }
            set
            {
                this.SetAttributeValue("subject", value);
            }
        }
        
        /// <summary>
        /// 'Telephone'.<br />
        /// Type the phone number of the recipient of the campaign response activity.
        /// </summary>
        [AttributeLogicalName("telephone"), DisplayName(@"Phone"), MaxLength(50)]
        public string Telephone
        {
            get
            {
                return this.GetAttributeValue<string>("telephone");
            }
            set
            {
                this.SetAttributeValue("telephone", value);
            }
        }
        
        /// <summary>
        /// 'TimeZoneRuleVersionNumber'.<br />
        /// For internal use only.
        /// </summary>
        [AttributeLogicalName("timezoneruleversionnumber"), DisplayName(@"Time Zone Rule Version Number"), Range(-1, 2147483647)]
        public System.Nullable<int> TimeZoneRuleVersionNumber
        {
            get
            {
                // The Range attribute allows -1 as the lowest value. Any int can still be
                // assigned, because data annotations are not checked by the setter.
                return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
            }
            set
            {
                this.SetAttributeValue("timezoneruleversionnumber", value);
            }
        }
        
        /// <summary>
        /// 'To'.<br />
        /// Shows who the campaign response was to.
        /// </summary>
        [AttributeLogicalName("to"), DisplayName(@"To")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> To
        {
            get
            {
                // Replaces the whole "to" party list.
                return this.GetEntityCollection<DG.XrmContext.ActivityParty>("to");
            }
            set
            {
                this.SetEntityCollection<DG.XrmContext.ActivityParty>("to", value);
            }
        }
        
        /// <summary>
        /// 'TransactionCurrencyId'.<br />
        /// Shows the default currency associated with the record.
        /// </summary>
        [AttributeLogicalName("transactioncurrencyid"), DisplayName(@"Currency")]
        public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
            }
            set
            {
                // The related TransactionCurrency_CampaignResponse property resolves through this
                // same column.
                this.SetAttributeValue("transactioncurrencyid", value);
            }
        }
        
        /// <summary>
        /// 'TraversedPath'.<br />
        /// (Deprecated) For internal use only.
        /// </summary>
        [AttributeLogicalName("traversedpath"), DisplayName(@"(Deprecated) Traversed Path"), MaxLength(1250)]
        public string TraversedPath
        {
            get
            {
                return this.GetAttributeValue<string>("traversedpath");
            }
            set
            {
                this.SetAttributeValue("traversedpath", value);
            }
        }
        
        /// <summary>
        /// 'UTCConversionTimeZoneCode'.<br />
        /// Time zone code that was in use when the record was created.
        /// </summary>
        [AttributeLogicalName("utcconversiontimezonecode"), DisplayName(@"UTC Conversion Time Zone Code"), Range(-1, 2147483647)]
        public System.Nullable<int> UTCConversionTimeZoneCode
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
            }
            set
            {
                this.SetAttributeValue("utcconversiontimezonecode", value);
            }
        }
        
        /// <summary>
        /// 'VersionNumber'.<br />
        /// Version Number
        /// </summary>
        [AttributeLogicalName("versionnumber"), DisplayName(@"Version Number")]
        public System.Nullable<long> VersionNumber
        {
            get
            {
                // Read-only row version number. It is a long, not an int.
                return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
            }
        }
        
        /// <summary>
        /// 'YomiCompanyName'.<br />
        /// Type the phonetic spelling of the company name of the recipient of the campaign response activity, if specified in Japanese.
        /// </summary>
        [AttributeLogicalName("yomicompanyname"), DisplayName(@"Yomi Company Name"), MaxLength(100)]
        public string YomiCompanyName
        {
            get
            {
                return this.GetAttributeValue<string>("yomicompanyname");
            }
            set
            {
                this.SetAttributeValue("yomicompanyname", value);
            }
        }
        
        /// <summary>
        /// 'YomiFirstName'.<br />
        /// Type the phonetic spelling of the first name of the recipient of the campaign response activity, if specified in Japanese.
        /// </summary>
        [AttributeLogicalName("yomifirstname"), DisplayName(@"Yomi First Name"), MaxLength(150)]
        public string YomiFirstName
        {
            get
            {
                return this.GetAttributeValue<string>("yomifirstname");
            }
            set
            {
                this.SetAttributeValue("yomifirstname", value);
            }
        }
        
        /// <summary>
        /// 'YomiLastName'.<br />
        /// Type the phonetic spelling of the last name of the recipient of the campaign response activity, if specified in Japanese.
        /// </summary>
        [AttributeLogicalName("yomilastname"), DisplayName(@"Yomi Last Name"), MaxLength(150)]
        public string YomiLastName
        {
            get
            {
                return this.GetAttributeValue<string>("yomilastname");
            }
            set
            {
                this.SetAttributeValue("yomilastname", value);
            }
        }
        
        /// <summary>
        /// 'msft_DataState'.<br />
        /// Select the data state for the record.
        /// </summary>
        [AttributeLogicalName("msft_datastate"), DisplayName(@"msft_DataState")]
        public DG.Some.Namespace.msft_datastate? msft_DataState
        {
            get
            {
                // Read-only. There is no setter for msft_DataState.
                return this.GetOptionSetValue<DG.Some.Namespace.msft_datastate>("msft_datastate");
            }
        }
        #endregion
        
        #region Relationships

        /// <summary>
        /// 1:N, 'CampaignResponse_Annotation'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_Annotation")]
        public System.Collections.Generic.IEnumerable<Annotation> CampaignResponse_Annotation
        {
            get
            {
                // This is a 1:N relationship. The second argument is null because the relationship
                // is not self-referencing, so no entity role is needed.
                return this.GetRelatedEntities<Annotation>("CampaignResponse_Annotation", null);
            }
            set
            {
                // Setting this replaces the related annotations held on this instance. They are
                // only sent to the server when the record is saved together with its related
                // entities.
                this.SetRelatedEntities<Annotation>("CampaignResponse_Annotation", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'CampaignResponse_IncidentResolutions'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_IncidentResolutions")]
        public DG.XrmContext.IncidentResolution CampaignResponse_IncidentResolutions
        {
            get
            {
                // Resolves only when this relationship is loaded on the instance, and returns null
                // otherwise.
                return this.GetRelatedEntity<DG.XrmContext.IncidentResolution>("CampaignResponse_IncidentResolutions", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.IncidentResolution>("CampaignResponse_IncidentResolutions", null, value);
            }
        }
        
        /// <summary>
        /// 1:N, 'CampaignResponse_Lead'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_Lead")]
        public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Entities.Lead> CampaignResponse_Lead
        {
            get
            {
                return this.GetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("CampaignResponse_Lead", null);
            }
            set
            {
                // Replaces the set of related leads held on this instance.
                this.SetRelatedEntities<DRASALOR.Plugins.Entities.Lead>("CampaignResponse_Lead", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'CampaignResponse_ServiceAppointments'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_ServiceAppointments")]
        public DG.XrmContext.ServiceAppointment CampaignResponse_ServiceAppointments
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.ServiceAppointment>("CampaignResponse_ServiceAppointments", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.ServiceAppointment>("CampaignResponse_ServiceAppointments", null, value);
            }
        }
        
        /// <summary>
        /// 1:N, 'CampaignResponse_SyncErrors'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_SyncErrors")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.SyncError> CampaignResponse_SyncErrors
        {
            get
            {
                return this.GetRelatedEntities<DG.XrmContext.SyncError>("CampaignResponse_SyncErrors", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.SyncError>("CampaignResponse_SyncErrors", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'CampaignResponse_msdyn_bookingalerts'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_msdyn_bookingalerts")]
        public DRASALOR.Plugins.msdyn_bookingalert CampaignResponse_msdyn_bookingalerts
        {
            get
            {
                return this.GetRelatedEntity<DRASALOR.Plugins.msdyn_bookingalert>("CampaignResponse_msdyn_bookingalerts", null);
            }
            set
            {
                this.SetRelatedEntity<DRASALOR.Plugins.msdyn_bookingalert>("CampaignResponse_msdyn_bookingalerts", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'CampaignResponse_msfp_alerts'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_msfp_alerts")]
        public DG.XrmContext.msfp_alert CampaignResponse_msfp_alerts
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.msfp_alert>("CampaignResponse_msfp_alerts", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.msfp_alert>("CampaignResponse_msfp_alerts", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'CampaignResponse_ts_enforcementactions'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_ts_enforcementactions")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        public DG.XrmContext.ts_enforcementaction CampaignResponse_ts_enforcementactions
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.ts_enforcementaction>("CampaignResponse_ts_enforcementactions", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.ts_enforcementaction>("CampaignResponse_ts_enforcementactions", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'CampaignResponse_ts_incidentnotifications'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_ts_incidentnotifications")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        public CYDETEC.DRASALOR.Plugins.ts_incidentnotification CampaignResponse_ts_incidentnotifications
        {
            get
            {
                return this.GetRelatedEntity<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("CampaignResponse_ts_incidentnotifications", null);
            }
            set
            {
                this.SetRelatedEntity<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("CampaignResponse_ts_incidentnotifications", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'CampaignResponse_ts_incidentupdates'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_ts_incidentupdates")]
        public DG.XrmContext.ts_incidentupdate CampaignResponse_ts_incidentupdates
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.ts_incidentupdate>("CampaignResponse_ts_incidentupdates", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.ts_incidentupdate>("CampaignResponse_ts_incidentupdates", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'CampaignResponse_ts_interviews'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("CampaignResponse_ts_interviews")]
        public global::ts_interview CampaignResponse_ts_interviews
        {
            get
            {
                return this.GetRelatedEntity<global::ts_interview>("CampaignResponse_ts_interviews", null);
            }
            set
            {
                this.SetRelatedEntity<global::ts_interview>("CampaignResponse_ts_interviews", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'Campaign_CampaignResponses'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("Campaign_CampaignResponses")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        public DG.Campaign Campaign_CampaignResponses
        {
            get
            {
                return this.GetRelatedEntity<DG.Campaign>("Campaign_CampaignResponses", null);
            }
            set
            {
                this.SetRelatedEntity<DG.Campaign>("Campaign_CampaignResponses", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'TransactionCurrency_CampaignResponse'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("TransactionCurrency_CampaignResponse")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("transactioncurrencyid")]
        public DRASALOR.Context.TransactionCurrency TransactionCurrency_CampaignResponse
        {
            get
            {
                return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_CampaignResponse", null);
            }
            set
            {
                this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_CampaignResponse", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'account_CampaignResponses'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("account_CampaignResponses")]
        public DRASALOR.Plugins.Account account_CampaignResponses
        {
            get
            {
                return this.GetRelatedEntity<DRASALOR.Plugins.Account>("account_CampaignResponses", null);
            }
            set
            {
                this.SetRelatedEntity<DRASALOR.Plugins.Account>("account_CampaignResponses", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'activity_campaignresponse'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("activity_campaignresponse")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        public DG.XrmContext.ActivityPointer activity_campaignresponse
        {
            get
            {
                // Uses the same "originatingactivityid" column as the other N:1 activity links
                // above.
                return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_campaignresponse", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_campaignresponse", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'activity_pointer_campaignresponse'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("activityid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("activity_pointer_campaignresponse")]
        public DG.XrmContext.ActivityPointer activity_pointer_campaignresponse
        {
            get
            {
                // The only relationship keyed on "activityid". It links the record to its own
                // activity pointer row.
                return this.GetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_campaignresponse", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.ActivityPointer>("activity_pointer_campaignresponse", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'appointment_campaignresponse'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("appointment_campaignresponse")]
        public DG.XrmContext.Appointment appointment_campaignresponse
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.Appointment>("appointment_campaignresponse", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.Appointment>("appointment_campaignresponse", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'bookableresourcebooking_CampaignResponses'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("bookableresourcebooking_CampaignResponses")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        public DG.XrmContext.BookableResourceBooking bookableresourcebooking_CampaignResponses
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_CampaignResponses", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.BookableResourceBooking>("bookableresourcebooking_CampaignResponses", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'business_unit_campaignresponse_activities'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningbusinessunit")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("business_unit_campaignresponse_activities")]
        public DG.XrmContext.BusinessUnit business_unit_campaignresponse_activities
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_campaignresponse_activities", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_campaignresponse_activities", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'campaignactivity_CampaignResponses'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignactivity_CampaignResponses")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        public XrmGeneratedModel.CampaignActivity campaignactivity_CampaignResponses
        {
            get
            {
                return this.GetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_CampaignResponses", null);
            }
            set
            {
                this.SetRelatedEntity<XrmGeneratedModel.CampaignActivity>("campaignactivity_CampaignResponses", null, value);
            }
        }
        
        /// <summary>
        /// 1:N, 'campaignresponse_activity_parties'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("campaignresponse_activity_parties")]
        public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> campaignresponse_activity_parties
        {
            get
            {
                // Holds the party rows of this activity. They are stored separately from the
                // party-list columns such as "to" and "cc".
                return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("campaignresponse_activity_parties", null);
            }
            set
            {
                this.SetRelatedEntities<DG.XrmContext.ActivityParty>("campaignresponse_activity_parties", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'contact_CampaignResponses'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("contact_CampaignResponses")]
        public Generated.Contact contact_CampaignResponses
        {
            get
            {
                return this.GetRelatedEntity<Generated.Contact>("contact_CampaignResponses", null);
            }
            set
            {
                this.SetRelatedEntity<Generated.Contact>("contact_CampaignResponses", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'email_campaignresponse'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("email_campaignresponse")]
        public DRASALOR.Plugins.Email email_campaignresponse
        {
            get
            {
                return this.GetRelatedEntity<DRASALOR.Plugins.Email>("email_campaignresponse", null);
            }
            set
            {
                this.SetRelatedEntity<DRASALOR.Plugins.Email>("email_campaignresponse", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'knowledgearticle_CampaignResponses'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("knowledgearticle_CampaignResponses")]
        public global::Xrm.KnowledgeArticle knowledgearticle_CampaignResponses
        {
            get
            {
                return this.GetRelatedEntity<global::Xrm.KnowledgeArticle>("knowledgearticle_CampaignResponses", null);
            }
            set
            {
                this.SetRelatedEntity<global::Xrm.KnowledgeArticle>("knowledgearticle_CampaignResponses", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lead_CampaignResponses'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lead_CampaignResponses")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("regardingobjectid")]
        public DRASALOR.Plugins.Entities.Lead lead_CampaignResponses
        {
            get
            {
                return this.GetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_CampaignResponses", null);
            }
            set
            {
                this.SetRelatedEntity<DRASALOR.Plugins.Entities.Lead>("lead_CampaignResponses", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_campaignresponse_createdby'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdby")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignresponse_createdby")]
        public DG.XrmContext.SystemUser lk_campaignresponse_createdby
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignresponse_createdby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignresponse_createdby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_campaignresponse_createdonbehalfby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignresponse_createdonbehalfby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("createdonbehalfby")]
        public DG.XrmContext.SystemUser lk_campaignresponse_createdonbehalfby
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignresponse_createdonbehalfby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignresponse_createdonbehalfby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_campaignresponse_modifiedby'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignresponse_modifiedby")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedby")]
        public DG.XrmContext.SystemUser lk_campaignresponse_modifiedby
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignresponse_modifiedby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignresponse_modifiedby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'lk_campaignresponse_modifiedonbehalfby'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("modifiedonbehalfby")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("lk_campaignresponse_modifiedonbehalfby")]
        public DG.XrmContext.SystemUser lk_campaignresponse_modifiedonbehalfby
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignresponse_modifiedonbehalfby", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_campaignresponse_modifiedonbehalfby", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'phonecall_campaignresponse'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("phonecall_campaignresponse")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        public DG.XrmContext.PhoneCall phonecall_campaignresponse
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.PhoneCall>("phonecall_campaignresponse", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.PhoneCall>("phonecall_campaignresponse", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'recurringappointmentmaster_campaignresponse'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("originatingactivityid")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("recurringappointmentmaster_campaignresponse")]
        public DG.XrmContext.RecurringAppointmentMaster recurringappointmentmaster_campaignresponse
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.RecurringAppointmentMaster>("recurringappointmentmaster_campaignresponse", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.RecurringAppointmentMaster>("recurringappointmentmaster_campaignresponse", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'team_campaignresponse'
        /// </summary>
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("team_campaignresponse")]
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owningteam")]
        public DG.Tsis.XrmContext.Team team_campaignresponse
        {
            get
            {
                return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_campaignresponse", null);
            }
            set
            {
                this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_campaignresponse", null, value);
            }
        }
        
        /// <summary>
        /// N:1, 'user_campaignresponse'
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalNameAttribute("owninguser")]
        [Microsoft.Xrm.Sdk.RelationshipSchemaNameAttribute("user_campaignresponse")]
        public DG.XrmContext.SystemUser user_campaignresponse
        {
            get
            {
                return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_campaignresponse", null);
            }
            set
            {
                this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_campaignresponse", null, value);
            }
        }
        #endregion

        /// <summary>
        /// Constructor for populating an entity with the EntityLogicalName already set
        /// </summary>
        public CampaignResponse() : 
                base(EntityLogicalName)
        {
        }
        
        /// <summary>
        /// Constructor for populating an entity with the EntityLogicalName and Id already set
        /// <param name="Id">The record's unique identifier</param>
        /// </summary>
        public CampaignResponse(System.Guid Id) : 
                base(EntityLogicalName,Id)
        {
        }

        /// <summary>
        /// The suppression is only for code analysis and does not change what Retrieve does.
        /// </summary>
        [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Generated Code")]
        public static CampaignResponse Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<CampaignResponse,object>>[] attrs)
        {
            // Only the columns chosen by the attrs expressions are fetched. Any property whose
            // column was not fetched reads as null, even when the server holds a value.
            return DG.XrmContext.XrmExtensions.Retrieve<CampaignResponse>(service, id, attrs);
        }
        
        /// <summary>
        /// Shows the primary name attribute when debugging any instance of this type
        /// </summary>
        private string DebuggerDisplay
        {
            get
            {
                // The debugger shows the "subject" column, so it stays blank until a subject has
                // been set or fetched.
                return this.GetDebuggerDisplay("subject");
            }
        }
        
        /// <summary>
        /// The primary key for the entity.
        /// </summary>
        [AttributeLogicalName("activityid")]
        public override System.Guid Id
        {
            get
            {
                // Reading goes straight to the base Id, while writing also updates the
                // "activityid" attribute. A record built from a column set without "activityid"
                // can therefore still report an Id.
                return base.Id;
            }
            set
            {
                // The Id setter goes through the same SetId call as ActivityId, so setting either
                // one updates the primary key and the "activityid" column together.
                this.SetId("activityid", value);
            }
        }
    }
}
