/*
 * Typed wrappers for custom Dataverse messages. Each request class fixes the message name in its
 * constructor and exposes its inputs as properties backed by the inherited Parameters collection.
 * Each response class exposes its outputs by reading the inherited Results collection. A caller
 * builds a request, sets its properties and passes it to an organization service Execute call,
 * then reads the reply through the matching response class. Every property goes through a string
 * key, so the key, the RequestName and the name in the proxy attributes must all match what the
 * action defines; absent keys read as null, or as zero or false for value types.
 */
namespace DRASALOR.Common
{

	/// <summary>
	/// The request proxy attribute here and the response proxy attribute on the paired class carry
	/// the same message name. Keep both equal to the RequestName set in the constructor, since the
	/// attributes are what tie these types to that message.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_RestartAgreementRelatedWorkflow")]
	public class msdyn_RestartAgreementRelatedWorkflowRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		/// <summary>
		/// Input reference to a record. Reading it before it has been set returns null rather than
		/// throwing, because the getter checks for the key first.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference AnalysisResult
		{
			get
			{
				// Checking Contains first keeps the getter from failing when the key was never
				// set, since indexing a missing key in the collection fails.
				if (Parameters.Contains("AnalysisResult"))
				{
					// This is a direct cast, so if the collection holds an object of another type
					// under this key, it throws InvalidCastException instead of returning null.
					return ((Microsoft.Xrm.Sdk.EntityReference)(Parameters["AnalysisResult"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				// Assigning null still adds the key with a null value. Afterwards Contains is
				// true, and the getter returns that null through the cast.
				Parameters["AnalysisResult"] = value;
			}
		}

		/// <summary>
		/// Only the message name is set here. Inputs stay out of Parameters until their setters
		/// run, so an unset input is absent from the request, not null.
		/// </summary>
		public msdyn_RestartAgreementRelatedWorkflowRequest()
		{
			RequestName = "msdyn_RestartAgreementRelatedWorkflow";
		}
	}

	/// <summary>
	/// Outputs are read-only because Results is filled from the service's reply; nothing in these
	/// classes writes to it.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_RestartAgreementRelatedWorkflow")]
	public class msdyn_RestartAgreementRelatedWorkflowResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public msdyn_RestartAgreementRelatedWorkflowResponse()
		{
		}
		/// <summary>
		/// Returns 0 both when the reply lacks the key and when the action returned 0, so the two
		/// cases cannot be told apart through this property.
		/// </summary>
		public int ResolutionState
		{
			get
			{
				if (Results.Contains("ResolutionState"))
				{
					// Unboxing requires the stored object to be exactly a boxed int; a boxed long
					// or a string under this key throws InvalidCastException.
					return ((int)(Results["ResolutionState"]));
				}
				else
				{
					return default(int);
				}
			}
		}
		/// <summary>
		/// Same rule as ResolutionState: a missing output reads as 0.
		/// </summary>
		public int ResolvedRecordsCount
		{
			get
			{
				if (Results.Contains("ResolvedRecordsCount"))
				{
					return ((int)(Results["ResolvedRecordsCount"]));
				}
				else
				{
					return default(int);
				}
			}
		}
	}

	/// <summary>
	/// The data contract namespace here has an empty segment where the msdyn and ovs classes have
	/// their prefix, and the paired response class uses the same one.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("PvaDeleteBot")]
	public class PvaDeleteBotRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		public Microsoft.Xrm.Sdk.EntityReference Target
		{
			get
			{
				if (Parameters.Contains("Target"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(Parameters["Target"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["Target"] = value;
			}
		}

		public PvaDeleteBotRequest()
		        {
			        RequestName = "PvaDeleteBot";
			// Seeds the Target key with null, so a fresh request already contains a Target
			// parameter with a null value. Assigning Target later replaces that entry rather than
			// adding a second one.
			Target = null;
		}
	}

	/// <summary>
	/// Carries no output properties, yet the class still gives a typed result for this message. Any
	/// values in Results can still be read by key through the base class.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("PvaDeleteBot")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011//")]
	public class PvaDeleteBotResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public PvaDeleteBotResponse()
		{
		}
	}

	/// <summary>
	/// Four inputs, all seeded by the constructor, so every key is present on a new instance even
	/// before the caller sets anything.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("PvaAuthorize")]
	public class PvaAuthorizeRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		/// <summary>
		/// A collection of entities passed as one parameter; it reads as null when the key is
		/// absent or was set to null.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityCollection Users
		{
			get
			{
				if (Parameters.Contains("Users"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(Parameters["Users"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["Users"] = value;
			}
		}
		/// <summary>
		/// Wrapped as OptionSetValue, so the integer sits in its Value property. The getter returns
		/// null, not a default option, when nothing was set.
		/// </summary>
		public Microsoft.Xrm.Sdk.OptionSetValue SharingRoleType
		{
			get
			{
				if (Parameters.Contains("SharingRoleType"))
				{
					return ((Microsoft.Xrm.Sdk.OptionSetValue)(Parameters["SharingRoleType"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["SharingRoleType"] = value;
			}
		}
		/// <summary>
		/// A bool cannot be null, so a missing key reads as false, the same as an explicit false.
		/// </summary>
		public bool ShareOrUnshare
		{
			get
			{
				if (Parameters.Contains("ShareOrUnshare"))
				{
					return ((bool)(Parameters["ShareOrUnshare"]));
				}
				else
				{
					return default(bool);
				}
			}
			set
			{
				Parameters["ShareOrUnshare"] = value;
			}
		}
		public Microsoft.Xrm.Sdk.EntityReference Target
		{
			get
			{
				if (Parameters.Contains("Target"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(Parameters["Target"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["Target"] = value;
			}
		}

		public PvaAuthorizeRequest()
		        {
			        RequestName = "PvaAuthorize";
			// Users, SharingRoleType and Target are stored as null entries rather than left
			// absent.
			Users = null;
			SharingRoleType = null;
			// Writes false into Parameters, so the request always carries an explicit
			// ShareOrUnshare value, which stays false unless the caller changes it.
			ShareOrUnshare = false;
			Target = null;
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("PvaAuthorize")]
	public class PvaAuthorizeResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public PvaAuthorizeResponse()
		{
		}
	}

	/// <summary>
	/// Three string inputs. The constructor seeds none of them, so only the ones the caller sets
	/// are sent.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("ovs_QuestionnaireBuilderGet")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/ovs/")]
	public class ovs_QuestionnaireBuilderGetRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		public string GroupId
		{
			get
			{
				if (Parameters.Contains("GroupId"))
				{
					return ((string)(Parameters["GroupId"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["GroupId"] = value;
			}
		}

		public string QuestionId
		{
			get
			{
				if (Parameters.Contains("QuestionId"))
				{
					return ((string)(Parameters["QuestionId"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["QuestionId"] = value;
			}
		}

		public string TemplateId
		{
			get
			{
				if (Parameters.Contains("TemplateId"))
				{
					return ((string)(Parameters["TemplateId"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["TemplateId"] = value;
			}
		}

		public ovs_QuestionnaireBuilderGetRequest()
		{
			RequestName = "ovs_QuestionnaireBuilderGet";
		}
	}

	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("ovs_QuestionnaireBuilderGet")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/ovs/")]
	public class ovs_QuestionnaireBuilderGetResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public ovs_QuestionnaireBuilderGetResponse()
		{
		}
		/// <summary>
		/// The output arrives as a string, and any parsing of it falls to the caller; a reply
		/// without this key gives null.
		/// </summary>
		public string jsonResult
		{
			get
			{
				if (Results.Contains("jsonResult"))
				{
					return ((string)(Results["jsonResult"]));
				}
				else
				{
					return null;
				}
			}
		}
	}

	/// <summary>
	/// Two optional string inputs; the constructor adds neither key.
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/ovs/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("ovs_LegislationsGet")]
	public class ovs_LegislationsGetRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		public string LegislationId
		{
			get
			{
				if (Parameters.Contains("LegislationId"))
				{
					return ((string)(Parameters["LegislationId"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["LegislationId"] = value;
			}
		}

		public string ResponseId
		{
			get
			{
				if (Parameters.Contains("ResponseId"))
				{
					return ((string)(Parameters["ResponseId"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["ResponseId"] = value;
			}
		}

		public ovs_LegislationsGetRequest()
		{
			RequestName = "ovs_LegislationsGet";
		}
	}
	/// <summary>
	/// Exposes two outputs under separate keys. Each getter checks its own key, so one can be null
	/// while the other holds a value.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("ovs_LegislationsGet")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/ovs/")]
	public class ovs_LegislationsGetResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public ovs_LegislationsGetResponse()
		{
		}
		public string jsonResult
		{
			get
			{
				if (Results.Contains("jsonResult"))
				{
					return ((string)(Results["jsonResult"]));
				}
				else
				{
					return null;
				}
			}
		}
		/// <summary>
		/// Returned as an EntityCollection rather than as text, unlike jsonResult above.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityCollection legislations
		{
			get
			{
				if (Results.Contains("legislations"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(Results["legislations"]));
				}
				else
				{
					return null;
				}
			}
		}
	}

	/// <summary>
	/// A single string input named Schema, left unset by the constructor.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("ovs_TemplateGet")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/ovs/")]
	public class ovs_TemplateGetRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		public string Schema
		{
			get
			{
				if (Parameters.Contains("Schema"))
				{
					return ((string)(Parameters["Schema"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["Schema"] = value;
			}
		}

		public ovs_TemplateGetRequest()
		        {
			        RequestName = "ovs_TemplateGet";
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/ovs/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("ovs_TemplateGet")]
	public class ovs_TemplateGetResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public ovs_TemplateGetResponse()
		{
		}
		/// <summary>
		/// Text output; null when the reply omits it.
		/// </summary>
		public string QuestionnaireJson
		{
			get
			{
				if (Results.Contains("QuestionnaireJson"))
				{
					return ((string)(Results["QuestionnaireJson"]));
				}
				else
				{
					return null;
				}
			}
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/ovs/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("ovs_LegislationsByCharacteristicsGet")]
	public class ovs_LegislationsByCharacteristicsGetRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		public string Characteristics
		{
			get
			{
				if (Parameters.Contains("Characteristics"))
				{
					return ((string)(Parameters["Characteristics"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["Characteristics"] = value;
			}
		}

		public ovs_LegislationsByCharacteristicsGetRequest()
		        {
			        RequestName = "ovs_LegislationsByCharacteristicsGet";
			// Seeds Characteristics with null so the key is present from construction; the setter
			// overwrites that entry.
			Characteristics = null;
		}
	}

	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("ovs_LegislationsByCharacteristicsGet")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/ovs/")]
	public class ovs_LegislationsByCharacteristicsGetResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public ovs_LegislationsByCharacteristicsGetResponse()
		{
		}
		/// <summary>
		/// The key keeps its mixed casing, and the key string must be spelled exactly this way to
		/// find the value in Results.
		/// </summary>
		public string LegislationsJSon
		{
			get
			{
				if (Results.Contains("LegislationsJSon"))
				{
					return ((string)(Results["LegislationsJSon"]));
				}
				else
				{
					return null;
				}
			}
		}
	}

	/// <summary>
	/// Takes no inputs, so the request is fully described by its name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("ovs_LegislationGetFlat")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/ovs/")]
	public class ovs_LegislationGetFlatRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		public ovs_LegislationGetFlatRequest()
		{
			RequestName = "ovs_LegislationGetFlat";
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/ovs/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("ovs_LegislationGetFlat")]
	public class ovs_LegislationGetFlatResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public ovs_LegislationGetFlatResponse()
		{
		}
		/// <summary>
		/// Reads the same jsonResult key name as the other ovs responses, each from its own
		/// Results.
		/// </summary>
		public string jsonResult
		{
			get
			{
				if (Results.Contains("jsonResult"))
				{
					return ((string)(Results["jsonResult"]));
				}
				else
				{
					return null;
				}
			}
		}
	}

	/// <summary>
	/// Sends a set of entities under the key EntityCollection, which is also the property name.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_IoTPullDeviceDataActionHandler")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	public class msdyn_IoTPullDeviceDataActionHandlerRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		public Microsoft.Xrm.Sdk.EntityCollection EntityCollection
		{
			get
			{
				if (Parameters.Contains("EntityCollection"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(Parameters["EntityCollection"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["EntityCollection"] = value;
			}
		}

		public msdyn_IoTPullDeviceDataActionHandlerRequest()
		{
			RequestName = "msdyn_IoTPullDeviceDataActionHandler";
		}
	}

	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_IoTPullDeviceDataActionHandler")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	public class msdyn_IoTPullDeviceDataActionHandlerResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public msdyn_IoTPullDeviceDataActionHandlerResponse()
		{
		}
		/// <summary>
		/// Text output; null when the key is absent.
		/// </summary>
		public string PullDeviceDataResultsJSON
		{
			get
			{
				if (Results.Contains("PullDeviceDataResultsJSON"))
				{
					return ((string)(Results["PullDeviceDataResultsJSON"]));
				}
				else
				{
					return null;
				}
			}
		}
	}

	/// <summary>
	/// Property and key names are lowercase here. Renaming a property leaves the request unchanged,
	/// but changing a key string changes the parameter that is sent.
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("ScheduleRetrain")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011//")]
	public class ScheduleRetrainRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		public string recurrence
		{
			get
			{
				if (Parameters.Contains("recurrence"))
				{
					return ((string)(Parameters["recurrence"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["recurrence"] = value;
			}
		}
		public string version
		{
			get
			{
				if (Parameters.Contains("version"))
				{
					return ((string)(Parameters["version"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["version"] = value;
			}
		}
		public Microsoft.Xrm.Sdk.EntityReference Target
		{
			get
			{
				if (Parameters.Contains("Target"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(Parameters["Target"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["Target"] = value;
			}
		}

		public ScheduleRetrainRequest()
		        {
			        RequestName = "ScheduleRetrain";
			        // recurrence, version and Target are all written as null entries, so a new
			        // request carries all three keys.
			        recurrence = null;
			        version = null;
			Target = null;
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("ScheduleRetrain")]
	public class ScheduleRetrainResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public ScheduleRetrainResponse()
		{
		}
		/// <summary>
		/// A single text output under the lowercase key response; null when absent.
		/// </summary>
		public string response
		{
			get
			{
				if (Results.Contains("response"))
				{
					return ((string)(Results["response"]));
				}
				else
				{
					return null;
				}
			}
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_CalculateAndUpdateBookingTravel")]
	public class msdyn_CalculateAndUpdateBookingTravelRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		/// <summary>
		/// The bookings go in as one EntityCollection, and the constructor stores a null entry for
		/// it.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityCollection Bookings
		{
			get
			{
				if (Parameters.Contains("Bookings"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(Parameters["Bookings"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["Bookings"] = value;
			}
		}

		public msdyn_CalculateAndUpdateBookingTravelRequest()
		        {
			        RequestName = "msdyn_CalculateAndUpdateBookingTravel";
			Bookings = null;
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_CalculateAndUpdateBookingTravel")]
	public class msdyn_CalculateAndUpdateBookingTravelResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public msdyn_CalculateAndUpdateBookingTravelResponse()
		{
		}
		/// <summary>
		/// The output collection has its own key, UpdatedBookings, separate from the input
		/// collection on the request.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityCollection UpdatedBookings
		{
			get
			{
				if (Results.Contains("UpdatedBookings"))
				{
					return ((Microsoft.Xrm.Sdk.EntityCollection)(Results["UpdatedBookings"]));
				}
				else
				{
					return null;
				}
			}
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_ForecastRecalculate")]
	public class msdyn_ForecastRecalculateRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		/// <summary>
		/// Reference to the record to act on. It stays null until set, and the constructor writes
		/// that null as an entry.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference ForecastInstance
		{
			get
			{
				if (Parameters.Contains("ForecastInstance"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(Parameters["ForecastInstance"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["ForecastInstance"] = value;
			}
		}
		public bool IsRefreshHierarchy
		{
			get
			{
				if (Parameters.Contains("IsRefreshHierarchy"))
				{
					return ((bool)(Parameters["IsRefreshHierarchy"]));
				}
				else
				{
					return default(bool);
				}
			}
			set
			{
				Parameters["IsRefreshHierarchy"] = value;
			}
		}

		public msdyn_ForecastRecalculateRequest()
		        {
			        RequestName = "msdyn_ForecastRecalculate";
			        ForecastInstance = null;
			// The constructor stores false explicitly, so the flag is always sent. Reading it
			// before any assignment gives false from that stored value, not from the default
			// branch.
			IsRefreshHierarchy = false;
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_ForecastRecalculate")]
	public class msdyn_ForecastRecalculateResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		/// <summary>
		/// No typed outputs for this message.
		/// </summary>
		public msdyn_ForecastRecalculateResponse()
		{
		}
	}

	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_CheckIfProcessesAreActive")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	public class msdyn_CheckIfProcessesAreActiveRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		/// <summary>
		/// Both inputs are plain strings; any format inside them is defined by the action and is
		/// not checked here.
		/// </summary>
		public string EntityIds
		{
			get
			{
				if (Parameters.Contains("EntityIds"))
				{
					return ((string)(Parameters["EntityIds"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["EntityIds"] = value;
			}
		}

		public string SolutionId
		{
			get
			{
				if (Parameters.Contains("SolutionId"))
				{
					return ((string)(Parameters["SolutionId"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["SolutionId"] = value;
			}
		}

		/// <summary>
		/// Neither input is seeded, so unset ones are left out of Parameters.
		/// </summary>
		public msdyn_CheckIfProcessesAreActiveRequest()
		{
			RequestName = "msdyn_CheckIfProcessesAreActive";
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_CheckIfProcessesAreActive")]
	public class msdyn_CheckIfProcessesAreActiveResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public msdyn_CheckIfProcessesAreActiveResponse()
		{
		}
		/// <summary>
		/// Five outputs, each read independently; strings fall back to null and ints to 0 when
		/// absent.
		/// </summary>
		public string Message
		{
			get
			{
				if (Results.Contains("Message"))
				{
					return ((string)(Results["Message"]));
				}
				else
				{
					return null;
				}
			}
		}
		public string ResultEntities
		{
			get
			{
				if (Results.Contains("ResultEntities"))
				{
					return ((string)(Results["ResultEntities"]));
				}
				else
				{
					return null;
				}
			}
		}
		/// <summary>
		/// As with the other int outputs, 0 here may mean the key was absent or the action returned
		/// a real 0.
		/// </summary>
		public int ReturnLevel
		{
			get
			{
				if (Results.Contains("ReturnLevel"))
				{
					return ((int)(Results["ReturnLevel"]));
				}
				else
				{
					return default(int);
				}
			}
		}
		public int ReturnSeverity
		{
			get
			{
				if (Results.Contains("ReturnSeverity"))
				{
					return ((int)(Results["ReturnSeverity"]));
				}
				else
				{
					return default(int);
				}
			}
		}
		public int ReturnStatus
		{
			get
			{
				if (Results.Contains("ReturnStatus"))
				{
					return ((int)(Results["ReturnStatus"]));
				}
				else
				{
					return default(int);
				}
			}
		}
	}

	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_SaveCalendar")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	public class msdyn_SaveCalendarRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		/// <summary>
		/// Input passed as one string; the constructor stores a null entry for it.
		/// </summary>
		public string CalendarEventInfo
		{
			get
			{
				if (Parameters.Contains("CalendarEventInfo"))
				{
					return ((string)(Parameters["CalendarEventInfo"]));
				}
				else
				{
					return null;
				}
			}
			set
			{
				Parameters["CalendarEventInfo"] = value;
			}
		}

		public msdyn_SaveCalendarRequest()
		        {
			        RequestName = "msdyn_SaveCalendar";
			        CalendarEventInfo = null;
		}
	}

	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_SaveCalendar")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	public class msdyn_SaveCalendarResponse : Microsoft.Xrm.Sdk.OrganizationResponse
	{
		public msdyn_SaveCalendarResponse()
		{
		}
		/// <summary>
		/// Text output; null when the reply has no InnerCalendarId key.
		/// </summary>
		public string InnerCalendarId
		{
			get
			{
				if (Results.Contains("InnerCalendarId"))
				{
					return ((string)(Results["InnerCalendarId"]));
				}
				else
				{
					return null;
				}
			}
		}
	}

	[System.Runtime.Serialization.DataContractAttribute(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_IsLinkedInDataValidationEnabled")]
	public class msdyn_IsLinkedInDataValidationEnabledRequest : Microsoft.Xrm.Sdk.OrganizationRequest
	{
		/// <summary>
		/// No inputs; only the message name is set.
		/// </summary>
		public msdyn_IsLinkedInDataValidationEnabledRequest()
		{
			RequestName = "msdyn_IsLinkedInDataValidationEnabled";
		}
	}
}
