/*
 * Gives code a typed view of a knowledgearticle record. Each property pairs a C# name with an
 * attribute logical name and reads or writes that key in the record's attribute collection through
 * inherited helpers, so that collection is the only state the members share. Relationship members
 * instead read and replace related-record sets, keyed by relationship schema name and, for links
 * from the table to itself, by role. Static Retrieve methods load a record by id or by its
 * external reference key. The instance AltKey method prepares a record to be addressed by that key
 * in a later request.
 */
using DG.XrmContext;
using DRASALOR.Plugins;
using Plugins.Generated;
#pragma warning disable CS1591
#pragma warning disable CS1734
namespace Xrm
{
    
    
    /// <summary>
    /// 'KnowledgeArticle'.<br />
    /// 
    /// </summary>
    [System.Diagnostics.DebuggerDisplayAttribute("{DebuggerDisplay,nq}")]
    [System.Runtime.Serialization.DataContractAttribute()]
    [Microsoft.Xrm.Sdk.Client.EntityLogicalNameAttribute("knowledgearticle")]
    public class KnowledgeArticle : DG.XrmContext.ExtendedEntity<KnowledgeArticleState, KnowledgeArticle_StatusCode>
    {
        
        /// <summary>
        /// Passes only the logical name to the base, so no id is given here. This suits building a
        /// record whose id comes later from the Id setter or from the server.
        /// </summary>
        public KnowledgeArticle() : 
                base(EntityLogicalName)
        {
        }
        
        /// <summary>
        /// Passes the logical name and a known id to the base. A record built this way refers to an
        /// existing row, as the target of an update or delete would need.
        /// </summary>
        public KnowledgeArticle(System.Guid Id) : 
                base(EntityLogicalName, Id)
        {
        }
		
		/// <summary>
		/// Both constructors use this name, and it must stay identical to the
		/// EntityLogicalNameAttribute on the class. When proxy types are enabled, the SDK uses that
		/// attribute to turn returned knowledgearticle rows into this class, so a mismatch would
		/// break that mapping.
		/// </summary>
		public const string EntityLogicalName = "knowledgearticle";

		public const int EntityTypeCode = 9953;
		#region Attributes

		/// <summary>
		/// The class-level DebuggerDisplayAttribute evaluates this private property in the
		/// debugger. Its nq specifier drops the surrounding quotes from the string returned here.
		/// </summary>
		private string DebuggerDisplay
		{
			get
			{
				// Passes the logical name of the Title attribute to the inherited helper that
				// builds the display text.
				return base.GetDebuggerDisplay("title");
			}
		}

		/// <summary>
		/// Reads come straight from base.Id, but writes go through SetId with the primary key's
		/// logical name. The knowledgearticleId property below uses the same setter path, so both
		/// ways of assigning the key go through one helper.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("knowledgearticleid")]
		public override System.Guid Id
		{
			get
			{
				return base.Id;
			}
			set
			{
				this.SetId("knowledgearticleid", value);
			}
		}

		/// <summary>
		/// Second view of the primary key, typed as nullable. Its getter reads the
		/// knowledgearticleid attribute rather than base.Id, so it yields null when that key is
		/// absent from the attribute collection. Its setter shares SetId with Id.
		/// </summary>
		[Microsoft.Xrm.Sdk.AttributeLogicalName("knowledgearticleid")]
		[System.ComponentModel.DisplayName("Knowledge Article")]
		public System.Nullable<System.Guid> knowledgearticleId
		{
			get
			{
				return this.GetAttributeValue<System.Nullable<System.Guid>>("knowledgearticleid");
			}
			set
			{
				this.SetId("knowledgearticleid", value);
			}
		}

		/// <summary>
		/// The MaxLength of 4000 is metadata for validators or tooling only. The setter writes the
		/// string exactly as given without checking its length, and assigning null stores a null
		/// value under the key.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(4000)]
        [System.ComponentModel.DisplayName("Article Public Number")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("articlepublicnumber")]
        public string ArticlePublicNumber
        {
            get
            {
                return this.GetAttributeValue<string>("articlepublicnumber");
            }
            set
            {
                this.SetAttributeValue("articlepublicnumber", value);
            }
        }
        
        /// <summary>
        /// Unlike the other text fields, this one has no MaxLength attribute. The getter returns
        /// null when the key is absent from the collection, which is also how a retrieve without
        /// this column looks.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("content")]
        [System.ComponentModel.DisplayName("Content")]
        public string Content
        {
            get
            {
                return this.GetAttributeValue<string>("content");
            }
            set
            {
                this.SetAttributeValue("content", value);
            }
        }
        
		/// <summary>
		/// Has a getter only, so this class offers no property setter for the creator lookup. The
		/// same holds for CreatedOn, CreatedOnBehalfBy, ExchangeRate, the view and rating figures,
		/// the Modified trio, the owning business unit, team and user, and VersionNumber.
		/// </summary>
		[System.ComponentModel.DisplayName("Created By")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdby");
            }
        }
        
