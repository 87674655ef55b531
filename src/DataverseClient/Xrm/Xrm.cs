/*
 * Gives a typed LINQ starting point for each table the program reads through a Dataverse
 * organization service, all gathered on one context class. The constructor hands the caller's
 * IOrganizationService to the inherited context. After that, every property is a getter that asks
 * the inherited context for CreateQuery of one early-bound class. The class adds no fields, so all
 * shared state (the service and whatever the base keeps) lives in the base and is shared by every
 * set read from the same instance. Callers build the context first, then read sets and compose
 * LINQ operators on them.
 */
namespace DataverseClient.Xrm
{
	/// <summary>
	/// The class is named Xrm, the same as the last segment of its own namespace. Inside this file
	/// the bare identifier Xrm is found as a member of DataverseClient.Xrm before the outer
	/// namespaces are searched, so it binds to this class rather than to any namespace called Xrm.
	/// That is why a top-level Xrm namespace further down has to be reached with global::.
	/// </summary>
	public class Xrm : DG.XrmContext.ExtendedOrganizationServiceContext
	{
		/// <summary>
		/// Only forwards the service to the base constructor; nothing else is set up here. Every
		/// set property depends on this call, because CreateQuery is reached through the instance
		/// this constructor initialises.
		/// </summary>
		public Xrm(Microsoft.Xrm.Sdk.IOrganizationService service) : 
				base(service)
		{
		}
		/// <summary>
		/// Every property below follows one pattern. Its name is the simple name of its element
		/// type plus "Set". The generic argument of its IQueryable is the same class passed to
		/// CreateQuery. For example, AccountSet returns IQueryable of the Account class and calls
		/// CreateQuery for that same class.
		/// </summary>
		public System.Linq.IQueryable<DRASALOR.Plugins.Account> AccountSet
		{
			get
			{
				// No backing field holds the result, so CreateQuery runs again on each read of the
				// property. Operators from System.Linq.Queryable applied to the returned value
				// only extend its expression tree. Running it against the service is left to the
				// query provider, when the composed query is enumerated.
				return this.CreateQuery<DRASALOR.Plugins.Account>();
			}
		}
		/// <summary>
		/// AccountLeads is declared in this file's own namespace. The full path names it without
		/// passing through the bare identifier Xrm, which here would resolve to this class.
		/// </summary>
		public System.Linq.IQueryable<DataverseClient.Xrm.AccountLeads> AccountLeadsSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.AccountLeads>();
			}
		}
		/// <summary>
		/// If a property's declared type and its CreateQuery type argument were changed to
		/// different classes, the getter would compile only if one derives from the other.
		/// IQueryable&lt;T&gt; is covariant, but only through reference conversions.
		/// </summary>
		public System.Linq.IQueryable<DG.XrmContext.ActivityParty> ActivityPartySet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ActivityParty>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ActivityPointer> ActivityPointerSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ActivityPointer>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.Annotation> AnnotationSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.Annotation>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.Appointment> AppointmentSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.Appointment>();
			}
		}
		/// <summary>
		/// This path has no global:: or DG prefix, so its first segment XrmContext is looked up
		/// outward. The search covers this class and its inherited members, then
		/// DataverseClient.Xrm, then DataverseClient, then the global namespace, with using
		/// directives at each level. It is a different path from DG.XrmContext, which most
		/// neighbouring sets use.
		/// </summary>
		public System.Linq.IQueryable<XrmContext.XrmEntities.BookableResource> BookableResourceSet
		{
			get
			{
				return this.CreateQuery<XrmContext.XrmEntities.BookableResource>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.BookableResourceBooking> BookableResourceBookingSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.BookableResourceBooking>();
			}
		}
		/// <summary>
		/// Neighbouring sets often take their types from different namespaces. BookingStatus and
		/// BulkOperationLog share a namespace with the Account class, while the
		/// BookableResourceBooking set between them does not. The property names hide this from
		/// callers.
		/// </summary>
		public System.Linq.IQueryable<DRASALOR.Plugins.BookingStatus> BookingStatusSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.BookingStatus>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.BulkOperationLog> BulkOperationLogSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.BulkOperationLog>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.BusinessUnit> BusinessUnitSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.BusinessUnit>();
			}
		}
		/// <summary>
		/// DG.Campaign sits directly under DG, one level above DG.XrmContext. It is therefore a
		/// different class from any Campaign declared inside DG.XrmContext, and CampaignSet is
		/// typed to this one.
		/// </summary>
		public System.Linq.IQueryable<DG.Campaign> CampaignSet
		{
			get
			{
				return this.CreateQuery<DG.Campaign>();
			}
		}
		public System.Linq.IQueryable<XrmGeneratedModel.CampaignActivity> CampaignActivitySet
		{
			get
			{
				return this.CreateQuery<XrmGeneratedModel.CampaignActivity>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.CampaignActivityItem> CampaignActivityItemSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.CampaignActivityItem>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.CampaignItem> CampaignItemSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.CampaignItem>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.CampaignResponse> CampaignResponseSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.CampaignResponse>();
			}
		}
		/// <summary>
		/// Plugins is resolved outward as well: DataverseClient.Xrm.Plugins, then
		/// DataverseClient.Plugins, then a top-level Plugins. The first namespace that has a
		/// Plugins member wins. If that namespace lacks Connection, the reference fails rather than
		/// falling back to a namespace further out, and the same holds for ConnectionRoleSet below.
		/// </summary>
		public System.Linq.IQueryable<Plugins.Connection> ConnectionSet
		{
			get
			{
				return this.CreateQuery<Plugins.Connection>();
			}
		}
		public System.Linq.IQueryable<Plugins.ConnectionRole> ConnectionRoleSet
		{
			get
			{
				return this.CreateQuery<Plugins.ConnectionRole>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.ConnectionRoleAssociation> ConnectionRoleAssociationSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.ConnectionRoleAssociation>();
			}
		}
		/// <summary>
		/// ContactSet takes its type from a Generated root resolved outward from here. The
		/// ContactInvoices, ContactLeads, ContactOrders and ContactQuotes sets that follow take
		/// types declared in this file's own namespace.
		/// </summary>
		public System.Linq.IQueryable<Generated.Contact> ContactSet
		{
			get
			{
				return this.CreateQuery<Generated.Contact>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.ContactInvoices> ContactInvoicesSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.ContactInvoices>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.ContactLeads> ContactLeadsSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.ContactLeads>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.ContactOrders> ContactOrdersSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.ContactOrders>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.ContactQuotes> ContactQuotesSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.ContactQuotes>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.Contract> ContractSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.Contract>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ContractDetail> ContractDetailSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ContractDetail>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.Email> EmailSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.Email>();
			}
		}
		public System.Linq.IQueryable<DG.Tools.XrmMockup.EarlyBound.Entitlement> EntitlementSet
		{
			get
			{
				return this.CreateQuery<DG.Tools.XrmMockup.EarlyBound.Entitlement>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.EntitlementContacts> EntitlementContactsSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.EntitlementContacts>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.EntitlementProducts> EntitlementProductsSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.EntitlementProducts>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.EntitlementTemplate> EntitlementTemplateSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.EntitlementTemplate>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.EntitlementTemplateProducts> EntitlementTemplateProductsSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.EntitlementTemplateProducts>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.Incident> IncidentSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.Incident>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.IncidentResolution> IncidentResolutionSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.IncidentResolution>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.Invoice> InvoiceSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.Invoice>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.KbArticle> KbArticleSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.KbArticle>();
			}
		}
		/// <summary>
		/// global:: is required here. Without it, Xrm would bind to this class, and
		/// KnowledgeArticle would be looked up as a nested type of the class and not found. With
		/// it, the lookup starts at the top-level Xrm namespace instead.
		/// </summary>
		public System.Linq.IQueryable<global::Xrm.KnowledgeArticle> KnowledgeArticleSet
		{
			get
			{
				return this.CreateQuery<global::Xrm.KnowledgeArticle>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.KnowledgeArticleViews> KnowledgeArticleViewsSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.KnowledgeArticleViews>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.Entities.Lead> LeadSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.Entities.Lead>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.LeadProduct> LeadProductSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.LeadProduct>();
			}
		}
		/// <summary>
		/// The element type sits in a namespace nested one level below DG.XrmContext. It is not in
		/// DG.XrmContext itself, so a class called Opportunity declared directly in DG.XrmContext
		/// would not be this one.
		/// </summary>
		public System.Linq.IQueryable<DG.XrmContext.Services_XrmContext.Opportunity> OpportunitySet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.Services_XrmContext.Opportunity>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.PhoneCall> PhoneCallSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.PhoneCall>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.PriceLevel> PriceLevelSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.PriceLevel>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.Product> ProductSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.Product>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ProductPriceLevel> ProductPriceLevelSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ProductPriceLevel>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.ProductSalesLiterature> ProductSalesLiteratureSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.ProductSalesLiterature>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.Queue> QueueSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.Queue>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.QueueMembership> QueueMembershipSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.QueueMembership>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.Quote> QuoteSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.Quote>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.RecurringAppointmentMaster> RecurringAppointmentMasterSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.RecurringAppointmentMaster>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.Role> RoleSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.Role>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.SalesLiterature> SalesLiteratureSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.SalesLiterature>();
			}
		}
		public System.Linq.IQueryable<DG.Some.Namespace.SalesOrder> SalesOrderSet
		{
			get
			{
				return this.CreateQuery<DG.Some.Namespace.SalesOrder>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ServiceAppointment> ServiceAppointmentSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ServiceAppointment>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.ServiceContractContacts> ServiceContractContactsSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.ServiceContractContacts>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.Site> SiteSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.Site>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.SyncError> SyncErrorSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.SyncError>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.SystemUser> SystemUserSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.SystemUser>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.SystemUserRoles> SystemUserRolesSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.SystemUserRoles>();
			}
		}
		/// <summary>
		/// A caller that imports both System.Threading.Tasks and this type's namespace sees two
		/// classes with the simple name Task. Such a caller must qualify one of them. The full path
		/// here avoids the simple name altogether.
		/// </summary>
		public System.Linq.IQueryable<Plugins.Generated.Task> TaskSet
		{
			get
			{
				return this.CreateQuery<Plugins.Generated.Task>();
			}
		}
		public System.Linq.IQueryable<DG.Tsis.XrmContext.Team> TeamSet
		{
			get
			{
				return this.CreateQuery<DG.Tsis.XrmContext.Team>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.TeamMembership> TeamMembershipSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.TeamMembership>();
			}
		}
		public System.Linq.IQueryable<DataverseClient.Xrm.TeamRoles> TeamRolesSet
		{
			get
			{
				return this.CreateQuery<DataverseClient.Xrm.TeamRoles>();
			}
		}
		/// <summary>
		/// DG.Xrm is reached by first finding DG, and Xrm is then read as a member of DG. The
		/// binding of the bare Xrm to this class therefore does not interfere, and no global:: is
		/// needed.
		/// </summary>
		public System.Linq.IQueryable<DG.Xrm.Territory> TerritorySet
		{
			get
			{
				return this.CreateQuery<DG.Xrm.Territory>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Context.TransactionCurrency> TransactionCurrencySet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Context.TransactionCurrency>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.UoM> UoMSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.UoM>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.UoMSchedule> UoMScheduleSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.UoMSchedule>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.UserSettings> UserSettingsSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.UserSettings>();
			}
		}
		/// <summary>
		/// From here on, property names begin with lower-case prefixes. The properties are listed
		/// in ordinal character order, where every upper-case letter sorts before every lower-case
		/// one, so adx_kbarticle_kbarticleSet comes after UserSettingsSet. In that order '_' falls
		/// after the upper-case letters and before the lower-case ones. This places ts_File_TeamSet
		/// before ts_Files_AccountsSet, and ts_exemption_qm_rclegislationSet before
		/// ts_exemptionfilterSet.
		/// </summary>
		public System.Linq.IQueryable<DG.XrmContext.adx_kbarticle_kbarticle> adx_kbarticle_kbarticleSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.adx_kbarticle_kbarticle>();
			}
		}
		/// <summary>
		/// Under the ordinal rule the capital F makes msdyn_FunctionalLocationSet sort ahead of
		/// msdyn_agreementSet, even though it would follow it in a case-insensitive order.
		/// </summary>
		public System.Linq.IQueryable<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation> msdyn_FunctionalLocationSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.Entities.msdyn_FunctionalLocation>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_agreement> msdyn_agreementSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_agreement>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_agreementbookingproduct> msdyn_agreementbookingproductSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_agreementbookingproduct>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_agreementbookingservice> msdyn_agreementbookingserviceSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_agreementbookingservice>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_agreementinvoiceproduct> msdyn_agreementinvoiceproductSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_agreementinvoiceproduct>();
			}
		}
		public System.Linq.IQueryable<Org.Xrmfme.msdyn_assetcategorytemplateassociation> msdyn_assetcategorytemplateassociationSet
		{
			get
			{
				return this.CreateQuery<Org.Xrmfme.msdyn_assetcategorytemplateassociation>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_assettemplateassociation> msdyn_assettemplateassociationSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_assettemplateassociation>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote> msdyn_bookableresourcebookingquicknoteSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.msdyn_bookableresourcebookingquicknote>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.msdyn_bookingalert> msdyn_bookingalertSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.msdyn_bookingalert>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.Entities.msdyn_bookingjournal> msdyn_bookingjournalSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.Entities.msdyn_bookingjournal>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_bookingtimestamp> msdyn_bookingtimestampSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_bookingtimestamp>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.Workspace.msdyn_customerasset> msdyn_customerassetSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.Workspace.msdyn_customerasset>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_customerassetcategory> msdyn_customerassetcategorySet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_customerassetcategory>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_fieldservicepricelistitem> msdyn_fieldservicepricelistitemSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_fieldservicepricelistitem>();
			}
		}
		/// <summary>
		/// global:: points at a type declared in the global namespace, which has no namespace of
		/// its own. The lookup skips DataverseClient.Xrm and DataverseClient, so a class with the
		/// same name added to either would not capture this reference. The other global:: sets
		/// further down behave the same way.
		/// </summary>
		public System.Linq.IQueryable<global::msdyn_fieldservicesetting> msdyn_fieldservicesettingSet
		{
			get
			{
				return this.CreateQuery<global::msdyn_fieldservicesetting>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_incident_msdyn_customerasset> msdyn_incident_msdyn_customerassetSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_incident_msdyn_customerasset>();
			}
		}
		public System.Linq.IQueryable<global::msdyn_incidenttype> msdyn_incidenttypeSet
		{
			get
			{
				return this.CreateQuery<global::msdyn_incidenttype>();
			}
		}
		public System.Linq.IQueryable<TSIS_2_Plugins.msdyn_incidenttypeproduct> msdyn_incidenttypeproductSet
		{
			get
			{
				return this.CreateQuery<TSIS_2_Plugins.msdyn_incidenttypeproduct>();
			}
		}
		public System.Linq.IQueryable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_incidenttyperesolution> msdyn_incidenttyperesolutionSet
		{
			get
			{
				return this.CreateQuery<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_incidenttyperesolution>();
			}
		}
		/// <summary>
		/// Microsoft is looked up outward from here like any other unqualified first segment. A
		/// namespace or member named Microsoft that is nearer, inside DataverseClient, would
		/// therefore redirect this path.
		/// </summary>
		public System.Linq.IQueryable<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice> msdyn_incidenttypeserviceSet
		{
			get
			{
				return this.CreateQuery<Microsoft.Xrm.Sdk.Client.msdyn_incidenttypeservice>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.msdyn_incidenttypeservicetask> msdyn_incidenttypeservicetaskSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.msdyn_incidenttypeservicetask>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.msdyn_iotalert> msdyn_iotalertSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.msdyn_iotalert>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_iotdevice> msdyn_iotdeviceSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_iotdevice>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_iotdevicecategory> msdyn_iotdevicecategorySet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_iotdevicecategory>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_iotdevicecategorycommands> msdyn_iotdevicecategorycommandsSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_iotdevicecategorycommands>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.msdyn_iotdevicecommand> msdyn_iotdevicecommandSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.msdyn_iotdevicecommand>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition> msdyn_iotdevicecommanddefinitionSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.msdyn_iotdevicecommanddefinition>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.msdyn_iotdevicecommandparameters> msdyn_iotdevicecommandparametersSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.msdyn_iotdevicecommandparameters>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_iotdevicedatahistory> msdyn_iotdevicedatahistorySet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_iotdevicedatahistory>();
			}
		}
		public System.Linq.IQueryable<global::msdyn_iotdeviceproperty> msdyn_iotdevicepropertySet
		{
			get
			{
				return this.CreateQuery<global::msdyn_iotdeviceproperty>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_iotdeviceregistrationhistory> msdyn_iotdeviceregistrationhistorySet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_iotdeviceregistrationhistory>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.msdyn_iotpropertydefinition> msdyn_iotpropertydefinitionSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.msdyn_iotpropertydefinition>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_iotprovider> msdyn_iotproviderSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_iotprovider>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_iotproviderinstance> msdyn_iotproviderinstanceSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_iotproviderinstance>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_iotsettings> msdyn_iotsettingsSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_iotsettings>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_knowledgemanagementsetting> msdyn_knowledgemanagementsettingSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_knowledgemanagementsetting>();
			}
		}
		/// <summary>
		/// The property name repeats the type name exactly as it is spelt, including its ending,
		/// before appending Set. Callers must use that exact spelling.
		/// </summary>
		public System.Linq.IQueryable<DG.XrmContext.msdyn_msdyn_customerasset_knowledgearticl> msdyn_msdyn_customerasset_knowledgearticlSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_msdyn_customerasset_knowledgearticl>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_msdyn_functionallocation_account> msdyn_msdyn_functionallocation_accountSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_msdyn_functionallocation_account>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_msdyn_incidenttype_knowledgearticle> msdyn_msdyn_incidenttype_knowledgearticleSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_msdyn_incidenttype_knowledgearticle>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_msdyn_workorder_knowledgearticle> msdyn_msdyn_workorder_knowledgearticleSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_msdyn_workorder_knowledgearticle>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_orderinvoicingproduct> msdyn_orderinvoicingproductSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_orderinvoicingproduct>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_ovs_finding_knowledgearticle> msdyn_ovs_finding_knowledgearticleSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_ovs_finding_knowledgearticle>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_ovs_operation_knowledgearticle> msdyn_ovs_operation_knowledgearticleSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_ovs_operation_knowledgearticle>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_priority> msdyn_prioritySet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_priority>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_product_knowledgearticle> msdyn_product_knowledgearticleSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_product_knowledgearticle>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_productinventory> msdyn_productinventorySet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_productinventory>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_property> msdyn_propertySet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_property>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_propertyassetassociation> msdyn_propertyassetassociationSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_propertyassetassociation>();
			}
		}
		/// <summary>
		/// The root here is Service, singular. ts_FindingsReportSet and the sets after it use a
		/// root named Services. These are different identifiers and resolve independently.
		/// </summary>
		public System.Linq.IQueryable<Service.DLaB.CrmSchema.msdyn_propertylog> msdyn_propertylogSet
		{
			get
			{
				return this.CreateQuery<Service.DLaB.CrmSchema.msdyn_propertylog>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_propertytemplateassociation> msdyn_propertytemplateassociationSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_propertytemplateassociation>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_purchaseorder> msdyn_purchaseorderSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_purchaseorder>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_purchaseorderproduct> msdyn_purchaseorderproductSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_purchaseorderproduct>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_quoteinvoicingproduct> msdyn_quoteinvoicingproductSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_quoteinvoicingproduct>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_resolution> msdyn_resolutionSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_resolution>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.msdyn_rma> msdyn_rmaSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.msdyn_rma>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.msdyn_schedulingparameter> msdyn_schedulingparameterSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.msdyn_schedulingparameter>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_servicetasktype> msdyn_servicetasktypeSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_servicetasktype>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_taxcode> msdyn_taxcodeSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_taxcode>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_templateforproperties> msdyn_templateforpropertiesSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_templateforproperties>();
			}
		}
		public System.Linq.IQueryable<global::msdyn_timeentry> msdyn_timeentrySet
		{
			get
			{
				return this.CreateQuery<global::msdyn_timeentry>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_timeentrysetting> msdyn_timeentrysettingSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_timeentrysetting>();
			}
		}
		public System.Linq.IQueryable<global::msdyn_timeoffrequest> msdyn_timeoffrequestSet
		{
			get
			{
				return this.CreateQuery<global::msdyn_timeoffrequest>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_ts_action_knowledgearticle> msdyn_ts_action_knowledgearticleSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_ts_action_knowledgearticle>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.msdyn_warehouse> msdyn_warehouseSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.msdyn_warehouse>();
			}
		}
		/// <summary>
		/// DG.XrmContext_QY_DEV is a separate namespace from DG.XrmContext, because the underscore
		/// suffix makes it a different identifier. The msdyn_workorderincident,
		/// msdyn_workorderproduct and msdyn_workorderservice sets that follow take their types from
		/// DG.XrmContext instead.
		/// </summary>
		public System.Linq.IQueryable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_workorderSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext_QY_DEV.msdyn_workorder>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_workorderincident> msdyn_workorderincidentSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_workorderincident>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_workorderproduct> msdyn_workorderproductSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_workorderproduct>();
			}
		}
		public System.Linq.IQueryable<global::msdyn_workorderresolution> msdyn_workorderresolutionSet
		{
			get
			{
				return this.CreateQuery<global::msdyn_workorderresolution>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_workorderservice> msdyn_workorderserviceSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_workorderservice>();
			}
		}
		public System.Linq.IQueryable<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask> msdyn_workorderservicetaskSet
		{
			get
			{
				return this.CreateQuery<DG.XrmFramework.BusinessDomain.ServiceContext.msdyn_workorderservicetask>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_workordersubstatus> msdyn_workordersubstatusSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_workordersubstatus>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msdyn_workordertype> msdyn_workordertypeSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msdyn_workordertype>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.msfp_alert> msfp_alertSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.msfp_alert>();
			}
		}
		/// <summary>
		/// The ovs_ sets mix global-namespace types (ovs_AirCarrier, ovs_SiteType) with types from
		/// several named namespaces. The shared prefix in the property names says nothing about
		/// where each type lives.
		/// </summary>
		public System.Linq.IQueryable<global::ovs_AirCarrier> ovs_AirCarrierSet
		{
			get
			{
				return this.CreateQuery<global::ovs_AirCarrier>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ovs_Facility> ovs_FacilitySet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ovs_Facility>();
			}
		}
		/// <summary>
		/// Ovs is another root resolved outward from DataverseClient.Xrm. ts_AssessmentRatingSet
		/// further down uses the same root, so both sets depend on the same namespace being found
		/// first.
		/// </summary>
		public System.Linq.IQueryable<Ovs.ovs_Finding> ovs_FindingSet
		{
			get
			{
				return this.CreateQuery<Ovs.ovs_Finding>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ovs_Questionnaire> ovs_QuestionnaireSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ovs_Questionnaire>();
			}
		}
		public System.Linq.IQueryable<global::ovs_SiteType> ovs_SiteTypeSet
		{
			get
			{
				return this.CreateQuery<global::ovs_SiteType>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ovs_TYRational> ovs_TYRationalSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ovs_TYRational>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ovs_lob> ovs_lobSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ovs_lob>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ovs_msdyn_servicetasktype_qm_rclegislation> ovs_msdyn_servicetasktype_qm_rclegislationSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ovs_msdyn_servicetasktype_qm_rclegislation>();
			}
		}
		/// <summary>
		/// DG.Tools.XrmContext is a separate namespace from DG.XrmContext. The ovs_operation class
		/// queried here and the ovs_operationtype class queried by the next set therefore come from
		/// different namespaces, despite their similar names.
		/// </summary>
		public System.Linq.IQueryable<DG.Tools.XrmContext.ovs_operation> ovs_operationSet
		{
			get
			{
				return this.CreateQuery<DG.Tools.XrmContext.ovs_operation>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ovs_operationtype> ovs_operationtypeSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ovs_operationtype>();
			}
		}
		public System.Linq.IQueryable<DG.TaltaVel.Model.ovs_workorderservicetaskprovision> ovs_workorderservicetaskprovisionSet
		{
			get
			{
				return this.CreateQuery<DG.TaltaVel.Model.ovs_workorderservicetaskprovision>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ppp_Traveller> ppp_TravellerSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ppp_Traveller>();
			}
		}
		public System.Linq.IQueryable<global::qm_account_tylegislationcharacteristic> qm_account_tylegislationcharacteristicSet
		{
			get
			{
				return this.CreateQuery<global::qm_account_tylegislationcharacteristic>();
			}
		}
		public System.Linq.IQueryable<DG.Normetia.Class.Plugins.qm_rclegislation> qm_rclegislationSet
		{
			get
			{
				return this.CreateQuery<DG.Normetia.Class.Plugins.qm_rclegislation>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.qm_rclegislation_tylegislationcharacterist> qm_rclegislation_tylegislationcharacteristSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.qm_rclegislation_tylegislationcharacterist>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.qm_tylegislationcharacteristic> qm_tylegislationcharacteristicSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.qm_tylegislationcharacteristic>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.qm_tylegislationsource> qm_tylegislationsourceSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.qm_tylegislationsource>();
			}
		}
		/// <summary>
		/// The path begins with XrmContext, like the type of BookableResourceSet. Both therefore go
		/// through one outward search, and whichever XrmContext namespace is found first must
		/// contain both qm_tylegislationtype and XrmEntities.
		/// </summary>
		public System.Linq.IQueryable<XrmContext.qm_tylegislationtype> qm_tylegislationtypeSet
		{
			get
			{
				return this.CreateQuery<XrmContext.qm_tylegislationtype>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.tc_Country> tc_CountrySet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.tc_Country>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.tc_Province> tc_ProvinceSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.tc_Province>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.tc_TCFiscalPeriod> tc_TCFiscalPeriodSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.tc_TCFiscalPeriod>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.tc_TCFiscalQuarter> tc_TCFiscalQuarterSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.tc_TCFiscalQuarter>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.tc_TCFiscalYear> tc_TCFiscalYearSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.tc_TCFiscalYear>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.tc_TCMonth> tc_TCMonthSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.tc_TCMonth>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_ActionFinding> ts_ActionFindingSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_ActionFinding>();
			}
		}
		public System.Linq.IQueryable<Ovs.ts_AssessmentRating> ts_AssessmentRatingSet
		{
			get
			{
				return this.CreateQuery<Ovs.ts_AssessmentRating>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.Entities.ts_BaselineHours> ts_BaselineHoursSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.Entities.ts_BaselineHours>();
			}
		}
		/// <summary>
		/// The same XrmContext root serves this set and the three ts_Contact_ sets after it, and
		/// ts_FileSet also uses it via XrmEntities. A closer namespace named XrmContext would
		/// redirect all of them together.
		/// </summary>
		public System.Linq.IQueryable<XrmContext.ts_BlockedFileExtensionsForCanvasApps> ts_BlockedFileExtensionsForCanvasAppsSet
		{
			get
			{
				return this.CreateQuery<XrmContext.ts_BlockedFileExtensionsForCanvasApps>();
			}
		}
		public System.Linq.IQueryable<XrmContext.ts_Contact_Incident> ts_Contact_IncidentSet
		{
			get
			{
				return this.CreateQuery<XrmContext.ts_Contact_Incident>();
			}
		}
		public System.Linq.IQueryable<XrmContext.ts_Contact_msdyn_workorder> ts_Contact_msdyn_workorderSet
		{
			get
			{
				return this.CreateQuery<XrmContext.ts_Contact_msdyn_workorder>();
			}
		}
		public System.Linq.IQueryable<XrmContext.ts_Contact_ts_securityincident> ts_Contact_ts_securityincidentSet
		{
			get
			{
				return this.CreateQuery<XrmContext.ts_Contact_ts_securityincident>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_Evidence> ts_EvidenceSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_Evidence>();
			}
		}
		public System.Linq.IQueryable<XrmContext.XrmEntities.ts_File> ts_FileSet
		{
			get
			{
				return this.CreateQuery<XrmContext.XrmEntities.ts_File>();
			}
		}
		/// <summary>
		/// This set and the six ts_Files_ sets after it take their types from one namespace whose
		/// last segment is AttributeHandler. The ts_File type itself, used by ts_FileSet just
		/// above, comes from XrmContext.XrmEntities.
		/// </summary>
		public System.Linq.IQueryable<DRASALOR.Plugins.AttributeHandler.ts_File_Team> ts_File_TeamSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.AttributeHandler.ts_File_Team>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.AttributeHandler.ts_Files_Accounts> ts_Files_AccountsSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.AttributeHandler.ts_Files_Accounts>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.AttributeHandler.ts_Files_Incidents> ts_Files_IncidentsSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.AttributeHandler.ts_Files_Incidents>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.AttributeHandler.ts_Files_msdyn_FunctionalLocations> ts_Files_msdyn_FunctionalLocationsSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.AttributeHandler.ts_Files_msdyn_FunctionalLocations>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.AttributeHandler.ts_Files_msdyn_workorders> ts_Files_msdyn_workordersSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.AttributeHandler.ts_Files_msdyn_workorders>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.AttributeHandler.ts_Files_msdyn_workorderservicetasks> ts_Files_msdyn_workorderservicetasksSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.AttributeHandler.ts_Files_msdyn_workorderservicetasks>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.AttributeHandler.ts_Files_ovs_operations> ts_Files_ovs_operationsSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.AttributeHandler.ts_Files_ovs_operations>();
			}
		}
		/// <summary>
		/// This set and the next three use the Services root, which is looked up outward from here.
		/// It is unrelated to the Service root used by msdyn_propertylogSet.
		/// </summary>
		public System.Linq.IQueryable<Services.ts_FindingsReport> ts_FindingsReportSet
		{
			get
			{
				return this.CreateQuery<Services.ts_FindingsReport>();
			}
		}
		public System.Linq.IQueryable<Services.ts_FindingsReport_ovs_Finding> ts_FindingsReport_ovs_FindingSet
		{
			get
			{
				return this.CreateQuery<Services.ts_FindingsReport_ovs_Finding>();
			}
		}
		public System.Linq.IQueryable<Services.ts_FindingsReport_ts_File> ts_FindingsReport_ts_FileSet
		{
			get
			{
				return this.CreateQuery<Services.ts_FindingsReport_ts_File>();
			}
		}
		public System.Linq.IQueryable<Services.ts_Incident_ts_operationcontact> ts_Incident_ts_operationcontactSet
		{
			get
			{
				return this.CreateQuery<Services.ts_Incident_ts_operationcontact>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_IncompleteWorkOrderReason> ts_IncompleteWorkOrderReasonSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_IncompleteWorkOrderReason>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_InspectionHours> ts_InspectionHoursSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_InspectionHours>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_Justification> ts_JustificationSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_Justification>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_OperationActivity> ts_OperationActivitySet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_OperationActivity>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_OperationFrequency> ts_OperationFrequencySet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_OperationFrequency>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_Plan> ts_PlanSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_Plan>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_PlanningData> ts_PlanningDataSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_PlanningData>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_ProvisionCategory> ts_ProvisionCategorySet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_ProvisionCategory>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_RecurrenceFrequencies> ts_RecurrenceFrequenciesSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_RecurrenceFrequencies>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.Entities.ts_RiskCategory> ts_RiskCategorySet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.Entities.ts_RiskCategory>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_SecurityRolePrivilegeCompare> ts_SecurityRolePrivilegeCompareSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_SecurityRolePrivilegeCompare>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_SharePointEmailFileUpload> ts_SharePointEmailFileUploadSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_SharePointEmailFileUpload>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_SharePointFile> ts_SharePointFileSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_SharePointFile>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_SharePointFileRequest> ts_SharePointFileRequestSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_SharePointFileRequest>();
			}
		}
		public System.Linq.IQueryable<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection> ts_SuggestedInspectionSet
		{
			get
			{
				return this.CreateQuery<Mibenix.DynamicsCrm.Plugins.XrmContext.ts_SuggestedInspection>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_TeamActivityTypeEstimatedDuration> ts_TeamActivityTypeEstimatedDurationSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_TeamActivityTypeEstimatedDuration>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_TeamPlanningData> ts_TeamPlanningDataSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_TeamPlanningData>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_TeamPlanningHours> ts_TeamPlanningHoursSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_TeamPlanningHours>();
			}
		}
		/// <summary>
		/// DataverseEntities is another root resolved outward. The neighbouring
		/// ts_TeamPlanningDataSet and ts_TeamPlanningHoursSet take their types from DG.XrmContext
		/// instead.
		/// </summary>
		public System.Linq.IQueryable<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours> ts_TeamPlanningInspectorHoursSet
		{
			get
			{
				return this.CreateQuery<DataverseEntities.GeneratedTypes.ts_TeamPlanningInspectorHours>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_UserRegistration> ts_UserRegistrationSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_UserRegistration>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_action> ts_actionSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_action>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_assessmentscorethredshots> ts_assessmentscorethredshotsSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_assessmentscorethredshots>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_canceledinspectionjustification> ts_canceledinspectionjustificationSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_canceledinspectionjustification>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_correctiveaction> ts_correctiveactionSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_correctiveaction>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_correctiveaction_ovs_Finding> ts_correctiveaction_ovs_FindingSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_correctiveaction_ovs_Finding>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_correctiveactionfinding> ts_correctiveactionfindingSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_correctiveactionfinding>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_discretionaryfactor> ts_discretionaryfactorSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_discretionaryfactor>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_discretionaryfactorgrouping> ts_discretionaryfactorgroupingSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_discretionaryfactorgrouping>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_discretionaryfactoroption> ts_discretionaryfactoroptionSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_discretionaryfactoroption>();
			}
		}
		public System.Linq.IQueryable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse> ts_discretionaryfactorresponseSet
		{
			get
			{
				return this.CreateQuery<DG.XrmFramework.BusinessDomain.ServiceContext.ts_discretionaryfactorresponse>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_enforcementaction> ts_enforcementactionSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_enforcementaction>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_exemption> ts_exemptionSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_exemption>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_exemption_Account> ts_exemption_AccountSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_exemption_Account>();
			}
		}
		/// <summary>
		/// This set and the five after it take their types from a namespace one segment shorter
		/// than the path that ends in Plugins, used by many other sets. ts_exemptionSet and
		/// ts_exemption_AccountSet, just above, take theirs from DG.XrmContext.
		/// </summary>
		public System.Linq.IQueryable<DRASALOR.ts_exemption_Territory> ts_exemption_TerritorySet
		{
			get
			{
				return this.CreateQuery<DRASALOR.ts_exemption_Territory>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.ts_exemption_msdyn_FunctionalLocation> ts_exemption_msdyn_FunctionalLocationSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.ts_exemption_msdyn_FunctionalLocation>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.ts_exemption_ovs_operation> ts_exemption_ovs_operationSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.ts_exemption_ovs_operation>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.ts_exemption_ovs_operationtype> ts_exemption_ovs_operationtypeSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.ts_exemption_ovs_operationtype>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.ts_exemption_qm_rclegislation> ts_exemption_qm_rclegislationSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.ts_exemption_qm_rclegislation>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.ts_exemptionfilter> ts_exemptionfilterSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.ts_exemptionfilter>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_filecategory> ts_filecategorySet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_filecategory>();
			}
		}
		public System.Linq.IQueryable<global::ts_filesubcategory> ts_filesubcategorySet
		{
			get
			{
				return this.CreateQuery<global::ts_filesubcategory>();
			}
		}
		/// <summary>
		/// This path ends in the same two segments as the namespace used by ts_filecategorySet, but
		/// its extra leading segment makes it a separate namespace. The two are not
		/// interchangeable.
		/// </summary>
		public System.Linq.IQueryable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> ts_incidentnotificationSet
		{
			get
			{
				return this.CreateQuery<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_incidentupdate> ts_incidentupdateSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_incidentupdate>();
			}
		}
		public System.Linq.IQueryable<global::ts_interview> ts_interviewSet
		{
			get
			{
				return this.CreateQuery<global::ts_interview>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_msdyn_customerasset_msdyn_customerasset> ts_msdyn_customerasset_msdyn_customerassetSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_msdyn_customerasset_msdyn_customerasset>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_msdyn_customerasset_msdyn_workorder> ts_msdyn_customerasset_msdyn_workorderSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_msdyn_customerasset_msdyn_workorder>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_msdyn_workorder_ovs_operation> ts_msdyn_workorder_ovs_operationSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_msdyn_workorder_ovs_operation>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_msdyn_workorder_supportingregion> ts_msdyn_workorder_supportingregionSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_msdyn_workorder_supportingregion>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_msdyn_workorder_ts_operationcontact> ts_msdyn_workorder_ts_operationcontactSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_msdyn_workorder_ts_operationcontact>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_msdyn_workorderservicetask_systemuser> ts_msdyn_workorderservicetask_systemuserSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_msdyn_workorderservicetask_systemuser>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_msdyn_workordertype_msdyn_incidenttype> ts_msdyn_workordertype_msdyn_incidenttypeSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_msdyn_workordertype_msdyn_incidenttype>();
			}
		}
		public System.Linq.IQueryable<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity> ts_nonoversightactivitySet
		{
			get
			{
				return this.CreateQuery<DG.XrmFramework.BusinessDomain.ServiceContext.ts_nonoversightactivity>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_operationcontact> ts_operationcontactSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_operationcontact>();
			}
		}
		/// <summary>
		/// Like TerritorySet, this set and the four after it reach DG.Xrm through DG. This is the
		/// only way the name Xrm can be written here without global::, since the bare Xrm binds to
		/// this class.
		/// </summary>
		public System.Linq.IQueryable<DG.Xrm.ts_operationriskassessment> ts_operationriskassessmentSet
		{
			get
			{
				return this.CreateQuery<DG.Xrm.ts_operationriskassessment>();
			}
		}
		public System.Linq.IQueryable<DG.Xrm.ts_ovs_Finding_ts_File> ts_ovs_Finding_ts_FileSet
		{
			get
			{
				return this.CreateQuery<DG.Xrm.ts_ovs_Finding_ts_File>();
			}
		}
		public System.Linq.IQueryable<DG.Xrm.ts_ovs_operation_ovs_operation> ts_ovs_operation_ovs_operationSet
		{
			get
			{
				return this.CreateQuery<DG.Xrm.ts_ovs_operation_ovs_operation>();
			}
		}
		public System.Linq.IQueryable<DG.Xrm.ts_ovs_operation_qm_rclegislation> ts_ovs_operation_qm_rclegislationSet
		{
			get
			{
				return this.CreateQuery<DG.Xrm.ts_ovs_operation_qm_rclegislation>();
			}
		}
		public System.Linq.IQueryable<DG.Xrm.ts_ovs_operationtype_qm_rclegislation> ts_ovs_operationtype_qm_rclegislationSet
		{
			get
			{
				return this.CreateQuery<DG.Xrm.ts_ovs_operationtype_qm_rclegislation>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_ovs_operationtypes_msdyn_incidenttypes> ts_ovs_operationtypes_msdyn_incidenttypesSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_ovs_operationtypes_msdyn_incidenttypes>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_planinspectionsupportregion> ts_planinspectionsupportregionSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_planinspectionsupportregion>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_planinspectorhours> ts_planinspectorhoursSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_planinspectorhours>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_planningdetail> ts_planningdetailSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_planningdetail>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_planningreason> ts_planningreasonSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_planningreason>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_planningsettings> ts_planningsettingsSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_planningsettings>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_qm_rclegislation_causes> ts_qm_rclegislation_causesSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_qm_rclegislation_causes>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_qm_rclegislation_references> ts_qm_rclegislation_referencesSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_qm_rclegislation_references>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_questionnaireresponse> ts_questionnaireresponseSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_questionnaireresponse>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_questionnaireversion> ts_questionnaireversionSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_questionnaireversion>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_request> ts_requestSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_request>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_riskcriteria> ts_riskcriteriaSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_riskcriteria>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_riskcriteria_ovs_operationtype> ts_riskcriteria_ovs_operationtypeSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_riskcriteria_ovs_operationtype>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_riskcriteriaoption> ts_riskcriteriaoptionSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_riskcriteriaoption>();
			}
		}
		/// <summary>
		/// This type uses a rooted path ending in Plugins.Generated. TaskSet's Plugins.Generated
		/// path is resolved outward from here, so the two need not name the same namespace.
		/// </summary>
		public System.Linq.IQueryable<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse> ts_riskcriteriaresponseSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.Generated.ts_riskcriteriaresponse>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_role> ts_roleSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_role>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_securityincident> ts_securityincidentSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_securityincident>();
			}
		}
		public System.Linq.IQueryable<global::ts_securityincidenttype> ts_securityincidenttypeSet
		{
			get
			{
				return this.CreateQuery<global::ts_securityincidenttype>();
			}
		}
		public System.Linq.IQueryable<global::ts_sharepointfilegroup> ts_sharepointfilegroupSet
		{
			get
			{
				return this.CreateQuery<global::ts_sharepointfilegroup>();
			}
		}
		/// <summary>
		/// DG.CrmSchema and the Service.DLaB.CrmSchema used by msdyn_propertylogSet share a last
		/// segment but are separate namespaces.
		/// </summary>
		public System.Linq.IQueryable<DG.CrmSchema.ts_sitevisit> ts_sitevisitSet
		{
			get
			{
				return this.CreateQuery<DG.CrmSchema.ts_sitevisit>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_targetelement> ts_targetelementSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_targetelement>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_timetracking> ts_timetrackingSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_timetracking>();
			}
		}
		public System.Linq.IQueryable<DG.Tools.XrmObjectModel.ts_timetrackingcategory> ts_timetrackingcategorySet
		{
			get
			{
				return this.CreateQuery<DG.Tools.XrmObjectModel.ts_timetrackingcategory>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_tradename> ts_tradenameSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_tradename>();
			}
		}
		public System.Linq.IQueryable<global::ts_trip> ts_tripSet
		{
			get
			{
				return this.CreateQuery<global::ts_trip>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_tripinspection> ts_tripinspectionSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_tripinspection>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_tripinspectionbatchadd> ts_tripinspectionbatchaddSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_tripinspectionbatchadd>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_tripinspector> ts_tripinspectorSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_tripinspector>();
			}
		}
		/// <summary>
		/// These two sets take types from a different namespace than the one that supplies
		/// ts_SuggestedInspectionSet.
		/// </summary>
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_ts_suggestedinspection_supportingregion> ts_ts_suggestedinspection_supportingregionSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_ts_suggestedinspection_supportingregion>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_ts_suggestedinspection_systemuser> ts_ts_suggestedinspection_systemuserSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_ts_suggestedinspection_systemuser>();
			}
		}
		public System.Linq.IQueryable<DRASALOR.Plugins.ts_tylegislationsource_ovs_operationtype> ts_tylegislationsource_ovs_operationtypeSet
		{
			get
			{
				return this.CreateQuery<DRASALOR.Plugins.ts_tylegislationsource_ovs_operationtype>();
			}
		}
		public System.Linq.IQueryable<global::ts_workorderactivitytype> ts_workorderactivitytypeSet
		{
			get
			{
				return this.CreateQuery<global::ts_workorderactivitytype>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_workordercreationwizard> ts_workordercreationwizardSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_workordercreationwizard>();
			}
		}
		public System.Linq.IQueryable<DG.XrmContext.ts_workorderservicetask_qm_rclegislation> ts_workorderservicetask_qm_rclegislationSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_workorderservicetask_qm_rclegislation>();
			}
		}
		/// <summary>
		/// A new set needs only another getter like this one, placed in ordinal order, with its
		/// property type and CreateQuery argument naming the same class. Nothing else in this class
		/// lists or tracks the sets.
		/// </summary>
		public System.Linq.IQueryable<DG.XrmContext.ts_workordertimetracking> ts_workordertimetrackingSet
		{
			get
			{
				return this.CreateQuery<DG.XrmContext.ts_workordertimetracking>();
			}
		}
	}
}
