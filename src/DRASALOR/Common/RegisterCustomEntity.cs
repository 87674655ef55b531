/*
 * Wraps the msdyn_RegisterCustomEntity organization message. Its request holds five string entries
 * in Parameters, and its response exposes no typed results. Each property reads or writes the
 * Parameters key that matches its own name.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using System.Runtime.Serialization;
namespace DRASALOR.Common 
{	
	/// <summary>
	/// 'msdyn_RegisterCustomEntity'.<br />
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_RegisterCustomEntity")]
	public partial class msdyn_RegisterCustomEntityRequest : OrganizationRequest
	{
		
		/// <summary>
		/// EntityIds, DeviceIds, Names and AccountIds are each one string. Nothing here splits,
		/// counts or checks their contents against each other.
		/// </summary>
		public string EntityIds
		{
			get
			{
				if (Parameters.Contains("EntityIds")) {
					return ((string)(Parameters["EntityIds"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["EntityIds"] = value;
			}
		}
		
		public string EntityLogicalName
		{
			get
			{
				if (Parameters.Contains("EntityLogicalName")) {
					return ((string)(Parameters["EntityLogicalName"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["EntityLogicalName"] = value;
			}
		}
		
		public string DeviceIds
		{
			get
			{
				if (Parameters.Contains("DeviceIds")) {
					return ((string)(Parameters["DeviceIds"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["DeviceIds"] = value;
			}
		}
		
		public string Names
		{
			get
			{
				if (Parameters.Contains("Names")) {
					return ((string)(Parameters["Names"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["Names"] = value;
			}
		}
		
		public string AccountIds
		{
			get
			{
				if (Parameters.Contains("AccountIds")) {
					return ((string)(Parameters["AccountIds"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["AccountIds"] = value;
			}
		}
		
		public msdyn_RegisterCustomEntityRequest()
		{
			// Only EntityIds and EntityLogicalName are preset to null. DeviceIds, Names and
			// AccountIds are absent from Parameters unless assigned, although all five getters
			// return null either way.
			RequestName = "msdyn_RegisterCustomEntity";
			EntityIds  = null;
			EntityLogicalName  = null;
		}
	}
	
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_RegisterCustomEntity")]
	public partial class msdyn_RegisterCustomEntityResponse : OrganizationResponse
	{
		
		/// <summary>
		/// Results from this message can only be read through the inherited Results collection.
		/// </summary>
		public msdyn_RegisterCustomEntityResponse() : 
				base()
		{
		}
	}
}
