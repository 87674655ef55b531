/*
 * Wraps the msdyn_RegisterIoTDevice organization message. Its request stores one string,
 * IoTDeviceIds, in Parameters, and its response adds no typed members.
 */
using System;
using System.Linq;
using Microsoft.Xrm.Sdk;
using System.Runtime.Serialization;
namespace DRASALOR.Common 
{	
	/// <summary>
	/// 'msdyn_RegisterIoTDevice'.<br />
	/// </summary>
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_RegisterIoTDevice")]
	public partial class msdyn_RegisterIoTDeviceRequest : OrganizationRequest
	{
		
		public string IoTDeviceIds
		{
			get
			{
				if (Parameters.Contains("IoTDeviceIds")) {
					return ((string)(Parameters["IoTDeviceIds"]));
				}
				else {
					return default(string);
				}
			}
			set
			{
				Parameters["IoTDeviceIds"] = value;
			}
		}
		
		public msdyn_RegisterIoTDeviceRequest()
		{
			RequestName = "msdyn_RegisterIoTDevice";
			// IoTDeviceIds is stored as null at construction, so the key exists before any
			// assignment and Contains reports true for it.
			IoTDeviceIds  = null;
		}
	}
	
	[DataContract(Namespace = "http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_RegisterIoTDevice")]
	public partial class msdyn_RegisterIoTDeviceResponse : OrganizationResponse
	{
		
		public msdyn_RegisterIoTDeviceResponse() : 
				base()
		{
		}
	}
}
