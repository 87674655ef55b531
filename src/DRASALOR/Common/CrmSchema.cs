/*
 * Typed wrappers for a set of organization messages. Each request class subclasses the SDK's
 * OrganizationRequest, sets RequestName in its constructor, and exposes properties that read and
 * write entries of the inherited Parameters collection under fixed string keys. Each response
 * class subclasses OrganizationResponse and only reads the inherited Results collection. A request
 * built this way is passed to an organization service's Execute, and the response for the same
 * message name is read through the matching response class. Every getter checks Contains before
 * indexing, so a missing key yields null, 0 or false. Constructors differ in which keys they store
 * up front, and that decides which keys are present before the caller assigns anything.
 */
namespace DRASALOR.Common {
	
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("_RoutingRuleSetValidation")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	public class _RoutingRuleSetValidationRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// Stored under the key "RoutingRuleSet" in Parameters. The constructor writes null here,
		/// so the key is present from construction even if the caller never assigns a reference.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference RoutingRuleSet {
			get {
                // The cast to DataCollection only exposes Contains and the indexer. The Contains
                // guard returns the default instead of indexing a key that isn't there.
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("RoutingRuleSet")) {
                    // The explicit cast passes null through unchanged. A stored value of another
                    // type, such as a bare Guid, would throw InvalidCastException here rather than
                    // return null.
                    return ((Microsoft.Xrm.Sdk.EntityReference)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RoutingRuleSet"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			// The indexer adds the key or replaces its value. Assigning null keeps the key in the
			// collection with a null value rather than removing it.
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RoutingRuleSet"] = value;
			}
		}
		
