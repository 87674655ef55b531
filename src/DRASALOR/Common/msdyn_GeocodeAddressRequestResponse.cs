/*
 * Typed wrappers for the msdyn_GeocodeAddress message. The request carries an address split into
 * string parts, plus a record reference, a version string and an integer locale id. The response
 * reads Latitude and Longitude back as doubles. Each property is a view over one key in the
 * inherited Parameters or Results collection, so the objects hold no other state. Which keys exist
 * when the request is sent depends on the constructor and on which setters the caller has run.
 */
namespace DRASALOR.Common
{
	using System.Runtime.Serialization;
	using Microsoft.Xrm.Sdk;
	
	
	/// <summary>
	/// Request for 'msdyn_GeocodeAddress'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_GeocodeAddress")]
	public class msdyn_GeocodeAddressRequest : OrganizationRequest
	{
		
		public msdyn_GeocodeAddressRequest()
		{
			this.RequestName = "msdyn_GeocodeAddress";
			// The five address parts are created as null-valued keys, so they are present in
			// Parameters from the start. Target, Version and Lcid are not created here and are
			// added only when their setters run.
			this.Line1 = null;
			this.City = null;
			this.StateOrProvince = null;
			this.PostalCode = null;
			this.Country = null;
		}
		
		public Microsoft.Xrm.Sdk.EntityReference Target
		{
			get
			{
				if (this.Parameters.Contains("Target"))
				{
					return ((Microsoft.Xrm.Sdk.EntityReference)(this.Parameters["Target"]));
				}
				else
				{
					return default(Microsoft.Xrm.Sdk.EntityReference);
				}
			}
			set
			{
				this.Parameters["Target"] = value;
			}
		}
		
		public string Version
		{
			get
			{
				if (this.Parameters.Contains("Version"))
				{
					return ((string)(this.Parameters["Version"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["Version"] = value;
			}
		}
		
		/// <summary>
		/// Each setter overwrites the existing key, so setting a part twice keeps only the last
		/// value.
		/// </summary>
		public string Line1
		{
			get
			{
				if (this.Parameters.Contains("Line1"))
				{
					return ((string)(this.Parameters["Line1"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["Line1"] = value;
			}
		}
		
		public string City
		{
			get
			{
				if (this.Parameters.Contains("City"))
				{
					return ((string)(this.Parameters["City"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["City"] = value;
			}
		}
		
		public string StateOrProvince
		{
			get
			{
				if (this.Parameters.Contains("StateOrProvince"))
				{
					return ((string)(this.Parameters["StateOrProvince"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["StateOrProvince"] = value;
			}
		}
		
		public string PostalCode
		{
			get
			{
				if (this.Parameters.Contains("PostalCode"))
				{
					return ((string)(this.Parameters["PostalCode"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["PostalCode"] = value;
			}
		}
		
		public string Country
		{
			get
			{
				if (this.Parameters.Contains("Country"))
				{
					return ((string)(this.Parameters["Country"]));
				}
				else
				{
					return default(string);
				}
			}
			set
			{
				this.Parameters["Country"] = value;
			}
		}
		
		/// <summary>
		/// If Lcid is never set, the getter returns 0, but the key is absent from the request
		/// rather than sent as 0.
		/// </summary>
		public int Lcid
		{
			get
			{
				if (this.Parameters.Contains("Lcid"))
				{
					return ((int)(this.Parameters["Lcid"]));
				}
				else
				{
					return default(int);
				}
			}
			set
			{
				this.Parameters["Lcid"] = value;
			}
		}
	}
	
	/// <summary>
	/// Response for 'msdyn_GeocodeAddress'
	/// </summary>
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
	[Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_GeocodeAddress")]
	public class msdyn_GeocodeAddressResponse : OrganizationResponse
	{
		
		public msdyn_GeocodeAddressResponse()
		{
		}
		
		public double Latitude
		{
			get
			{
				// Each coordinate falls back to 0.0 when missing, and 0.0 is also a real
				// coordinate. A caller therefore cannot tell a missing value from a result at 0
				// degrees through these properties alone, and must check Results.Contains to do
				// so.
				if (this.Results.Contains("Latitude"))
				{
					return ((double)(this.Results["Latitude"]));
				}
				else
				{
					return default(double);
				}
			}
		}
		
		public double Longitude
		{
			get
			{
				if (this.Results.Contains("Longitude"))
				{
					return ((double)(this.Results["Longitude"]));
				}
				else
				{
					return default(double);
				}
			}
		}
	}
}
