/*
 * Typed wrappers for the msdyn_FieldServiceSystemAction message: the request passes an integer
 * Type and a string InputParameter in Parameters, and the response reads a string OutputParameter
 * from Results. Neither class stores anything itself, because every value lives in the inherited
 * keyed collections.
 */
namespace DRASALOR.Common
{
	using System.Runtime.Serialization;
	using Microsoft.Xrm.Sdk;
	
	
	/// <summary>
	/// Request for 'msdyn_FieldServiceSystemAction'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_FieldServiceSystemAction")]
	public class msdyn_FieldServiceSystemActionRequest : OrganizationRequest
	{
		
		public msdyn_FieldServiceSystemActionRequest()
		{
			this.RequestName = "msdyn_FieldServiceSystemAction";
			// Setting Type to 0 adds the key, so the request carries a Type even if the caller
			// never sets one, while InputParameter stays absent until it is assigned.
			this.Type = default(int);
		}
		
		public int Type
		{
			get
			{
				if (this.Parameters.Contains("Type"))
				{
					return ((int)(this.Parameters["Type"]));
				}
				else
				{
					return default(int);
				}
			}
			set
			{
				this.Parameters["Type"] = value;
			}
		}
		
		public string InputParameter
		{
			get
			{
				if (this.Parameters.Contains("InputParameter"))
				{
					return ((string)(this.Parameters["InputParameter"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["InputParameter"] = value;
			}
		}
	}
	
	/// <summary>
	/// Response for 'msdyn_FieldServiceSystemAction'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_FieldServiceSystemAction")]
	public class msdyn_FieldServiceSystemActionResponse : OrganizationResponse
	{
		
		public msdyn_FieldServiceSystemActionResponse()
		{
		}
		
		public string OutputParameter
		{
			get
			{
				// A missing output key yields null rather than an exception.
				if (this.Results.Contains("OutputParameter"))
				{
					return ((string)(this.Results["OutputParameter"]));
				}
				else
				{
					return default(string);
				}
			}
		}
	}
}