		/// <summary>
		/// RequestName must equal the string in the RequestProxyAttribute, because the message is
		/// dispatched and matched to its response by that name. Renaming one without the other
		/// breaks the pairing.
		/// </summary>
		public _RoutingRuleSetValidationRequest() {
			base.RequestName = "_RoutingRuleSetValidation";
			// Writing default here creates the "RoutingRuleSet" entry with null, so Parameters
			// holds one key right after construction.
			this.RoutingRuleSet = default(Microsoft.Xrm.Sdk.EntityReference);
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("_RoutingRuleSetValidation")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	public class _RoutingRuleSetValidationResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		/// <summary>
		/// Has no setup of its own. Results is filled from the executed message, and the getters
		/// below only read it.
		/// </summary>
		public _RoutingRuleSetValidationResponse() {
		}
		
		/// <summary>
		/// Returns null when Results lacks "ValidationMessageToDisplay". A present key holding a
		/// non-string value would fail the cast.
		/// </summary>
		public string ValidationMessageToDisplay {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("ValidationMessageToDisplay")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["ValidationMessageToDisplay"]));
				}
				else {
					return default(string);
				}
			}
		}
		
		/// <summary>
		/// Read independently of ValidationMessageToDisplay, so either, both or neither may be null
		/// depending on what Results carries.
		/// </summary>
		public string ValidationMessageToDownload {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("ValidationMessageToDownload")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["ValidationMessageToDownload"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_CreateSimilarOpportunitiyPredictionModel")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	public class msdyn_CreateSimilarOpportunitiyPredictionModelRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// Input parameter status
		/// </summary>
		public string ModelState {
			// Read from Parameters under "ModelState". The constructor never writes this key, so
			// until a caller assigns it Contains is false and the getter returns null.
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("ModelState")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["ModelState"]));
				}
				else {
					return default(string);
				}
			}
			// Assigning even null creates the entry, which makes Parameters differ from a freshly
			// built request where the key is absent.
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["ModelState"] = value;
			}
		}
		
		/// <summary>
		/// Only RequestName is set, so Parameters starts empty and the message carries no
		/// "ModelState" entry unless one is assigned.
		/// </summary>
		public msdyn_CreateSimilarOpportunitiyPredictionModelRequest() {
			base.RequestName = "msdyn_CreateSimilarOpportunitiyPredictionModel";
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_CreateSimilarOpportunitiyPredictionModel")]
	public class msdyn_CreateSimilarOpportunitiyPredictionModelResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		/// <summary>
		/// Declares no typed results. Any values returned for this message stay reachable only
		/// through the untyped Results collection.
		/// </summary>
		public msdyn_CreateSimilarOpportunitiyPredictionModelResponse() {
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_FindEntityForPolymorphicLookup")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	public class msdyn_FindEntityForPolymorphicLookupRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// Input parameter entityLogicalName
		/// </summary>
		public string EntityLogicalName {
			// First of three string inputs. All three are pre-stored as null by the constructor,
			// so each key exists before assignment.
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("EntityLogicalName")) {
                    // A null entry casts to a null string, so a key the constructor pre-stored and
                    // a key never written both read back as null.
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["EntityLogicalName"]));
				}
				else {
					return default(string);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["EntityLogicalName"] = value;
			}
		}
		
		/// <summary>
		/// Input parameter recordId
		/// </summary>
		public string RecordId {
			// Kept as a string, not an EntityReference or Guid, so the caller must format the
			// identifier itself before assigning it.
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("RecordId")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RecordId"]));
				}
				else {
					return default(string);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RecordId"] = value;
			}
		}
		
		/// <summary>
		/// Input parameter list of polymorphic lookups
		/// </summary>
		public string ListOfPolymorphicLookupsFromJSON {
			// Holds whatever text the caller assigns. The getter only casts to string and does no
			// parsing or validation.
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("ListOfPolymorphicLookupsFromJSON")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["ListOfPolymorphicLookupsFromJSON"]));
				}
				else {
					return default(string);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["ListOfPolymorphicLookupsFromJSON"] = value;
			}
		}
		
		/// <summary>
		/// RequestName is set before the property writes, though neither step reads the other, so
		/// the order carries no dependency.
		/// </summary>
		public msdyn_FindEntityForPolymorphicLookupRequest() {
			base.RequestName = "msdyn_FindEntityForPolymorphicLookup";
			// This and the next two writes leave Parameters with three keys whose values are null,
			// right after construction.
			this.EntityLogicalName = default(string);
			this.RecordId = default(string);
			this.ListOfPolymorphicLookupsFromJSON = default(string);
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_FindEntityForPolymorphicLookup")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	public class msdyn_FindEntityForPolymorphicLookupResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		public msdyn_FindEntityForPolymorphicLookupResponse() {
		}
		
		/// <summary>
		/// Returned as a raw string from Results under "ListOfEntityValuesOnPolyLookup". Any
		/// structure inside it is left to the caller to interpret.
		/// </summary>
		public string ListOfEntityValuesOnPolyLookup {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("ListOfEntityValuesOnPolyLookup")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["ListOfEntityValuesOnPolyLookup"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_IoTNewPrimaryAlert")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	public class msdyn_IoTNewPrimaryAlertRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// Stored under "PrimaryAlert". Because the constructor pre-stores null, Contains is
		/// already true on a new instance.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference PrimaryAlert {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("PrimaryAlert")) {
                    // The cast accepts null or an EntityReference. Any other stored type throws
                    // InvalidCastException when this property is read.
                    return ((Microsoft.Xrm.Sdk.EntityReference)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["PrimaryAlert"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["PrimaryAlert"] = value;
			}
		}
		
		/// <summary>
		/// Sets the name that ties this class to its paired response through the proxy attributes.
		/// </summary>
		public msdyn_IoTNewPrimaryAlertRequest() {
			base.RequestName = "msdyn_IoTNewPrimaryAlert";
			// Leaves one key, "PrimaryAlert", holding null until the caller replaces it.
			this.PrimaryAlert = default(Microsoft.Xrm.Sdk.EntityReference);
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_IoTNewPrimaryAlert")]
	public class msdyn_IoTNewPrimaryAlertResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		/// <summary>
		/// Declares no result properties, so this response exposes nothing beyond the inherited
		/// Results.
		/// </summary>
		public msdyn_IoTNewPrimaryAlertResponse() {
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("PvaGetUserBots")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	public class PvaGetUserBotsRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// Integer input stored under "RoleType". The setter boxes the int into the object-valued
		/// collection.
		/// </summary>
		public int RoleType {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("RoleType")) {
                    // Unboxing demands a boxed int exactly. A boxed long 1 stored by other code
                    // throws InvalidCastException, and a null entry throws NullReferenceException
                    // rather than giving 0.
                    return ((int)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RoleType"]));
				}
				else {
					return default(int);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RoleType"] = value;
			}
		}
		
		/// <summary>
		/// Sets the message name that must agree with the RequestProxyAttribute on this class.
		/// </summary>
		public PvaGetUserBotsRequest() {
			base.RequestName = "PvaGetUserBots";
			// Stores a boxed 0, so reading RoleType on a new instance returns 0 through the
			// Contains branch. An explicit 0 and an untouched request are indistinguishable.
			this.RoleType = default(int);
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("PvaGetUserBots")]
	public class PvaGetUserBotsResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		public PvaGetUserBotsResponse() {
		}
		
		/// <summary>
		/// Returns the "Bots" entry of Results as a string, or null when the key is missing.
		/// </summary>
		public string Bots {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("Bots")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["Bots"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("_MoveRoutingRuleItemAt")]
	public class _MoveRoutingRuleItemAtRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// First of five inputs for the move message. The constructor pre-stores null for this and
		/// the next two references.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference RoutingRuleSetId {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("RoutingRuleSetId")) {
                    return ((Microsoft.Xrm.Sdk.EntityReference)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RoutingRuleSetId"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RoutingRuleSetId"] = value;
			}
		}
		
		/// <summary>
		/// Read and written under "RoutingRuleItemIdToMove", a key separate from the target's.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference RoutingRuleItemIdToMove {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("RoutingRuleItemIdToMove")) {
                    return ((Microsoft.Xrm.Sdk.EntityReference)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RoutingRuleItemIdToMove"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RoutingRuleItemIdToMove"] = value;
			}
		}
		
		/// <summary>
		/// Kept apart from RoutingRuleItemIdToMove. Nothing here checks that the two references
		/// differ or that either is non-null.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference TargetRoutingRuleItemId {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("TargetRoutingRuleItemId")) {
                    return ((Microsoft.Xrm.Sdk.EntityReference)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["TargetRoutingRuleItemId"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["TargetRoutingRuleItemId"] = value;
			}
		}
		
		/// <summary>
		/// Bool input. The constructor stores false, so the key is present and the getter's default
		/// branch is not reached on a new instance.
		/// </summary>
		public bool IsBefore {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("IsBefore")) {
                    // The unbox requires a boxed bool. A null value stored through other code
                    // would throw NullReferenceException here.
                    return ((bool)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["IsBefore"]));
				}
				else {
					return default(bool);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["IsBefore"] = value;
			}
		}
		
		/// <summary>
		/// Returns the null literal on a missing key, the same value default(string) would give. It
		/// is the only input here the constructor leaves unwritten.
		/// </summary>
		public string Options {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("Options")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["Options"]));
                }
                else {
                    return null;
                }
			}
			// Assigning Options is the only way the "Options" key enters Parameters for this
			// request.
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["Options"] = value;
			}
		}
		
		/// <summary>
		/// Writes four keys and skips Options, so a new request holds entries for the three
		/// references and IsBefore but not for "Options".
		/// </summary>
		public _MoveRoutingRuleItemAtRequest() {
			base.RequestName = "_MoveRoutingRuleItemAt";
			this.RoutingRuleSetId = default(Microsoft.Xrm.Sdk.EntityReference);
			this.RoutingRuleItemIdToMove = default(Microsoft.Xrm.Sdk.EntityReference);
			this.TargetRoutingRuleItemId = default(Microsoft.Xrm.Sdk.EntityReference);
			// false is the stored value until the caller sets IsBefore. Without this write the
			// getter would still return false through the default branch.
			this.IsBefore = default(bool);
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("_MoveRoutingRuleItemAt")]
	public class _MoveRoutingRuleItemAtResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		/// <summary>
		/// Declares no result properties. The message's outcome, if any, stays in the untyped
		/// Results.
		/// </summary>
		public _MoveRoutingRuleItemAtResponse() {
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("PvaGetFeatureControlSet")]
	public class PvaGetFeatureControlSetRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// Takes no inputs, so Parameters stays empty and only RequestName identifies the message.
		/// </summary>
		public PvaGetFeatureControlSetRequest() {
			base.RequestName = "PvaGetFeatureControlSet";
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("PvaGetFeatureControlSet")]
	public class PvaGetFeatureControlSetResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		public PvaGetFeatureControlSetResponse() {
		}
		
		/// <summary>
		/// Returns the "FeatureControlSet" result as an opaque string, or null when Results lacks
		/// it.
		/// </summary>
		public string FeatureControlSet {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("FeatureControlSet")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["FeatureControlSet"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("PvaGetDirectLineEndpoint")]
	public class PvaGetDirectLineEndpointRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// Stored under the generic key "Target". The constructor pre-stores null here as well.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference Target {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("Target")) {
                    return ((Microsoft.Xrm.Sdk.EntityReference)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["Target"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["Target"] = value;
			}
		}
		
		/// <summary>
		/// Writes RequestName and a null "Target" entry, the same two-step setup used by the other
		/// single-reference requests in this namespace.
		/// </summary>
		public PvaGetDirectLineEndpointRequest() {
			base.RequestName = "PvaGetDirectLineEndpoint";
			this.Target = default(Microsoft.Xrm.Sdk.EntityReference);
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("PvaGetDirectLineEndpoint")]
	public class PvaGetDirectLineEndpointResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		public PvaGetDirectLineEndpointResponse() {
		}
		
		/// <summary>
		/// Returns the "Endpoint" result as a string. The getter does no parsing or validation of
		/// its form.
		/// </summary>
		public string Endpoint {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("Endpoint")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["Endpoint"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("_CloneRoutingRuleSet")]
	public class _CloneRoutingRuleSetRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// Input under "RoutingRuleSetIdToClone". It is pre-stored as null by the constructor, so
		/// the key always exists on a new instance.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference RoutingRuleSetIdToClone {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("RoutingRuleSetIdToClone")) {
                    return ((Microsoft.Xrm.Sdk.EntityReference)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RoutingRuleSetIdToClone"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RoutingRuleSetIdToClone"] = value;
			}
		}
		
		/// <summary>
		/// Unlike the clone source, the constructor never writes this key. It is absent until
		/// assigned, and the getter then returns null through the else branch.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference RoutingRuleSetIdToOverwrite {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("RoutingRuleSetIdToOverwrite")) {
                    return ((Microsoft.Xrm.Sdk.EntityReference)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RoutingRuleSetIdToOverwrite"]));
                }
                else {
                    return null;
                }
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["RoutingRuleSetIdToOverwrite"] = value;
			}
		}
		
		/// <summary>
		/// Returns null when missing. The constructor writes a null entry, so Contains is true from
		/// construction unless the key is later removed.
		/// </summary>
		public string Options {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("Options")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["Options"]));
                }
                else {
                    return null;
                }
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["Options"] = value;
			}
		}
		
		/// <summary>
		/// Writes two of the three input keys. RoutingRuleSetIdToOverwrite stays out of Parameters
		/// unless the caller sets it, while Options is present but null.
		/// </summary>
		public _CloneRoutingRuleSetRequest() {
			base.RequestName = "_CloneRoutingRuleSet";
			this.RoutingRuleSetIdToClone = default(Microsoft.Xrm.Sdk.EntityReference);
			this.Options = default(string);
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("_CloneRoutingRuleSet")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	public class _CloneRoutingRuleSetResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		public _CloneRoutingRuleSetResponse() {
		}
		
		/// <summary>
		/// Read as a string, not an EntityReference. Whatever Results holds under this key must
		/// already be a string or null, or the cast fails.
		/// </summary>
		public string RoutingRuleSetCopyRecordId {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("RoutingRuleSetCopyRecordId")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["RoutingRuleSetCopyRecordId"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("PvaCreateContentSnapshot")]
	public class PvaCreateContentSnapshotRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// Same "Target" key pattern as the other requests here, stored under its own Parameters
		/// and pre-stored as null.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference Target {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("Target")) {
                    return ((Microsoft.Xrm.Sdk.EntityReference)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["Target"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["Target"] = value;
			}
		}
		
		/// <summary>
		/// Sets the message name and a null "Target", so an unassigned request still carries the
		/// key.
		/// </summary>
		public PvaCreateContentSnapshotRequest() {
			base.RequestName = "PvaCreateContentSnapshot";
			this.Target = default(Microsoft.Xrm.Sdk.EntityReference);
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("PvaCreateContentSnapshot")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	public class PvaCreateContentSnapshotResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		public PvaCreateContentSnapshotResponse() {
		}
		
		/// <summary>
		/// Returns the "SnapshotId" result as a string, or null when the key is missing.
		/// </summary>
		public string SnapshotId {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("SnapshotId")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["SnapshotId"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("PvaPublish")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	public class PvaPublishRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// Input under "Target". Reading it before assignment returns null through the Contains
		/// branch, because the constructor already stored null.
		/// </summary>
		public Microsoft.Xrm.Sdk.EntityReference Target {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("Target")) {
                    return ((Microsoft.Xrm.Sdk.EntityReference)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["Target"]));
				}
				else {
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["Target"] = value;
			}
		}
		
		/// <summary>
		/// Message name must match the string in this class's RequestProxyAttribute for the pairing
		/// with PvaPublishResponse to hold.
		/// </summary>
		public PvaPublishRequest() {
			base.RequestName = "PvaPublish";
			this.Target = default(Microsoft.Xrm.Sdk.EntityReference);
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("PvaPublish")]
	public class PvaPublishResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		public PvaPublishResponse() {
		}
		
		/// <summary>
		/// Returns the "PublishedBotContentId" result as a string, or null when absent.
		/// </summary>
		public string PublishedBotContentId {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("PublishedBotContentId")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["PublishedBotContentId"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("_ResourcesAddUpdateAction")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	public class _ResourcesAddUpdateActionRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// First of three string inputs that the constructor never writes. Each is absent from
		/// Parameters until assigned.
		/// </summary>
		public string NewlyAddedResources {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("NewlyAddedResources")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["NewlyAddedResources"]));
				}
				else {
					return default(string);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["NewlyAddedResources"] = value;
			}
		}
		
		/// <summary>
		/// Shares the key name "ResourceGroupId" with the remove request below, but each instance
		/// has its own Parameters, so values never cross between them.
		/// </summary>
		public string ResourceGroupId {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("ResourceGroupId")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["ResourceGroupId"]));
				}
				else {
					return default(string);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["ResourceGroupId"] = value;
			}
		}
		
		/// <summary>
		/// Stored as one string. Any list structure inside it is not parsed or checked here.
		/// </summary>
		public string ResourceGroupsToAdd {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("ResourceGroupsToAdd")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["ResourceGroupsToAdd"]));
				}
				else {
					return default(string);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["ResourceGroupsToAdd"] = value;
			}
		}
		
		/// <summary>
		/// Only RequestName is set, so a new instance's Parameters is empty and each key appears
		/// only after its property is assigned.
		/// </summary>
		public _ResourcesAddUpdateActionRequest() {
			base.RequestName = "_ResourcesAddUpdateAction";
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("_ResourcesAddUpdateAction")]
	public class _ResourcesAddUpdateActionResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		public _ResourcesAddUpdateActionResponse() {
		}
		
		/// <summary>
		/// Returns the "CyclicResources" result as a string, or null when the key is absent.
		/// </summary>
		public string CyclicResources {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("CyclicResources")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["CyclicResources"]));
				}
				else {
					return default(string);
				}
			}
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("_ResourcesRemoveUpdateAction")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	public class _ResourcesRemoveUpdateActionRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// String input that the constructor leaves unwritten. It is absent until assigned.
		/// </summary>
		public string ResourcesToBeRemoved {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("ResourcesToBeRemoved")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["ResourcesToBeRemoved"]));
				}
				else {
					return default(string);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["ResourcesToBeRemoved"] = value;
			}
		}
		
		/// <summary>
		/// Same key name and behaviour as the add request's ResourceGroupId, read and written here
		/// through this instance's own Parameters.
		/// </summary>
		public string ResourceGroupId {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters)).Contains("ResourceGroupId")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["ResourceGroupId"]));
				}
				else {
					return default(string);
				}
			}
			set {
				((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Parameters))["ResourceGroupId"] = value;
			}
		}
		
		/// <summary>
		/// Sets only the message name. Both input keys stay out of Parameters until the caller
		/// assigns them.
		/// </summary>
		public _ResourcesRemoveUpdateActionRequest() {
			base.RequestName = "_ResourcesRemoveUpdateAction";
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("_ResourcesRemoveUpdateAction")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011//")]
	public class _ResourcesRemoveUpdateActionResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		/// <summary>
		/// Declares no result properties for the remove message.
		/// </summary>
		public _ResourcesRemoveUpdateActionResponse() {
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_CheckForFailingWorkflowRelatedToAgreement")]
	public class msdyn_CheckForFailingWorkflowRelatedToAgreementRequest : Microsoft.Xrm.Sdk.OrganizationRequest {
		
		/// <summary>
		/// Takes no inputs. The message name alone identifies the request, and Parameters stays
		/// empty.
		/// </summary>
		public msdyn_CheckForFailingWorkflowRelatedToAgreementRequest() {
			base.RequestName = "msdyn_CheckForFailingWorkflowRelatedToAgreement";
		}
	}
	
	/// <summary>
	/// Private API method
	/// </summary>
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_CheckForFailingWorkflowRelatedToAgreement")]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	public class msdyn_CheckForFailingWorkflowRelatedToAgreementResponse : Microsoft.Xrm.Sdk.OrganizationResponse {
		
		/// <summary>
		/// Has no setup. Every getter below reads Results and falls back to null or 0 when its key
		/// is missing.
		/// </summary>
		public msdyn_CheckForFailingWorkflowRelatedToAgreementResponse() {
		}
		
		/// <summary>
		/// Returns the "Message" result as a string, or null when absent.
		/// </summary>
		public string Message {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("Message")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["Message"]));
				}
				else {
					return default(string);
				}
			}
		}
		
		/// <summary>
		/// Read as a string under "ResultEntities". Any content inside it is not parsed here.
		/// </summary>
		public string ResultEntities {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("ResultEntities")) {
                    return ((string)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["ResultEntities"]));
				}
				else {
					return default(string);
				}
			}
		}
		
		/// <summary>
		/// First of three int results. When "ReturnLevel" is missing the getter returns 0, the same
		/// value a real 0 from Results would give.
		/// </summary>
		public int ReturnLevel {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("ReturnLevel")) {
                    // The unbox requires a boxed int. A null stored under the key throws
                    // NullReferenceException rather than reading as 0.
                    return ((int)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["ReturnLevel"]));
				}
				else {
					return default(int);
				}
			}
		}
		
		/// <summary>
		/// Same lookup pattern as ReturnLevel, under "ReturnSeverity", with 0 for a missing key.
		/// </summary>
		public int ReturnSeverity {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("ReturnSeverity")) {
                    return ((int)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["ReturnSeverity"]));
				}
				else {
					return default(int);
				}
			}
		}
		
		/// <summary>
		/// Reads "ReturnStatus" the same way. All three int results can be 0 without the caller
		/// knowing whether the key was present; checking Results.Contains directly tells them
		/// apart.
		/// </summary>
		public int ReturnStatus {
			get {
                if (((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results)).Contains("ReturnStatus")) {
                    return ((int)(((Microsoft.Xrm.Sdk.DataCollection<string, object>)(base.Results))["ReturnStatus"]));
				}
				else {
					return default(int);
				}
			}
		}
	}
}