        /// <summary>
        /// Nullable DateTime read from the collection. Null means the key is absent, not any
        /// particular date.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("createdon")]
        [System.ComponentModel.DisplayName("Created On")]
        public System.Nullable<System.DateTime> CreatedOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("createdon");
            }
        }
        
        /// <summary>
        /// Lookup reference to the delegate. It is null when the collection holds no
        /// createdonbehalfby key, and there is no setter.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
        [System.ComponentModel.DisplayName("Created By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference CreatedOnBehalfBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("createdonbehalfby");
            }
        }
        
		/// <summary>
		/// The MaxLength of 155 is far below the 4000 on Title and ArticlePublicNumber. The setter
		/// does not enforce it: a 200-character value is passed on unchanged, and any rejection
		/// happens outside this class.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(155)]
        [System.ComponentModel.DisplayName("Description")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("description")]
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
        /// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
        /// 'ExchangeRate'.<br />
        /// Shows the conversion rate of the record's currency. The exchange rate is used to convert all money fields in the record from the local currency to the system's default currency.
        /// </summary>
        [System.ComponentModel.DisplayName("ExchangeRate")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("exchangerate")]
        public System.Nullable<decimal> ExchangeRate
        {
            get
            {
                // Decimal read straight from the collection. It is null when no exchangerate key
                // is present, and no conversion is done here.
                return this.GetAttributeValue<System.Nullable<decimal>>("exchangerate");
            }
        }
        
        /// <summary>
        /// Stored as a nullable DateTime. Assigning null puts a null value under the key rather
        /// than removing the key, which an update request sends as a cleared field.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("expirationdate")]
        [System.ComponentModel.DisplayName("Expiration Date")]
        public System.Nullable<System.DateTime> ExpirationDate
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("expirationdate");
            }
            set
            {
                this.SetAttributeValue("expirationdate", value);
            }
        }
        
        /// <summary>
        /// A plain nullable int rather than an enum. The Range of 0 to int.MaxValue forbids
        /// negatives only for validators, since the setter writes any int, including -5, without a
        /// check.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("expirationstateid")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [System.ComponentModel.DisplayName("Expiration State Id")]
        public System.Nullable<int> ExpirationStateId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("expirationstateid");
            }
            set
            {
                this.SetAttributeValue("expirationstateid", value);
            }
        }
        
        /// <summary>
        /// Same shape as ExpirationStateId: a raw integer whose non-negative Range is only read by
        /// validators. Nothing here keeps it consistent with ExpirationStateId.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("expirationstatusid")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [System.ComponentModel.DisplayName("Expired Status")]
        public System.Nullable<int> ExpirationStatusId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("expirationstatusid");
            }
            set
            {
                this.SetAttributeValue("expirationstatusid", value);
            }
        }
        
        /// <summary>
        /// Exposed as a nullable enum. The getter converts through the inherited option set helper
        /// to KnowledgeArticle_ExpiredReviewOptions, and the setter hands the enum, or null, back
        /// to that helper, so callers work with the enum type.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("expiredreviewoptions")]
        [System.ComponentModel.DisplayName("Expired Review Options")]
        public KnowledgeArticle_ExpiredReviewOptions? ExpiredReviewOptions
        {
            get
            {
                return this.GetOptionSetValue<KnowledgeArticle_ExpiredReviewOptions>("expiredreviewoptions");
            }
            set
            {
                this.SetOptionSetValue("expiredreviewoptions", value);
            }
        }
        
		/// <summary>
		/// This Range spans the full int type, from -2147483648 to 2147483647, so it sets no limit
		/// beyond the type itself. Unlike the view and version counters, it allows negative values.
		/// </summary>
		[System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [System.ComponentModel.DisplayName("Import Sequence Number")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("importsequencenumber")]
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
        /// A nullable bool, where null means the key is absent, which is distinct from false. In
        /// C#, IsInternal == true is false both for false and for null, while a direct cast to bool
        /// throws on null.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("isinternal")]
        [System.ComponentModel.DisplayName("Internal")]
        public System.Nullable<bool> IsInternal
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("isinternal");
            }
            set
            {
                this.SetAttributeValue("isinternal", value);
            }
        }
        
        /// <summary>
        /// Writable flag stored as given. Null, true and false are three separate states in the
        /// collection, and nothing here links this flag to MajorVersionNumber or
        /// MinorVersionNumber.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("islatestversion")]
        [System.ComponentModel.DisplayName("Is Latest Version")]
        public System.Nullable<bool> IsLatestVersion
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("islatestversion");
            }
            set
            {
                this.SetAttributeValue("islatestversion", value);
            }
        }
        
        /// <summary>
        /// Like the other flags, a nullable bool passed straight to SetAttributeValue without
        /// checks.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("isprimary")]
        [System.ComponentModel.DisplayName("Primary Article")]
        public System.Nullable<bool> IsPrimary
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("isprimary");
            }
            set
            {
                this.SetAttributeValue("isprimary", value);
            }
        }
        
        /// <summary>
        /// Nothing in this class keeps this flag consistent with RootArticleId or the root article
        /// relationship. Each is written independently.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("isrootarticle")]
        [System.ComponentModel.DisplayName("Root Article")]
        public System.Nullable<bool> IsRootArticle
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("isrootarticle");
            }
            set
            {
                this.SetAttributeValue("isrootarticle", value);
            }
        }
        
        /// <summary>
        /// Free text with no MaxLength attribute. It is stored exactly as assigned, and this class
        /// does no splitting, trimming or duplicate removal of keywords.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("keywords")]
        [System.ComponentModel.DisplayName("Keywords")]
        public string Keywords
        {
            get
            {
                return this.GetAttributeValue<string>("keywords");
            }
            set
            {
                this.SetAttributeValue("keywords", value);
            }
        }
        
		/// <summary>
        /// Contains the number of views for an article that is not bound as a KB article read, such as the view information from the Knowledge Base Search by Association.
        /// 'KnowledgeArticleViews'.<br />
        /// Contains the number of views for an article that is not bound as a KB article read, such as the view information from the Knowledge Base Search by Association.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [System.ComponentModel.DisplayName("Knowledge Article Views")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("knowledgearticleviews")]
        public System.Nullable<int> KnowledgeArticleViews
        {
            get
			{
				// Read-only here. The Range attribute says the count is never negative, but the
				// getter returns whatever integer the collection holds, or null when the key is
				// absent.
				return this.GetAttributeValue<System.Nullable<int>>("knowledgearticleviews");
			}
        }
        
		/// <summary>
        /// Information about the last update time of the view information for an article that is not bound as a KB article read.
        /// 'KnowledgeArticleViews_Date'.<br />
        /// Information about the last update time of the view information for an article that is not bound as a KB article read.
        /// </summary>
        [System.ComponentModel.DisplayName("Knowledge Article View(Last Updated Time)")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("knowledgearticleviews_date")]
        public System.Nullable<System.DateTime> KnowledgeArticleViews_Date
        {
            get
			{
				// Timestamp for the view count, read-only and null when absent. Nothing here
				// compares it with ModifiedOn.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("knowledgearticleviews_date");
			}
        }
        
		/// <summary>
        /// State of the view data of the article that is not bound as a KB article read (i.e. updated).
        /// 'KnowledgeArticleViews_State'.<br />
        /// State of the view data of the article that is not bound as a KB article read (i.e. updated).
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [System.ComponentModel.DisplayName("Knowledge Article View(State)")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("knowledgearticleviews_state")]
        public System.Nullable<int> KnowledgeArticleViews_State
        {
            get
			{
				// A raw integer with no enum mapping. Its Range is the full int span, so any value
				// is within its declared bounds.
				return this.GetAttributeValue<System.Nullable<int>>("knowledgearticleviews_state");
			}
        }
        
		/// <summary>
		/// Despite the Id suffix, this is a lookup, not a Guid. Assigning it needs an
		/// EntityReference that carries both the target table's logical name and the row id.
		/// </summary>
		[System.ComponentModel.DisplayName("Language")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("languagelocaleid")]
        public Microsoft.Xrm.Sdk.EntityReference LanguageLocaleId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("languagelocaleid");
            }
            set
            {
                this.SetAttributeValue("languagelocaleid", value);
            }
        }
        
        /// <summary>
        /// The major and minor numbers are independent nullable ints, and nothing here combines or
        /// orders them. A version such as 2.1 is simply MajorVersionNumber 2 and MinorVersionNumber
        /// 1, written by separate setters.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("majorversionnumber")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [System.ComponentModel.DisplayName("Major Version Number")]
        public System.Nullable<int> MajorVersionNumber
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("majorversionnumber");
            }
            set
            {
                this.SetAttributeValue("majorversionnumber", value);
            }
        }
        
        /// <summary>
        /// Written on its own: setting it does not touch MajorVersionNumber, and null is allowed
        /// even when the major number is set.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("minorversionnumber")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [System.ComponentModel.DisplayName("Minor Version Number")]
        public System.Nullable<int> MinorVersionNumber
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("minorversionnumber");
            }
            set
            {
                this.SetAttributeValue("minorversionnumber", value);
            }
        }
        
		/// <summary>
		/// Getter only, like CreatedBy. The lk_knowledgearticle_modifiedby relationship further
		/// down names the same modifiedby lookup and exposes it as a SystemUser record.
		/// </summary>
		[System.ComponentModel.DisplayName("Modified By")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedby");
            }
        }
        
        [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedon")]
        [System.ComponentModel.DisplayName("Modified On")]
        public System.Nullable<System.DateTime> ModifiedOn
        {
            get
            {
                // Read-only timestamp; null when the key is absent from the collection.
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("modifiedon");
            }
        }
        
        /// <summary>
        /// Read-only delegate lookup, mirrored by lk_knowledgearticle_modifiedonbehalfby further
        /// down.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
        [System.ComponentModel.DisplayName("Modified By (Delegate)")]
        public Microsoft.Xrm.Sdk.EntityReference ModifiedOnBehalfBy
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("modifiedonbehalfby");
            }
        }
        
        /// <summary>
        /// Unlike CreatedOn, this creation date has a setter. The property only stores the value
        /// and does no check that it lies before ModifiedOn or any other date.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("overriddencreatedon")]
        [System.ComponentModel.DisplayName("Record Created On")]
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
		/// Writable owner lookup. The EntityReference's logical name states which table the owner
		/// comes from, while OwningUser, OwningTeam and OwningBusinessUnit below are read-only.
		/// </summary>
		[System.ComponentModel.DisplayName("Owner")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("ownerid")]
        public Microsoft.Xrm.Sdk.EntityReference OwnerId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("ownerid");
            }
            set
            {
                this.SetAttributeValue("ownerid", value);
            }
        }
        
        /// <summary>
        /// Read-only business unit lookup. Its relationship counterpart is
        /// business_unit_knowledgearticle, which names the same owningbusinessunit attribute.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
        [System.ComponentModel.DisplayName("Owning Business Unit")]
        public Microsoft.Xrm.Sdk.EntityReference OwningBusinessUnit
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningbusinessunit");
            }
        }
        
        /// <summary>
        /// Read-only. team_knowledgearticle further down maps the same owningteam attribute to a
        /// Team record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
        [System.ComponentModel.DisplayName("Owning Team")]
        public Microsoft.Xrm.Sdk.EntityReference OwningTeam
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owningteam");
            }
        }
        
        /// <summary>
        /// Read-only. user_knowledgearticle further down maps the same owninguser attribute to a
        /// SystemUser record.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
        [System.ComponentModel.DisplayName("Owning User")]
        public Microsoft.Xrm.Sdk.EntityReference OwningUser
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("owninguser");
            }
        }
        
        /// <summary>
        /// 'ParentArticleContentId'.<br />
        /// For Internal Use Only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("parentarticlecontentid")]
        [System.ComponentModel.DisplayName("Parent Article Content Id")]
        public Microsoft.Xrm.Sdk.EntityReference ParentArticleContentId
        {
            // Returns the lookup as stored. The referenced record itself, if loaded, is reached
            // through Referencingknowledgearticle_parentarticle_contentid, which carries this same
            // attribute name.
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("parentarticlecontentid");
            }
            set
            {
                this.SetAttributeValue("parentarticlecontentid", value);
            }
        }

		/// <summary>
        /// 'PreviousArticleContentId'.<br />
        /// Identifier for the article version that preceded this article in the publication chain.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("previousarticlecontentid")]
        [System.ComponentModel.DisplayName("Previous Article Content ID")]
        public Microsoft.Xrm.Sdk.EntityReference PreviousArticleContentId
        {
            // Lookup to another knowledgearticle row. Its navigation counterpart is
            // Referencingknowledgearticle_previousarticle_contentid, tied to the same
            // previousarticlecontentid attribute.
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("previousarticlecontentid");
            }
            set
            {
                this.SetAttributeValue("previousarticlecontentid", value);
            }
        }
        
        /// <summary>
        /// Nullable DateTime passed through unchanged. The class does not compare it with
        /// ExpirationDate, so a publish date after the expiration date is not stopped here.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("publishon")]
        [System.ComponentModel.DisplayName("Publish On")]
        public System.Nullable<System.DateTime> PublishOn
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<System.DateTime>>("publishon");
            }
            set
            {
                this.SetAttributeValue("publishon", value);
            }
        }
        
        /// <summary>
        /// Raw int whose Range covers the whole int type. No enum maps these values in this class.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("publishstatusid")]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [System.ComponentModel.DisplayName("Published Status")]
        public System.Nullable<int> PublishStatusId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("publishstatusid");
            }
            set
            {
                this.SetAttributeValue("publishstatusid", value);
            }
        }
        
		/// <summary>
        /// Shows the average rating for the article.
        /// 'Rating'.<br />
        /// Shows the average rating for the article.
        /// </summary>
        [System.ComponentModel.DisplayName("Rating")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("rating")]
        public System.Nullable<decimal> Rating
        {
            get
			{
				// Read-only decimal. The class computes nothing from Rating_Sum or Rating_Count
				// and returns only the stored value, or null.
				return this.GetAttributeValue<System.Nullable<decimal>>("rating");
			}
        }
        
		/// <summary>
        /// Shows the number of ratings that contribute to the article rating.
        /// 'Rating_Count'.<br />
        /// Shows the number of ratings that contribute to the article rating.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [System.ComponentModel.DisplayName("Rating(Count)")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("rating_count")]
        public System.Nullable<int> Rating_Count
        {
            get
			{
				// Typed as a full-range int, so even a negative value would fit the declared
				// Range. The getter does no check.
				return this.GetAttributeValue<System.Nullable<int>>("rating_count");
			}
        }
        
		/// <summary>
        /// Information about the last update time of the rating information for an article.
        /// 'Rating_Date'.<br />
        /// Information about the last update time of the rating information for an article.
        /// </summary>
        [System.ComponentModel.DisplayName("Rating(Last Updated Time)")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("rating_date")]
        public System.Nullable<System.DateTime> Rating_Date
        {
            get
			{
				// Read-only timestamp for the rating data; null when absent.
				return this.GetAttributeValue<System.Nullable<System.DateTime>>("rating_date");
			}
        }
        
		/// <summary>
        /// State of the rating data of the article (i.e. updated).
        /// 'Rating_State'.<br />
        /// State of the rating data of the article (i.e. updated).
        /// </summary>
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [System.ComponentModel.DisplayName("Rating(State)")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("rating_state")]
        public System.Nullable<int> Rating_State
        {
            get
			{
				// Raw integer state with full-range bounds and no enum mapping.
				return this.GetAttributeValue<System.Nullable<int>>("rating_state");
			}
        }
        
		/// <summary>
        /// Shows the total number of ratings for the article.
        /// 'Rating_Sum'.<br />
        /// Shows the total number of ratings for the article.
        /// </summary>
        [System.ComponentModel.DisplayName("Rating(sum)")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("rating_sum")]
        public System.Nullable<decimal> Rating_Sum
        {
            get
			{
				// Read-only decimal, returned as stored; nothing here divides it by Rating_Count.
				return this.GetAttributeValue<System.Nullable<decimal>>("rating_sum");
			}
        }
        
        /// <summary>
        /// Writable flag stored as given, with no link to Review or ReadyForReview's own history.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("readyforreview")]
        [System.ComponentModel.DisplayName("Ready For Review")]
        public System.Nullable<bool> ReadyForReview
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("readyforreview");
            }
            set
            {
                this.SetAttributeValue("readyforreview", value);
            }
        }
        
        /// <summary>
        /// Option set exposed as nullable KnowledgeArticle_Review. Null may be assigned, and the
        /// setter passes it on to the inherited helper.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("review")]
        [System.ComponentModel.DisplayName("Review")]
        public KnowledgeArticle_Review? Review
        {
            get
            {
                return this.GetOptionSetValue<KnowledgeArticle_Review>("review");
            }
            set
            {
                this.SetOptionSetValue("review", value);
            }
        }
        
        /// <summary>
        /// Lookup to another knowledgearticle row, navigable as a full record through
        /// Referencingknowledgearticle_rootarticle_id.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("rootarticleid")]
        [System.ComponentModel.DisplayName("Root Article Id")]
        public Microsoft.Xrm.Sdk.EntityReference RootArticleId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("rootarticleid");
            }
            set
            {
                this.SetAttributeValue("rootarticleid", value);
            }
        }
        
        /// <summary>
        /// Raw int with full-range bounds. Like PublishStatusId, it has no enum here.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("scheduledstatusid")]
        [System.ComponentModel.DataAnnotations.Range(-2147483648, 2147483647)]
        [System.ComponentModel.DisplayName("Scheduled Status")]
        public System.Nullable<int> ScheduledStatusId
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("scheduledstatusid");
            }
            set
            {
                this.SetAttributeValue("scheduledstatusid", value);
            }
        }
        
        /// <summary>
        /// Writable flag with no logic attached in this class.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("setcategoryassociations")]
        [System.ComponentModel.DisplayName("Set Category Associations")]
        public System.Nullable<bool> SetCategoryAssociations
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("setcategoryassociations");
            }
            set
            {
                this.SetAttributeValue("setcategoryassociations", value);
            }
        }
        
        /// <summary>
        /// Writable flag stored as given. This class does not use it when the
        /// msdyn_product_knowledgearticle set is read or written.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("setproductassociations")]
        [System.ComponentModel.DisplayName("Set Product Associations")]
        public System.Nullable<bool> SetProductAssociations
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("setproductassociations");
            }
            set
            {
                this.SetAttributeValue("setproductassociations", value);
            }
        }
        
		/// <summary>
        /// 'StateCode'.<br />
        /// Reason for the status of the article
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("statecode")]
        [System.ComponentModel.DisplayName("Status")]
        public KnowledgeArticleState? StateCode
        {
            get
            {
                // Reads through the same inherited option set helper as the other enums. Its type,
                // KnowledgeArticleState, is also the first type argument of the ExtendedEntity
                // base.
                return this.GetOptionSetValue<KnowledgeArticleState>("statecode");
            }
            set
            {
                // This setter writes statecode only. StatusCode has its own setter, so keeping a
                // state and a status reason that belong together is left to the caller and the
                // server.
                this.SetOptionSetValue("statecode", value);
            }
        }
        
        /// <summary>
        /// Typed by KnowledgeArticle_StatusCode, the second type argument of the ExtendedEntity
        /// base.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("statuscode")]
        [System.ComponentModel.DisplayName("Status Reason")]
        public KnowledgeArticle_StatusCode? StatusCode
        {
            get
            {
                return this.GetOptionSetValue<KnowledgeArticle_StatusCode>("statuscode");
            }
            set
            {
                this.SetOptionSetValue("statuscode", value);
            }
        }
        
        /// <summary>
        /// Subject lookup stored as an EntityReference; null clears the value under the key.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("subjectid")]
        [System.ComponentModel.DisplayName("Subject")]
        public Microsoft.Xrm.Sdk.EntityReference SubjectId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("subjectid");
            }
            set
            {
                this.SetAttributeValue("subjectid", value);
            }
        }
        
        /// <summary>
        /// Range starts at -1, which it shares with UTCConversionTimeZoneCode. As elsewhere, the
        /// setter does not check it, so -2 would be written unchanged.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("timezoneruleversionnumber")]
        [System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
        [System.ComponentModel.DisplayName("Time Zone Rule Version Number")]
        public System.Nullable<int> TimeZoneRuleVersionNumber
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<int>>("timezoneruleversionnumber");
            }
            set
            {
                this.SetAttributeValue("timezoneruleversionnumber", value);
            }
        }
        
		/// <summary>
		/// Title is also the attribute the DebuggerDisplay property names. Its MaxLength of 4000 is
		/// declarative only, as with ArticlePublicNumber.
		/// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(4000)]
        [System.ComponentModel.DisplayName("Title")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("title")]
        public string Title
        {
            get
            {
                return this.GetAttributeValue<string>("title");
            }
            set
            {
                this.SetAttributeValue("title", value);
            }
        }
        
		/// <summary>
		/// Currency lookup. TransactionCurrency_knowledgearticle further down maps the same
		/// transactioncurrencyid attribute to a full record type.
		/// </summary>
		[System.ComponentModel.DisplayName("Currency")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
        public Microsoft.Xrm.Sdk.EntityReference TransactionCurrencyId
        {
            get
            {
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("transactioncurrencyid");
            }
            set
            {
                this.SetAttributeValue("transactioncurrencyid", value);
            }
        }
        
        /// <summary>
        /// Same -1 lower bound as TimeZoneRuleVersionNumber. Both are plain ints written unchanged,
        /// with no conversion between them.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("utcconversiontimezonecode")]
        [System.ComponentModel.DataAnnotations.Range(-1, 2147483647)]
        [System.ComponentModel.DisplayName("UTC Conversion Time Zone Code")]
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
        /// Writable flag; setting it only stores the value.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("updatecontent")]
        [System.ComponentModel.DisplayName("Update Content")]
        public System.Nullable<bool> UpdateContent
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<bool>>("updatecontent");
            }
            set
            {
                this.SetAttributeValue("updatecontent", value);
            }
        }
        
        /// <summary>
        /// The only attribute here typed as long, and read-only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("versionnumber")]
        public System.Nullable<long> VersionNumber
        {
            get
            {
                return this.GetAttributeValue<System.Nullable<long>>("versionnumber");
            }
        }
        
        /// <summary>
        /// 'msdyn_externalreferenceid'.<br />
        /// For Internal Use Only
        /// </summary>
        [System.ComponentModel.DataAnnotations.MaxLength(450)]
        [System.ComponentModel.DisplayName("External Reference Id")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_externalreferenceid")]
        public string msdyn_externalreferenceid
        {
            get
            {
                // This attribute is also the alternate key used by
                // Retrieve_msdyn_msdyn_externalreferenceiduniquekey and
                // AltKey_msdyn_msdyn_externalreferenceiduniquekey. A value longer than the
                // declared 450 characters is not stopped by this property.
                return this.GetAttributeValue<string>("msdyn_externalreferenceid");
            }
            set
            {
                this.SetAttributeValue("msdyn_externalreferenceid", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_ingestedarticleurl'.<br />
        /// URL of ingested article.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_ingestedarticleurl")]
        [System.ComponentModel.DataAnnotations.MaxLength(2048)]
        [System.ComponentModel.DisplayName("Ingested Article URL")]
        public string msdyn_ingestedarticleurl
        {
            get
            {
                // URL kept as a plain string. Nothing here parses or checks it, and the declared
                // MaxLength of 2048 is not enforced by the setter.
                return this.GetAttributeValue<string>("msdyn_ingestedarticleurl");
            }
            set
            {
                this.SetAttributeValue("msdyn_ingestedarticleurl", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_integratedsearchproviderid'.<br />
        /// For Internal Use Only
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_integratedsearchproviderid")]
        [System.ComponentModel.DisplayName("Integrated Search Dataprovider Id ")]
        public Microsoft.Xrm.Sdk.EntityReference msdyn_integratedsearchproviderid
        {
            get
            {
                // A lookup reference despite the id suffix, stored as an EntityReference.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("msdyn_integratedsearchproviderid");
            }
            set
            {
                this.SetAttributeValue("msdyn_integratedsearchproviderid", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_iscontentsyncedtostore'.<br />
        /// For Internal Use Only
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_iscontentsyncedtostore")]
        [System.ComponentModel.DisplayName("Is content synced to file storage")]
        public System.Nullable<bool> msdyn_iscontentsyncedtostore
        {
            get
            {
                // Writable flag stored as given.
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_iscontentsyncedtostore");
            }
            set
            {
                this.SetAttributeValue("msdyn_iscontentsyncedtostore", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_isingestedarticle'.<br />
        /// For Internal Use Only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_isingestedarticle")]
        [System.ComponentModel.DisplayName("Is Ingested Article")]
        public System.Nullable<bool> msdyn_isingestedarticle
        {
            get
            {
                // Writable flag. Nothing here links it to msdyn_ingestedarticleurl being set.
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_isingestedarticle");
            }
            set
            {
                this.SetAttributeValue("msdyn_isingestedarticle", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_keywordsdescsuggestioncontrol'.<br />
        /// For Internal Use Only.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_keywordsdescsuggestioncontrol")]
        [System.ComponentModel.DisplayName("Keywords and Description Suggestion control")]
        public System.Nullable<bool> msdyn_keywordsdescsuggestioncontrol
        {
            get
            {
                // Writable flag stored as given.
                return this.GetAttributeValue<System.Nullable<bool>>("msdyn_keywordsdescsuggestioncontrol");
            }
            set
            {
                this.SetAttributeValue("msdyn_keywordsdescsuggestioncontrol", value);
            }
        }
        
        /// <summary>
        /// 'msdyn_languagecode'.<br />
        /// Language Culture Code.
        /// </summary>
		[System.ComponentModel.DataAnnotations.MaxLength(100)]
        [System.ComponentModel.DisplayName("Language Code")]
        [Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_languagecode")]
        public string msdyn_languagecode
        {
            get
            {
                // Culture code held as a string, declared up to 100 characters. It is set
                // independently of the LanguageLocaleId lookup, and nothing here keeps the two
                // consistent.
                return this.GetAttributeValue<string>("msdyn_languagecode");
            }
            set
            {
                this.SetAttributeValue("msdyn_languagecode", value);
            }
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalName("msdyn_retrycountformigrationtocontentstore")]
        [System.ComponentModel.DataAnnotations.Range(0, 2147483647)]
        [System.ComponentModel.DisplayName("File storage migration retry count")]
        public System.Nullable<int> msdyn_retrycountformigrationtocontentstore
        {
            get
            {
                // Non-negative by its Range, and nothing here increments it. A caller counting
                // retries reads the value, adds one and assigns it back, and must handle null
                // separately, since null plus one is null in C#.
                return this.GetAttributeValue<System.Nullable<int>>("msdyn_retrycountformigrationtocontentstore");
            }
            set
            {
                this.SetAttributeValue("msdyn_retrycountformigrationtocontentstore", value);
            }
        }
        
        /// <summary>
        /// 'PrimaryAuthorId'.<br />
        /// Displays the primary author of the article.
        /// </summary>
        [Microsoft.Xrm.Sdk.AttributeLogicalName("primaryauthorid")]
        [System.ComponentModel.DisplayName("Primary Author Id")]
        public Microsoft.Xrm.Sdk.EntityReference primaryauthorid
        {
            get
            {
                // Lookup to the primary author. knowledgearticle_primaryauthorid further down maps
                // the same attribute as a SystemUser record.
                return this.GetAttributeValue<Microsoft.Xrm.Sdk.EntityReference>("primaryauthorid");
            }
            set
            {
                this.SetAttributeValue("primaryauthorid", value);
            }
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalName("processid")]
        [System.ComponentModel.DisplayName("Process Id")]
        public System.Nullable<System.Guid> processid
        {
            get
            {
                // A nullable Guid rather than a lookup, so only the id is stored, with no table
                // name.
                return this.GetAttributeValue<System.Nullable<System.Guid>>("processid");
            }
            set
            {
                this.SetAttributeValue("processid", value);
            }
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalName("stageid")]
        [System.ComponentModel.DisplayName("Stage Id")]
        public System.Nullable<System.Guid> stageid
        {
            get
            {
                // Like processid, this is a bare nullable Guid with no table name.
                return this.GetAttributeValue<System.Nullable<System.Guid>>("stageid");
            }
            set
            {
                this.SetAttributeValue("stageid", value);
            }
        }

        [Microsoft.Xrm.Sdk.AttributeLogicalName("traversedpath")]
		[System.ComponentModel.DataAnnotations.MaxLength(1250)]
        [System.ComponentModel.DisplayName("(Deprecated) Traversed Path")]
        public string traversedpath
        {
            get
            {
                // String stored as given, with no check against the declared 1250-character limit.
                return this.GetAttributeValue<string>("traversedpath");
            }
            set
            {
                this.SetAttributeValue("traversedpath", value);
            }
        }

		/// <summary>
		/// N:N, 'KnowledgeArticle_ActivityPointers'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KnowledgeArticle_ActivityPointers")]
		public System.Collections.Generic.IEnumerable<ActivityPointer> KnowledgeArticle_ActivityPointers
		{
			get
			{
				// The null role is accepted because this relationship joins two different tables.
				// The getter reads the related set held on this instance under that schema name
				// and does not query the server.
				return this.GetRelatedEntities<ActivityPointer>("KnowledgeArticle_ActivityPointers", null);
			}
			set
			{
				// Replaces the set held on this instance under the same key. Whether it reaches
				// the server depends on the request that carries the record.
				this.SetRelatedEntities<ActivityPointer>("KnowledgeArticle_ActivityPointers", null, value);
			}
		}
		/// <summary>
		/// N:N, 'KnowledgeArticle_Appointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KnowledgeArticle_Appointments")]
		public System.Collections.Generic.IEnumerable<Appointment> KnowledgeArticle_Appointments
		{
			get
			{
				// Same pattern as the activity pointer set, keyed by KnowledgeArticle_Appointments
				// with a null role.
				return this.GetRelatedEntities<Appointment>("KnowledgeArticle_Appointments", null);
			}
			set
			{
				this.SetRelatedEntities<Appointment>("KnowledgeArticle_Appointments", null, value);
			}
		}
		/// <summary>
		/// N:N, 'KnowledgeArticle_Emails'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KnowledgeArticle_Emails")]
		public System.Collections.Generic.IEnumerable<Email> KnowledgeArticle_Emails
		{
			get
			{
				// Related email set, read from this instance only.
				return this.GetRelatedEntities<Email>("KnowledgeArticle_Emails", null);
			}
			set
			{
				this.SetRelatedEntities<Email>("KnowledgeArticle_Emails", null, value);
			}
		}
		/// <summary>
		/// N:N, 'KnowledgeArticle_Phonecalls'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KnowledgeArticle_Phonecalls")]
		public System.Collections.Generic.IEnumerable<PhoneCall> KnowledgeArticle_Phonecalls
		{
			get
			{
				// Related phone call set, with a null role because two different tables are
				// joined.
				return this.GetRelatedEntities<PhoneCall>("KnowledgeArticle_Phonecalls", null);
			}
			set
			{
				this.SetRelatedEntities<PhoneCall>("KnowledgeArticle_Phonecalls", null, value);
			}
		}
		/// <summary>
		/// N:N, 'KnowledgeArticle_RecurringAppointmentMasters'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KnowledgeArticle_RecurringAppointmentMasters")]
		public System.Collections.Generic.IEnumerable<RecurringAppointmentMaster> KnowledgeArticle_RecurringAppointmentMasters
		{
			get
			{
				// Related recurring appointment set, keyed by its schema name.
				return this.GetRelatedEntities<RecurringAppointmentMaster>("KnowledgeArticle_RecurringAppointmentMasters", null);
			}
			set
			{
				this.SetRelatedEntities<RecurringAppointmentMaster>("KnowledgeArticle_RecurringAppointmentMasters", null, value);
			}
		}
		/// <summary>
		/// N:N, 'KnowledgeArticle_ServiceAppointments'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KnowledgeArticle_ServiceAppointments")]
		public System.Collections.Generic.IEnumerable<ServiceAppointment> KnowledgeArticle_ServiceAppointments
		{
			get
			{
				// Related service appointment set, keyed by its schema name.
				return this.GetRelatedEntities<ServiceAppointment>("KnowledgeArticle_ServiceAppointments", null);
			}
			set
			{
				this.SetRelatedEntities<ServiceAppointment>("KnowledgeArticle_ServiceAppointments", null, value);
			}
		}
		/// <summary>
		/// N:N, 'KnowledgeArticle_SyncErrors'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KnowledgeArticle_SyncErrors")]
		public System.Collections.Generic.IEnumerable<SyncError> KnowledgeArticle_SyncErrors
		{
			get
			{
				// Related sync error set, read and replaced like the other N:N sets.
				return this.GetRelatedEntities<SyncError>("KnowledgeArticle_SyncErrors", null);
			}
			set
			{
				this.SetRelatedEntities<SyncError>("KnowledgeArticle_SyncErrors", null, value);
			}
		}
		/// <summary>
		/// N:N, 'KnowledgeArticle_Tasks'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("KnowledgeArticle_Tasks")]
		public System.Collections.Generic.IEnumerable<Task> KnowledgeArticle_Tasks
		{
			get
			{
				// Task here resolves through this file's using directives, not
				// System.Threading.Tasks, which is not imported.
				return this.GetRelatedEntities<Task>("KnowledgeArticle_Tasks", null);
			}
			set
			{
				this.SetRelatedEntities<Task>("KnowledgeArticle_Tasks", null, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_parentarticle_contentid'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_parentarticle_contentid", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<Xrm.KnowledgeArticle> Referencedknowledgearticle_parentarticle_contentid
		{
			get
			{
				// Self-referencing relationship. Referenced selects the articles whose
				// parentarticlecontentid points at this one. The role is needed because
				// knowledgearticle sits on both ends, so a null role could not tell the two
				// directions apart.
				return this.GetRelatedEntities<Xrm.KnowledgeArticle>("knowledgearticle_parentarticle_contentid", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KnowledgeArticle>("knowledgearticle_parentarticle_contentid", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		/// <summary>
		/// N:1, 'knowledgearticle_parentarticle_contentid'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_parentarticle_contentid", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("parentarticlecontentid")]
		public Xrm.KnowledgeArticle Referencingknowledgearticle_parentarticle_contentid
		{
			get
			{
				// The Referencing role selects the single parent that this record's
				// parentarticlecontentid points to, as named by the AttributeLogicalName above it.
				return this.GetRelatedEntity<Xrm.KnowledgeArticle>("knowledgearticle_parentarticle_contentid", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<Xrm.KnowledgeArticle>("knowledgearticle_parentarticle_contentid", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_previousarticle_contentid'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_previousarticle_contentid", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<Xrm.KnowledgeArticle> Referencedknowledgearticle_previousarticle_contentid
		{
			get
			{
				// Referenced side: the articles whose previousarticlecontentid points at this
				// record.
				return this.GetRelatedEntities<Xrm.KnowledgeArticle>("knowledgearticle_previousarticle_contentid", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KnowledgeArticle>("knowledgearticle_previousarticle_contentid", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		/// <summary>
		/// N:1, 'knowledgearticle_previousarticle_contentid'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_previousarticle_contentid", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("previousarticlecontentid")]
		public Xrm.KnowledgeArticle Referencingknowledgearticle_previousarticle_contentid
		{
			get
			{
				// Referencing side: the one article this record's previousarticlecontentid points
				// to.
				return this.GetRelatedEntity<Xrm.KnowledgeArticle>("knowledgearticle_previousarticle_contentid", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<Xrm.KnowledgeArticle>("knowledgearticle_previousarticle_contentid", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_rootarticle_id'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_rootarticle_id", Microsoft.Xrm.Sdk.EntityRole.Referenced)]
		public System.Collections.Generic.IEnumerable<Xrm.KnowledgeArticle> Referencedknowledgearticle_rootarticle_id
		{
			get
			{
				// Referenced side: the articles whose rootarticleid points at this record.
				return this.GetRelatedEntities<Xrm.KnowledgeArticle>("knowledgearticle_rootarticle_id", Microsoft.Xrm.Sdk.EntityRole.Referenced);
			}
			set
			{
				this.SetRelatedEntities<Xrm.KnowledgeArticle>("knowledgearticle_rootarticle_id", Microsoft.Xrm.Sdk.EntityRole.Referenced, value);
			}
		}
		/// <summary>
		/// N:1, 'knowledgearticle_rootarticle_id'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_rootarticle_id", Microsoft.Xrm.Sdk.EntityRole.Referencing)]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("rootarticleid")]
		public Xrm.KnowledgeArticle Referencingknowledgearticle_rootarticle_id
		{
			get
			{
				// Referencing side: the single root that this record's rootarticleid points to.
				return this.GetRelatedEntity<Xrm.KnowledgeArticle>("knowledgearticle_rootarticle_id", Microsoft.Xrm.Sdk.EntityRole.Referencing);
			}
			set
			{
				this.SetRelatedEntity<Xrm.KnowledgeArticle>("knowledgearticle_rootarticle_id", Microsoft.Xrm.Sdk.EntityRole.Referencing, value);
			}
		}
		/// <summary>
		/// N:1, 'TransactionCurrency_knowledgearticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("TransactionCurrency_knowledgearticle")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("transactioncurrencyid")]
		public DRASALOR.Context.TransactionCurrency TransactionCurrency_knowledgearticle
		{
			get
			{
				// An N:1 link, so a single record rather than a set. The role is null because the
				// currency table differs from this one.
				return this.GetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntity<DRASALOR.Context.TransactionCurrency>("TransactionCurrency_knowledgearticle", null, value);
			}
		}
		/// <summary>
		/// N:1, 'business_unit_knowledgearticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("business_unit_knowledgearticle")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningbusinessunit")]
		public DG.XrmContext.BusinessUnit business_unit_knowledgearticle
		{
			get
			{
				// Single business unit record behind the read-only OwningBusinessUnit lookup.
				return this.GetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.BusinessUnit>("business_unit_knowledgearticle", null, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_Annotations'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_Annotations")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Annotation> knowledgearticle_Annotations
		{
			get
			{
				// 1:N set of annotations, read from this instance's related collection.
				return this.GetRelatedEntities<DG.XrmContext.Annotation>("knowledgearticle_Annotations", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Annotation>("knowledgearticle_Annotations", null, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_CampaignResponses'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_CampaignResponses")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.CampaignResponse> knowledgearticle_CampaignResponses
		{
			get
			{
				// 1:N set of campaign responses, keyed by its schema name.
				return this.GetRelatedEntities<DG.XrmContext.CampaignResponse>("knowledgearticle_CampaignResponses", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.CampaignResponse>("knowledgearticle_CampaignResponses", null, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_IncidentResolutions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_IncidentResolutions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.IncidentResolution> knowledgearticle_IncidentResolutions
		{
			get
			{
				// 1:N set of incident resolutions, keyed by its schema name.
				return this.GetRelatedEntities<DG.XrmContext.IncidentResolution>("knowledgearticle_IncidentResolutions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.IncidentResolution>("knowledgearticle_IncidentResolutions", null, value);
			}
		}
		/// <summary>
		/// N:N, 'knowledgearticle_Teams'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_Teams")]
		public System.Collections.Generic.IEnumerable<DG.Tsis.XrmContext.Team> knowledgearticle_Teams
		{
			get
			{
				// Team set under an N:N schema name, read and replaced like the activity sets.
				return this.GetRelatedEntities<DG.Tsis.XrmContext.Team>("knowledgearticle_Teams", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tsis.XrmContext.Team>("knowledgearticle_Teams", null, value);
			}
		}
		/// <summary>
		/// N:N, 'knowledgearticle_activity_parties'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_activity_parties")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ActivityParty> knowledgearticle_activity_parties
		{
			get
			{
				// Activity party set, keyed by its schema name with a null role.
				return this.GetRelatedEntities<DG.XrmContext.ActivityParty>("knowledgearticle_activity_parties", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ActivityParty>("knowledgearticle_activity_parties", null, value);
			}
		}
		/// <summary>
		/// N:N, 'knowledgearticle_connections1'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_connections1")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> knowledgearticle_connections1
		{
			get
			{
				// connections1 and connections2 share the Connection type but are separate keys.
				// Records set through one are not seen through the other.
				return this.GetRelatedEntities<Plugins.Connection>("knowledgearticle_connections1", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("knowledgearticle_connections1", null, value);
			}
		}
		/// <summary>
		/// N:N, 'knowledgearticle_connections2'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_connections2")]
		public System.Collections.Generic.IEnumerable<Plugins.Connection> knowledgearticle_connections2
		{
			get
			{
				// Second Connection set, kept apart from knowledgearticle_connections1.
				return this.GetRelatedEntities<Plugins.Connection>("knowledgearticle_connections2", null);
			}
			set
			{
				this.SetRelatedEntities<Plugins.Connection>("knowledgearticle_connections2", null, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_msdyn_bookingalerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_msdyn_bookingalerts")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.msdyn_bookingalert> knowledgearticle_msdyn_bookingalerts
		{
			get
			{
				// 1:N set keyed by knowledgearticle_msdyn_bookingalerts.
				return this.GetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("knowledgearticle_msdyn_bookingalerts", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.msdyn_bookingalert>("knowledgearticle_msdyn_bookingalerts", null, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_msfp_alerts'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_msfp_alerts")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.msfp_alert> knowledgearticle_msfp_alerts
		{
			get
			{
				// 1:N set keyed by knowledgearticle_msfp_alerts.
				return this.GetRelatedEntities<DG.XrmContext.msfp_alert>("knowledgearticle_msfp_alerts", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.msfp_alert>("knowledgearticle_msfp_alerts", null, value);
			}
		}
		/// <summary>
		/// N:1, 'knowledgearticle_primaryauthorid'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_primaryauthorid")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("primaryauthorid")]
		public DG.XrmContext.SystemUser knowledgearticle_primaryauthorid
		{
			get
			{
				// Single SystemUser record behind the primaryauthorid lookup.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("knowledgearticle_primaryauthorid", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("knowledgearticle_primaryauthorid", null, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_ts_enforcementactions'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_ts_enforcementactions")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_enforcementaction> knowledgearticle_ts_enforcementactions
		{
			get
			{
				// 1:N set keyed by knowledgearticle_ts_enforcementactions.
				return this.GetRelatedEntities<DG.XrmContext.ts_enforcementaction>("knowledgearticle_ts_enforcementactions", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_enforcementaction>("knowledgearticle_ts_enforcementactions", null, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_ts_incidentnotifications'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_ts_incidentnotifications")]
		public System.Collections.Generic.IEnumerable<CYDETEC.DRASALOR.Plugins.ts_incidentnotification> knowledgearticle_ts_incidentnotifications
		{
			get
			{
				// 1:N set keyed by knowledgearticle_ts_incidentnotifications.
				return this.GetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("knowledgearticle_ts_incidentnotifications", null);
			}
			set
			{
				this.SetRelatedEntities<CYDETEC.DRASALOR.Plugins.ts_incidentnotification>("knowledgearticle_ts_incidentnotifications", null, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_ts_incidentupdates'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_ts_incidentupdates")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_incidentupdate> knowledgearticle_ts_incidentupdates
		{
			get
			{
				// 1:N set keyed by knowledgearticle_ts_incidentupdates.
				return this.GetRelatedEntities<DG.XrmContext.ts_incidentupdate>("knowledgearticle_ts_incidentupdates", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_incidentupdate>("knowledgearticle_ts_incidentupdates", null, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_ts_interviews'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_ts_interviews")]
		public System.Collections.Generic.IEnumerable<global::ts_interview> knowledgearticle_ts_interviews
		{
			get
			{
				// The global:: prefix makes ts_interview resolve from the global namespace rather
				// than from Xrm or an imported namespace.
				return this.GetRelatedEntities<global::ts_interview>("knowledgearticle_ts_interviews", null);
			}
			set
			{
				this.SetRelatedEntities<global::ts_interview>("knowledgearticle_ts_interviews", null, value);
			}
		}
		/// <summary>
		/// 1:N, 'knowledgearticle_views'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("knowledgearticle_views")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.KnowledgeArticleViews> knowledgearticle_views
		{
			get
			{
				// 1:N set keyed by knowledgearticle_views. It is separate from the
				// KnowledgeArticleViews count property, and nothing here relates the two.
				return this.GetRelatedEntities<DG.XrmContext.KnowledgeArticleViews>("knowledgearticle_views", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.KnowledgeArticleViews>("knowledgearticle_views", null, value);
			}
		}
		/// <summary>
		/// N:1, 'lk_knowledgearticle_createdby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_knowledgearticle_createdby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdby")]
		public DG.XrmContext.SystemUser lk_knowledgearticle_createdby
		{
			get
			{
				// Single SystemUser record behind the read-only CreatedBy lookup. Its setter fills
				// the related entry only, not the createdby attribute.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_knowledgearticle_createdby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_knowledgearticle_createdby", null, value);
			}
		}
		/// <summary>
		/// N:1, 'lk_knowledgearticle_createdonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_knowledgearticle_createdonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("createdonbehalfby")]
		public DG.XrmContext.SystemUser lk_knowledgearticle_createdonbehalfby
		{
			get
			{
				// Single SystemUser record behind CreatedOnBehalfBy.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_knowledgearticle_createdonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_knowledgearticle_createdonbehalfby", null, value);
			}
		}
		/// <summary>
		/// N:1, 'lk_knowledgearticle_modifiedby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_knowledgearticle_modifiedby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedby")]
		public DG.XrmContext.SystemUser lk_knowledgearticle_modifiedby
		{
			get
			{
				// Single SystemUser record behind ModifiedBy.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_knowledgearticle_modifiedby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_knowledgearticle_modifiedby", null, value);
			}
		}
		/// <summary>
		/// N:1, 'lk_knowledgearticle_modifiedonbehalfby'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("lk_knowledgearticle_modifiedonbehalfby")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("modifiedonbehalfby")]
		public DG.XrmContext.SystemUser lk_knowledgearticle_modifiedonbehalfby
		{
			get
			{
				// Single SystemUser record behind ModifiedOnBehalfBy.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("lk_knowledgearticle_modifiedonbehalfby", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("lk_knowledgearticle_modifiedonbehalfby", null, value);
			}
		}
		/// <summary>
		/// N:N, 'msdyn_msdyn_customerasset_knowledgearticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_customerasset_knowledgearticle")]
		public System.Collections.Generic.IEnumerable<DRASALOR.Plugins.Workspace.msdyn_customerasset> msdyn_msdyn_customerasset_knowledgearticle
		{
			get
			{
				// N:N set keyed by msdyn_msdyn_customerasset_knowledgearticle.
				return this.GetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntities<DRASALOR.Plugins.Workspace.msdyn_customerasset>("msdyn_msdyn_customerasset_knowledgearticle", null, value);
			}
		}
		/// <summary>
		/// N:N, 'msdyn_msdyn_incidenttype_knowledgearticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_incidenttype_knowledgearticle")]
		public System.Collections.Generic.IEnumerable<global::msdyn_incidenttype> msdyn_msdyn_incidenttype_knowledgearticle
		{
			get
			{
				// global:: resolves msdyn_incidenttype from the global namespace.
				return this.GetRelatedEntities<global::msdyn_incidenttype>("msdyn_msdyn_incidenttype_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntities<global::msdyn_incidenttype>("msdyn_msdyn_incidenttype_knowledgearticle", null, value);
			}
		}
		/// <summary>
		/// N:N, 'msdyn_msdyn_workorder_knowledgearticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_msdyn_workorder_knowledgearticle")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext_QY_DEV.msdyn_workorder> msdyn_msdyn_workorder_knowledgearticle
		{
			get
			{
				// N:N set keyed by msdyn_msdyn_workorder_knowledgearticle.
				return this.GetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext_QY_DEV.msdyn_workorder>("msdyn_msdyn_workorder_knowledgearticle", null, value);
			}
		}
		/// <summary>
		/// N:N, 'msdyn_ovs_finding_knowledgearticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_ovs_finding_knowledgearticle")]
		public System.Collections.Generic.IEnumerable<Ovs.ovs_Finding> msdyn_ovs_finding_knowledgearticle
		{
			get
			{
				// N:N set keyed by msdyn_ovs_finding_knowledgearticle.
				return this.GetRelatedEntities<Ovs.ovs_Finding>("msdyn_ovs_finding_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntities<Ovs.ovs_Finding>("msdyn_ovs_finding_knowledgearticle", null, value);
			}
		}
		/// <summary>
		/// N:N, 'msdyn_ovs_operation_knowledgearticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_ovs_operation_knowledgearticle")]
		public System.Collections.Generic.IEnumerable<DG.Tools.XrmContext.ovs_operation> msdyn_ovs_operation_knowledgearticle
		{
			get
			{
				// N:N set keyed by msdyn_ovs_operation_knowledgearticle.
				return this.GetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("msdyn_ovs_operation_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntities<DG.Tools.XrmContext.ovs_operation>("msdyn_ovs_operation_knowledgearticle", null, value);
			}
		}
		/// <summary>
		/// N:N, 'msdyn_product_knowledgearticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_product_knowledgearticle")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.Product> msdyn_product_knowledgearticle
		{
			get
			{
				// N:N set of Product records, keyed by msdyn_product_knowledgearticle.
				return this.GetRelatedEntities<DG.XrmContext.Product>("msdyn_product_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.Product>("msdyn_product_knowledgearticle", null, value);
			}
		}
		/// <summary>
		/// N:N, 'msdyn_ts_action_knowledgearticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("msdyn_ts_action_knowledgearticle")]
		public System.Collections.Generic.IEnumerable<DG.XrmContext.ts_action> msdyn_ts_action_knowledgearticle
		{
			get
			{
				// N:N set keyed by msdyn_ts_action_knowledgearticle.
				return this.GetRelatedEntities<DG.XrmContext.ts_action>("msdyn_ts_action_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntities<DG.XrmContext.ts_action>("msdyn_ts_action_knowledgearticle", null, value);
			}
		}
		/// <summary>
		/// N:1, 'team_knowledgearticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("team_knowledgearticle")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owningteam")]
		public DG.Tsis.XrmContext.Team team_knowledgearticle
		{
			get
			{
				// Single Team record behind the read-only OwningTeam lookup.
				return this.GetRelatedEntity<DG.Tsis.XrmContext.Team>("team_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntity<DG.Tsis.XrmContext.Team>("team_knowledgearticle", null, value);
			}
		}
		/// <summary>
		/// N:1, 'user_knowledgearticle'
		/// </summary>
		[Microsoft.Xrm.Sdk.RelationshipSchemaName("user_knowledgearticle")]
		[Microsoft.Xrm.Sdk.AttributeLogicalName("owninguser")]
		public DG.XrmContext.SystemUser user_knowledgearticle
		{
			get
			{
				// Single SystemUser record behind the read-only OwningUser lookup.
				return this.GetRelatedEntity<DG.XrmContext.SystemUser>("user_knowledgearticle", null);
			}
			set
			{
				this.SetRelatedEntity<DG.XrmContext.SystemUser>("user_knowledgearticle", null, value);
			}
		}
		#endregion

		/// <summary>
		/// Forwards the service, id and column selectors to the XrmExtensions helper. Each selector
		/// is a lambda, such as a =&gt; a.Title, that picks a property of this class.
		/// </summary>
		public static Xrm.KnowledgeArticle Retrieve(Microsoft.Xrm.Sdk.IOrganizationService service, System.Guid id, params System.Linq.Expressions.Expression<System.Func<Xrm.KnowledgeArticle, object>>[] attrs)
		{
			return DG.XrmContext.XrmExtensions.Retrieve<Xrm.KnowledgeArticle>(service, id, attrs);
		}
		/// <summary>
		/// Retrieves a record with an Alternate Key, but with a strongly typed LINQ object.
		/// </summary>
		/// <returns>Strongly typed LINQ entity</returns>
		public static Xrm.KnowledgeArticle Retrieve_msdyn_msdyn_externalreferenceiduniquekey(Microsoft.Xrm.Sdk.IOrganizationService service, string msdyn_externalreferenceid, params System.Linq.Expressions.Expression<System.Func<Xrm.KnowledgeArticle, object>>[] attrs)
        {
            // Builds a key collection with one entry, so the record is found only by its external
            // reference value. The key name must match the logical name used by the
            // msdyn_externalreferenceid property.
            var keys = new Microsoft.Xrm.Sdk.KeyAttributeCollection{ 
                { "msdyn_externalreferenceid", msdyn_externalreferenceid }, };
            // The inherited Retrieve_AltKey receives the keys and column selectors unchanged.
            return Retrieve_AltKey<Xrm.KnowledgeArticle>(service, keys, attrs);
        }
		/// <summary>
		/// Partner method for working with OrganizationRequests with an alternate keys. 
		/// </summary>
		public void AltKey_msdyn_msdyn_externalreferenceiduniquekey(string msdyn_externalreferenceid)
        {
            // Clearing first drops any key left from an earlier call. It also avoids the
            // duplicate-key error that Add raises when the same name is added twice, so calling
            // this method more than once leaves exactly one key.
            this.KeyAttributes.Clear();
            // With the key set, requests such as UpsertRequest that identify a row by
            // KeyAttributes can address this record by its external reference value instead of its
            // Id.
            this.KeyAttributes.Add("msdyn_externalreferenceid", msdyn_externalreferenceid);
        }
	}
}
#pragma warning restore CS1591
