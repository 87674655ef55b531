/*
 * Wraps a Microsoft.Xrm.Sdk Entity whose logical name is "qm_rclegislation" in typed properties.
 * Each property reads or writes the base Entity's attribute bag under a lowercase logical name.
 * Setters raise PropertyChanging before the write and PropertyChanged after it. The Id override
 * and qm_rclegislationId keep the primary key attribute and base.Id in step. Relationship
 * properties store related records in the base Entity's related-entity collections under a
 * relationship schema name and role, and a second constructor copies an anonymous object's
 * properties straight into the attributes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.Diagnostics;
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;

namespace DRASALOR.Common
{
    // Entity: qm_rclegislation
    [EntityLogicalName("qm_rclegislation")]
    [DataContractAttribute()]
    public class qm_rclegislation : Entity, System.ComponentModel.INotifyPropertyChanging, System.ComponentModel.INotifyPropertyChanged
    {
        /// <summary>
        /// Passed to the base constructor so the SDK knows which table this record belongs to; it
        /// must match the literal in the EntityLogicalName attribute on the class, or the two could
        /// address different tables.
        /// </summary>
        public const string EntityLogicalName = "qm_rclegislation";
        public const string EntitySchemaName = "qm_rclegislation";
        /// <summary>
        /// This is the attribute key that both the qm_rclegislationId setter and the anonymous-type
        /// constructor write when the record's Guid is set.
        /// </summary>
        public const string PrimaryIdAttribute = "qm_rclegislationid";
        /// <summary>
        /// The qm_name property reads and writes this attribute key.
        /// </summary>
        public const string PrimaryNameAttribute = "qm_name";
        /// <summary>
        /// Plural forms of the logical name; nothing in this class reads them.
        /// </summary>
        public const string
            EntityLogicalCollectionName = "qm_rclegislations",
            EntitySetName = "qm_rclegislations";
        
        /// <summary>
        /// Sets only the logical name through the base constructor, so the record starts with no
        /// attributes and Id equal to Guid.Empty until something assigns one.
        /// </summary>
        [DebuggerNonUserCode()]
        public qm_rclegislation() : 
                base(EntityLogicalName)
        {
        }
        
        /// <summary>
        /// Raised by every setter after the attribute has been written, so handlers see the new
        /// value; it carries the C# property name rather than the logical attribute name.
        /// </summary>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Raised by every setter before the attribute is written, so handlers can still read the
        /// old value through the matching getter.
        /// </summary>
        public event System.ComponentModel.PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Only a no-op when nothing is subscribed; the name passed is the property name, for
        /// example "qm_LegislationEtxt", not the key "qm_legislationetxt".
        /// </summary>
        [DebuggerNonUserCode()]
        private void OnPropertyChanged(string propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        /// <summary>
        /// Mirrors OnPropertyChanged but is called first in every setter, so the order of
        /// notifications is always changing, write, changed.
        /// </summary>
        [DebuggerNonUserCode()]
        private void OnPropertyChanging(string propertyName)
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, new System.ComponentModel.PropertyChangingEventArgs(propertyName));
            }
        }
        
        #region Attributes

        /// <summary>
        /// Read-only here because there is no setter; GetAttributeValue returns null when the
        /// record was fetched without this column, so null does not by itself mean the value is
        /// empty on the server.
        /// </summary>
        [AttributeLogicalName("createdby"), DebuggerNonUserCode()]
        public EntityReference CreatedBy
        {
            get
            {
                return this.GetAttributeValue<EntityReference>("createdby");
            }
        }

        /// <summary>
        /// A missing "createdon" key yields null through the nullable type rather than
        /// DateTime.MinValue.
        /// </summary>
        [AttributeLogicalName("createdon"), DebuggerNonUserCode()]
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
            }
        }

        /// <summary>
        /// One of the writable lookups: the new EntityReference, or null, is stored under
        /// "createdonbehalfby" between the two notifications.
        /// </summary>
        [AttributeLogicalName("createdonbehalfby"), DebuggerNonUserCode()]
        public EntityReference CreatedOnBehalfBy
        {
            get
            {
                return this.GetAttributeValue<EntityReference>("createdonbehalfby");
            }
            set
            {
                this.OnPropertyChanging("CreatedOnBehalfBy");
                this.SetAttributeValue("createdonbehalfby", value);
                this.OnPropertyChanged("CreatedOnBehalfBy");
            }
        }

        /// <summary>
        /// Returns null when the key is absent; assigning null stores a null value under the key
        /// instead of removing it.
        /// </summary>
        [AttributeLogicalName("importsequencenumber"), DebuggerNonUserCode()]
        public System.Nullable<int> ImportSequenceNumber
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("importsequencenumber");
            }
            set
            {
                this.OnPropertyChanging("ImportSequenceNumber");
                this.SetAttributeValue("importsequencenumber", value);
                this.OnPropertyChanged("ImportSequenceNumber");
            }
        }

        /// <summary>
        /// Read-only like CreatedBy; a value appears only when the record was retrieved with this
        /// column.
        /// </summary>
        [AttributeLogicalName("modifiedby"), DebuggerNonUserCode()]
        public EntityReference ModifiedBy
        {
            get
            {
                return this.GetAttributeValue<EntityReference>("modifiedby");
            }
        }

        /// <summary>
        /// Read-only; null when "modifiedon" was not loaded.
        /// </summary>
        [AttributeLogicalName("modifiedon"), DebuggerNonUserCode()]
        public System.Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
            }
        }

        [AttributeLogicalName("modifiedonbehalfby"), DebuggerNonUserCode()]
        public EntityReference ModifiedOnBehalfBy
        {
            get
            {
                return this.GetAttributeValue<EntityReference>("modifiedonbehalfby");
            }
            set
            {
                this.OnPropertyChanging("ModifiedOnBehalfBy");
                this.SetAttributeValue("modifiedonbehalfby", value);
                this.OnPropertyChanged("ModifiedOnBehalfBy");
            }
        }
        
        /// <summary>
        /// Read-only lookup; null when the column was not part of the retrieved attributes.
        /// </summary>
        [AttributeLogicalName("organizationid"), DebuggerNonUserCode()]
        public EntityReference OrganizationId
        {
            get
            {
                return this.GetAttributeValue<EntityReference>("organizationid");
            }
        }

        /// <summary>
        /// Unlike CreatedOn, this date has a setter, so callers can place a value in the attribute
        /// bag under "overriddencreatedon".
        /// </summary>
        [AttributeLogicalName("overriddencreatedon"), DebuggerNonUserCode()]
        public System.Nullable<System.DateTime> OverriddenCreatedOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("overriddencreatedon");
            }
            set
            {
                this.OnPropertyChanging("OverriddenCreatedOn");
                this.SetAttributeValue("overriddencreatedon", value);
                this.OnPropertyChanged("OverriddenCreatedOn");
            }
        }

        /// <summary>
        /// String columns like this one return null both when the key is missing and when the
        /// stored value is null; the getter cannot tell those two cases apart.
        /// </summary>
        [AttributeLogicalName("qm_additionalmetadataetxt"), DebuggerNonUserCode()]
        public string qm_AdditionalMetadataEtxt
        {
            get
            {
                return this.GetAttributeValue<string>("qm_additionalmetadataetxt");
            }
            set
            {
                this.OnPropertyChanging("qm_AdditionalMetadataEtxt");
                this.SetAttributeValue("qm_additionalmetadataetxt", value);
                this.OnPropertyChanged("qm_AdditionalMetadataEtxt");
            }
        }

        [AttributeLogicalName("qm_additionalmetadataftxt"), DebuggerNonUserCode()]
        public string qm_AdditionalMetadataFtxt
        {
            get
            {
                return this.GetAttributeValue<string>("qm_additionalmetadataftxt");
            }
            set
            {
                this.OnPropertyChanging("qm_AdditionalMetadataFtxt");
                this.SetAttributeValue("qm_additionalmetadataftxt", value);
                this.OnPropertyChanged("qm_AdditionalMetadataFtxt");
            }
        }

        /// <summary>
        /// The same "qm_enablingprovision" key also backs the single-record navigation
        /// Referencingqm_rclegislation_enablingprovision, which is tied to it by its
        /// AttributeLogicalName.
        /// </summary>
        [AttributeLogicalName("qm_enablingprovision"), DebuggerNonUserCode()]
        public EntityReference qm_enablingprovision
        {
            get
            {
                return this.GetAttributeValue<EntityReference>("qm_enablingprovision");
            }
            set
            {
                this.OnPropertyChanging("qm_enablingprovision");
                this.SetAttributeValue("qm_enablingprovision", value);
                this.OnPropertyChanged("qm_enablingprovision");
            }
        }

        [AttributeLogicalName("qm_historicalnoteetxt"), DebuggerNonUserCode()]
        public string qm_HistoricalNoteEtxt
        {
            get
            {
                return this.GetAttributeValue<string>("qm_historicalnoteetxt");
            }
            set
            {
                this.OnPropertyChanging("qm_HistoricalNoteEtxt");
                this.SetAttributeValue("qm_historicalnoteetxt", value);
                this.OnPropertyChanged("qm_HistoricalNoteEtxt");
            }
        }

        [AttributeLogicalName("qm_historicalnoteftxt"), DebuggerNonUserCode()]
        public string qm_HistoricalNoteFtxt
        {
            get
            {
                return this.GetAttributeValue<string>("qm_historicalnoteftxt");
            }
            set
            {
                this.OnPropertyChanging("qm_HistoricalNoteFtxt");
                this.SetAttributeValue("qm_historicalnoteftxt", value);
                this.OnPropertyChanged("qm_HistoricalNoteFtxt");
            }
        }

        /// <summary>
        /// Stores the DateTime exactly as given; this class does no time-zone conversion.
        /// </summary>
        [AttributeLogicalName("qm_inforcedte"), DebuggerNonUserCode()]
        public System.Nullable<System.DateTime> qm_InforceDte
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("qm_inforcedte");
            }
            set
            {
                this.OnPropertyChanging("qm_InforceDte");
                this.SetAttributeValue("qm_inforcedte", value);
                this.OnPropertyChanged("qm_InforceDte");
            }
        }

        /// <summary>
        /// Nullable int, so a missing key reads as null rather than 0.
        /// </summary>
        [AttributeLogicalName("qm_justicefid"), DebuggerNonUserCode()]
        public System.Nullable<int> qm_JusticeFId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("qm_justicefid");
            }
            set
            {
                this.OnPropertyChanging("qm_JusticeFId");
                this.SetAttributeValue("qm_justicefid", value);
                this.OnPropertyChanged("qm_JusticeFId");
            }
        }

        /// <summary>
        /// Same pattern as qm_JusticeFId but under its own key "qm_justiceid"; the two are
        /// independent attributes.
        /// </summary>
        [AttributeLogicalName("qm_justiceid"), DebuggerNonUserCode()]
        public System.Nullable<int> qm_JusticeId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("qm_justiceid");
            }
            set
            {
                this.OnPropertyChanging("qm_JusticeId");
                this.SetAttributeValue("qm_justiceid", value);
                this.OnPropertyChanged("qm_JusticeId");
            }
        }

        [AttributeLogicalName("qm_lastamendeddte"), DebuggerNonUserCode()]
        public System.Nullable<System.DateTime> qm_LastAmendedDte
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("qm_lastamendeddte");
            }
            set
            {
                this.OnPropertyChanging("qm_LastAmendedDte");
                this.SetAttributeValue("qm_lastamendeddte", value);
                this.OnPropertyChanged("qm_LastAmendedDte");
            }
        }

        [AttributeLogicalName("qm_legislationetxt"), DebuggerNonUserCode()]
        public string qm_LegislationEtxt
        {
            get
            {
                return this.GetAttributeValue<string>("qm_legislationetxt");
            }
            set
            {
                this.OnPropertyChanging("qm_LegislationEtxt");
                this.SetAttributeValue("qm_legislationetxt", value);
                this.OnPropertyChanged("qm_LegislationEtxt");
            }
        }

        [AttributeLogicalName("qm_legislationftxt"), DebuggerNonUserCode()]
        public string qm_LegislationFtxt
        {
            get
            {
                return this.GetAttributeValue<string>("qm_legislationftxt");
            }
            set
            {
                this.OnPropertyChanging("qm_LegislationFtxt");
                this.SetAttributeValue("qm_legislationftxt", value);
                this.OnPropertyChanged("qm_LegislationFtxt");
            }
        }

        [AttributeLogicalName("qm_legislationlbl"), DebuggerNonUserCode()]
        public string qm_LegislationLbl
        {
            get
            {
                return this.GetAttributeValue<string>("qm_legislationlbl");
            }
            set
            {
                this.OnPropertyChanging("qm_LegislationLbl");
                this.SetAttributeValue("qm_legislationlbl", value);
                this.OnPropertyChanged("qm_LegislationLbl");
            }
        }

        /// <summary>
        /// The table's primary name column, matching PrimaryNameAttribute; the property name is
        /// spelled exactly as its key.
        /// </summary>
        [AttributeLogicalName("qm_name"), DebuggerNonUserCode()]
        public string qm_name
        {
            get
            {
                return this.GetAttributeValue<string>("qm_name");
            }
            set
            {
                this.OnPropertyChanging("qm_name");
                this.SetAttributeValue("qm_name", value);
                this.OnPropertyChanged("qm_name");
            }
        }

        /// <summary>
        /// Nullable int; a missing key reads as null, so code that sorts on this value has to
        /// handle null.
        /// </summary>
        [AttributeLogicalName("qm_ordernbr"), DebuggerNonUserCode()]
        public System.Nullable<int> qm_OrderNbr
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("qm_ordernbr");
            }
            set
            {
                this.OnPropertyChanging("qm_OrderNbr");
                this.SetAttributeValue("qm_ordernbr", value);
                this.OnPropertyChanged("qm_OrderNbr");
            }
        }

        /// <summary>
        /// Writes the attribute and base.Id together so the two never drift apart; for example,
        /// assigning null stores null under "qm_rclegislationid" and sets base.Id to Guid.Empty.
        /// </summary>
        [AttributeLogicalName("qm_rclegislationid"), DebuggerNonUserCode()]
        public System.Nullable<System.Guid> qm_rclegislationId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.Guid>>("qm_rclegislationid");
            }
            set
            {
                this.OnPropertyChanging("qm_rclegislationId");
                this.SetAttributeValue("qm_rclegislationid", value);
                // Only a non-null Guid is copied into base.Id; the attribute itself keeps whatever
                // was assigned, including null.
                if (value.HasValue)
                {
                    base.Id = value.Value;
                }
                else
                {
                    // base.Id is a non-nullable Guid, so Guid.Empty is used when no value is
                    // given.
                    base.Id = System.Guid.Empty;
                }
                this.OnPropertyChanged("qm_rclegislationId");
            }
        }

        /// <summary>
        /// Reads base.Id directly but routes writes through qm_rclegislationId, so setting Id also
        /// updates the primary attribute and raises notifications named "qm_rclegislationId";
        /// assigning Guid.Empty here stores Guid.Empty, not null, in the attribute.
        /// </summary>
        [AttributeLogicalName("qm_rclegislationid"), DebuggerNonUserCode()]
        public override System.Guid Id
        {
            get
            {
                return base.Id;
            }
            set
            {
                this.qm_rclegislationId = value;
            }
        }

        /// <summary>
        /// The lookup to a parent record of the same table;
        /// Referencingqm_qm_rclegislation_qm_rclegislation is tied to this key through its
        /// AttributeLogicalName.
        /// </summary>
        [AttributeLogicalName("qm_rcparentlegislationid"), DebuggerNonUserCode()]
        public EntityReference qm_rcParentLegislationId
        {
            get
            {
                return this.GetAttributeValue<EntityReference>("qm_rcparentlegislationid");
            }
            set
            {
                this.OnPropertyChanging("qm_rcParentLegislationId");
                this.SetAttributeValue("qm_rcparentlegislationid", value);
                this.OnPropertyChanged("qm_rcParentLegislationId");
            }
        }

        /// <summary>
        /// Lookup stored under "qm_tylegislationsourceid"; only the EntityReference is kept, not
        /// the referenced record.
        /// </summary>
        [AttributeLogicalName("qm_tylegislationsourceid"), DebuggerNonUserCode()]
        public EntityReference qm_tylegislationsourceId
        {
            get
            {
                return this.GetAttributeValue<EntityReference>("qm_tylegislationsourceid");
            }
            set
            {
                this.OnPropertyChanging("qm_tylegislationsourceId");
                this.SetAttributeValue("qm_tylegislationsourceid", value);
                this.OnPropertyChanged("qm_tylegislationsourceId");
            }
        }

        /// <summary>
        /// Same pattern as the source lookup, under "qm_tylegislationtypeid".
        /// </summary>
        [AttributeLogicalName("qm_tylegislationtypeid"), DebuggerNonUserCode()]
        public EntityReference qm_tylegislationtypeId
        {
            get
            {
                return this.GetAttributeValue<EntityReference>("qm_tylegislationtypeid");
            }
            set
            {
                this.OnPropertyChanging("qm_tylegislationtypeId");
                this.SetAttributeValue("qm_tylegislationtypeid", value);
                this.OnPropertyChanged("qm_tylegislationtypeId");
            }
        }

        /// <summary>
        /// The EN and FR variants are separate string attributes; setting one does not touch the
        /// other.
        /// </summary>
        [AttributeLogicalName("qm_violationdisplaytexten"), DebuggerNonUserCode()]
        public string qm_ViolationDisplayTextEN
        {
            get
            {
                return this.GetAttributeValue<string>("qm_violationdisplaytexten");
            }
            set
            {
                this.OnPropertyChanging("qm_ViolationDisplayTextEN");
                this.SetAttributeValue("qm_violationdisplaytexten", value);
                this.OnPropertyChanged("qm_ViolationDisplayTextEN");
            }
        }

        [AttributeLogicalName("qm_violationdisplaytextfr"), DebuggerNonUserCode()]
        public string qm_ViolationDisplayTextFR
        {
            get
            {
                return this.GetAttributeValue<string>("qm_violationdisplaytextfr");
            }
            set
            {
                this.OnPropertyChanging("qm_ViolationDisplayTextFR");
                this.SetAttributeValue("qm_violationdisplaytextfr", value);
                this.OnPropertyChanged("qm_ViolationDisplayTextFR");
            }
        }

        /// <summary>
        /// Converts between the stored OptionSetValue and the qm_rclegislationState enum; a missing
        /// or null attribute reads as null.
        /// </summary>
        [AttributeLogicalName("statecode"), DebuggerNonUserCode()]
        public qm_rclegislationState? StateCode
        {
            get
            {
                OptionSetValue optionSet = this.GetAttributeValue<OptionSetValue>("statecode");
                if ((optionSet != null))
                {
                    // Enum.ToObject does not check that the number is a defined member, so an
                    // OptionSetValue with Value 1 becomes (qm_rclegislationState)1 whether or not
                    // that member exists.
                    return ((qm_rclegislationState)(System.Enum.ToObject(typeof(qm_rclegislationState), optionSet.Value)));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                this.OnPropertyChanging("StateCode");
                // Null clears the attribute to null; any other value is wrapped as new
                // OptionSetValue((int)value), so 1 is stored as an OptionSetValue with Value 1.
                if ((value == null))
                {
                    this.SetAttributeValue("statecode", null);
                }
                else
                {
                    this.SetAttributeValue("statecode", new OptionSetValue((int)value));
                }
                this.OnPropertyChanged("StateCode");
            }
        }

        /// <summary>
        /// Reads through EntityOptionSetEnum.GetEnum and casts the result to the nullable enum; the
        /// property is virtual, so a subclass can replace both directions.
        /// </summary>
        [AttributeLogicalName("statuscode"), DebuggerNonUserCode()]
        public virtual qm_rclegislation_StatusCode? StatusCode
        {
            get
            {
                return ((qm_rclegislation_StatusCode?)(EntityOptionSetEnum.GetEnum(this, "statuscode")));
            }
            set
            {
                this.OnPropertyChanging("StatusCode");
                // Writes a null value when the enum is null; otherwise it wraps the enum's integer
                // in an OptionSetValue, as the StateCode setter does.
                this.SetAttributeValue("statuscode", value.HasValue ? new Microsoft.Xrm.Sdk.OptionSetValue((int)value) : null);
                this.OnPropertyChanged("StatusCode");
            }
        }

        /// <summary>
        /// Nullable int stored as-is; a missing key reads as null.
        /// </summary>
        [AttributeLogicalName("timezoneruleversionnumber"), DebuggerNonUserCode()]
        public System.Nullable<int> TimeZoneRuleVersionNumber
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
            }
            set
            {
                this.OnPropertyChanging("TimeZoneRuleVersionNumber");
                this.SetAttributeValue("timezoneruleversionnumber", value);
                this.OnPropertyChanged("TimeZoneRuleVersionNumber");
            }
        }

        /// <summary>
        /// Nullable int stored as-is; a missing key reads as null.
        /// </summary>
        [AttributeLogicalName("utcconversiontimezonecode"), DebuggerNonUserCode()]
        public System.Nullable<int> UTCConversionTimeZoneCode
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("utcconversiontimezonecode");
            }
            set
            {
                this.OnPropertyChanging("UTCConversionTimeZoneCode");
                this.SetAttributeValue("utcconversiontimezonecode", value);
                this.OnPropertyChanged("UTCConversionTimeZoneCode");
            }
        }

        /// <summary>
        /// Read-only long; null when the column was not retrieved.
        /// </summary>
        [AttributeLogicalName("versionnumber"), DebuggerNonUserCode()]
        public System.Nullable<long> VersionNumber
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
            }
        }

        #endregion

        #region Relationships

        /// <summary>
        /// Reads the related records held in the base Entity's RelatedEntities under this schema
        /// name, with a null role because this relationship has a single side from this table; the
        /// setter replaces that collection.
        /// </summary>
        [RelationshipSchemaName("ovs_qm_rclegislation_ovs_workorderservicetask"), DebuggerNonUserCode()]
        public System.Collections.Generic.IEnumerable<DRASALOR.Common.ovs_workorderservicetaskprovision> ovs_qm_rclegislation_ovs_workorderservicetask
        {
            get
            {
                return this.GetRelatedEntities<DRASALOR.Common.ovs_workorderservicetaskprovision>("ovs_qm_rclegislation_ovs_workorderservicetask", null);
            }
            set
            {
                this.OnPropertyChanging("ovs_qm_rclegislation_ovs_workorderservicetask");
                this.SetRelatedEntities<DRASALOR.Common.ovs_workorderservicetaskprovision>("ovs_qm_rclegislation_ovs_workorderservicetask", null, value);
                this.OnPropertyChanged("ovs_qm_rclegislation_ovs_workorderservicetask");
            }
        }

        /// <summary>
        /// The Referenced side of the self-relationship, meaning the records of this same table
        /// whose qm_rcparentlegislationid points at this one; the role is needed because both ends
        /// have the same type.
        /// </summary>
        [RelationshipSchemaName("qm_qm_rclegislation_qm_rclegislation", Microsoft.Xrm.Sdk.EntityRole.Referenced), DebuggerNonUserCode()]
        public System.Collections.Generic.IEnumerable<DRASALOR.Common.qm_rclegislation> Referencedqm_qm_rclegislation_qm_rclegislation
        {
            get
            {
                return this.GetRelatedEntities<DRASALOR.Common.qm_rclegislation>("qm_qm_rclegislation_qm_rclegislation", Microsoft.Xrm.Sdk.EntityRole.Referenced);
            }
            set
            {
                this.OnPropertyChanging("Referencedqm_qm_rclegislation_qm_rclegislation");
                this.SetRelatedEntities<DRASALOR.Common.qm_rclegislation>("qm_qm_rclegislation_qm_rclegislation", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
                this.OnPropertyChanged("Referencedqm_qm_rclegislation_qm_rclegislation");
            }
        }

        /// <summary>
        /// The Referenced side of the enabling-provision self-relationship, meaning records whose
        /// qm_enablingprovision lookup points at this one.
        /// </summary>
        [RelationshipSchemaName("qm_rclegislation_enablingprovision", Microsoft.Xrm.Sdk.EntityRole.Referenced), DebuggerNonUserCode()]
        public System.Collections.Generic.IEnumerable<DRASALOR.Common.qm_rclegislation> Referencedqm_rclegislation_enablingprovision
        {
            get
            {
                return this.GetRelatedEntities<DRASALOR.Common.qm_rclegislation>("qm_rclegislation_enablingprovision", Microsoft.Xrm.Sdk.EntityRole.Referenced);
            }
            set
            {
                this.OnPropertyChanging("Referencedqm_rclegislation_enablingprovision");
                this.SetRelatedEntities<DRASALOR.Common.qm_rclegislation>("qm_rclegislation_enablingprovision", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
                this.OnPropertyChanged("Referencedqm_rclegislation_enablingprovision");
            }
        }

        /// <summary>
        /// Reads and replaces the related msdyn_servicetasktype records held under this schema
        /// name, with a null role.
        /// </summary>
        [RelationshipSchemaName("ovs_msdyn_servicetasktype_qm_rclegislation"), DebuggerNonUserCode()]
        public System.Collections.Generic.IEnumerable<DRASALOR.Common.msdyn_servicetasktype> ovs_msdyn_servicetasktype_qm_rclegislation
        {
            get
            {
                return this.GetRelatedEntities<DRASALOR.Common.msdyn_servicetasktype>("ovs_msdyn_servicetasktype_qm_rclegislation", null);
            }
            set
            {
                this.OnPropertyChanging("ovs_msdyn_servicetasktype_qm_rclegislation");
                this.SetRelatedEntities<DRASALOR.Common.msdyn_servicetasktype>("ovs_msdyn_servicetasktype_qm_rclegislation", null, value);
                this.OnPropertyChanged("ovs_msdyn_servicetasktype_qm_rclegislation");
            }
        }
        
        /// <summary>
        /// The Referencing side of the self-relationship, meaning the single parent record this one
        /// points at through qm_rcparentlegislationid; it returns the related Entity held in
        /// RelatedEntities, not the lookup value.
        /// </summary>
        [RelationshipSchemaName("qm_qm_rclegislation_qm_rclegislation", Microsoft.Xrm.Sdk.EntityRole.Referencing), AttributeLogicalName("qm_rcparentlegislationid"), DebuggerNonUserCode()]
        public DRASALOR.Common.qm_rclegislation Referencingqm_qm_rclegislation_qm_rclegislation
        {
            get
            {
                return this.GetRelatedEntity<DRASALOR.Common.qm_rclegislation>("qm_qm_rclegislation_qm_rclegislation", Microsoft.Xrm.Sdk.EntityRole.Referencing);
            }
            set
            {
                this.OnPropertyChanging("Referencingqm_qm_rclegislation_qm_rclegislation");
                this.SetRelatedEntity<DRASALOR.Common.qm_rclegislation>("qm_qm_rclegislation_qm_rclegislation", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
                this.OnPropertyChanged("Referencingqm_qm_rclegislation_qm_rclegislation");
            }
        }
        
        /// <summary>
        /// The Referencing side of the enabling-provision relationship, meaning the single record
        /// this one points at through qm_enablingprovision.
        /// </summary>
        [RelationshipSchemaName("qm_rclegislation_enablingprovision", Microsoft.Xrm.Sdk.EntityRole.Referencing), AttributeLogicalName("qm_enablingprovision"), DebuggerNonUserCode()]
        public DRASALOR.Common.qm_rclegislation Referencingqm_rclegislation_enablingprovision
        {
            get
            {
                return this.GetRelatedEntity<DRASALOR.Common.qm_rclegislation>("qm_rclegislation_enablingprovision", Microsoft.Xrm.Sdk.EntityRole.Referencing);
            }
            set
            {
                this.OnPropertyChanging("Referencingqm_rclegislation_enablingprovision");
                this.SetRelatedEntity<DRASALOR.Common.qm_rclegislation>("qm_rclegislation_enablingprovision", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
                this.OnPropertyChanged("Referencingqm_rclegislation_enablingprovision");
            }
        }
        
        #endregion
        
        /// <summary>
        /// Builds a record from any object's public properties, often an anonymous type, by
        /// lowercasing each property name and storing the value under that key; it writes base.Id
        /// and the Attributes indexer directly, so no property-change events fire.
        /// </summary>
        [DebuggerNonUserCode()]
        public qm_rclegislation(object anonymousType) : 
                this()
        {
            foreach (var p in anonymousType.GetType().GetProperties())
            {
                // Values are read through reflection as object; Guid and enum values arrive boxed,
                // which is why the cases below cast them back.
                var value = p.GetValue(anonymousType, null);
                // Lowercasing lets a property named qm_Name land on the logical key "qm_name".
                var name = p.Name.ToLower();
            
                // A property whose name ends in "enum" and whose value is any enum type is turned
                // into an OptionSetValue, and the suffix is stripped from its name.
                if (name.EndsWith("enum") && value.GetType().BaseType == typeof(System.Enum))
                {
                    value = new Microsoft.Xrm.Sdk.OptionSetValue((int) value);
                    // For example, "statecodeenum" has 13 characters; removing the last 4 leaves
                    // "statecode", and (int)value becomes the OptionSetValue stored under that
                    // key.
                    name = name.Remove(name.Length - "enum".Length);
                }
            
                switch (name)
                {
                    // Unboxes the value as a Guid, so a property named Id of any other type throws
                    // InvalidCastException; the value is written both to base.Id and to the
                    // primary attribute.
                    case "id":
                        base.Id = (System.Guid)value;
                        Attributes["qm_rclegislationid"] = base.Id;
                        break;
                    case "qm_rclegislationid":
                        // Casting a boxed Guid or null to Nullable<Guid> succeeds, so only this
                        // key accepts a null id.
                        var id = (System.Nullable<System.Guid>)value;
                        if ((id == null))
                        {
                            // A null id is skipped entirely, leaving any Id set by an earlier
                            // property in place.
                            continue;
                        }
                        base.Id = id.Value;
                        // name is already "qm_rclegislationid" here, so this writes the same key
                        // as the "id" case; whichever of the two properties is processed later
                        // wins.
                        Attributes[name] = base.Id;
                        break;
                    // The value must already be a FormattedValueCollection; its entries are added
                    // to this record's FormattedValues rather than stored as an attribute.
                    case "formattedvalues":
                        // Add Support for FormattedValues
                        FormattedValues.AddRange((Microsoft.Xrm.Sdk.FormattedValueCollection)value);
                        break;
                    default:
                        // Any other name is stored unchanged as an attribute, with no check that
                        // the key is a column of this table and no type conversion beyond the enum
                        // case above.
                        Attributes[name] = value;
                        break;
                }
            }
        }
    }
}
