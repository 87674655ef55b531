/*
 * Carries the msdyn_EditAndSaveSuggestedContact message. The request holds eight string fields
 * that describe one contact, and the response returns a single id. Every request property reads
 * and writes the inherited Parameters collection under a key equal to its own name, so the
 * property name is also the name of the message parameter. The constructor sets RequestName and
 * then assigns null to all eight properties. As a result, the request starts with every key
 * present rather than an empty collection. The response reads its lone id string from Results and
 * returns null when the service omits it.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace DRASALOR.Common
{
    /// <summary>
    /// Generated Request Class for Message: msdyn_EditAndSaveSuggestedContact
    /// </summary>
    [Microsoft.Xrm.Sdk.Client.RequestProxyAttribute("msdyn_EditAndSaveSuggestedContact")]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    public class msdyn_EditAndSaveSuggestedContactRequest : OrganizationRequest
    {
        /// <summary>
        /// A string is expected here rather than a Guid. The getter casts to string, so a Guid
        /// stored through the raw indexer would throw InvalidCastException.
        /// </summary>
        public string SuggestedContactId
        {
            get
            {
                if (Parameters.Contains("SuggestedContactId"))
                {
                    return ((string)(Parameters["SuggestedContactId"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["SuggestedContactId"] = value;
            }
        }
        /// <summary>
        /// Like every field in this request, FirstName holds whatever string is given, with no
        /// trimming, length check or validation.
        /// </summary>
        public string FirstName
        {
            get
            {
                if (Parameters.Contains("FirstName"))
                {
                    return ((string)(Parameters["FirstName"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["FirstName"] = value;
            }
        }
        public string LastName
        {
            get
            {
                if (Parameters.Contains("LastName"))
                {
                    return ((string)(Parameters["LastName"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["LastName"] = value;
            }
        }
        public string Email
        {
            get
            {
                if (Parameters.Contains("Email"))
                {
                    return ((string)(Parameters["Email"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["Email"] = value;
            }
        }
        public string BusinessPhone
        {
            get
            {
                if (Parameters.Contains("BusinessPhone"))
                {
                    return ((string)(Parameters["BusinessPhone"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["BusinessPhone"] = value;
            }
        }
        /// <summary>
        /// Address is one flat string, so any splitting into street, city and other parts is
        /// outside this class.
        /// </summary>
        public string Address
        {
            get
            {
                if (Parameters.Contains("Address"))
                {
                    return ((string)(Parameters["Address"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["Address"] = value;
            }
        }
        public string MobilePhone
        {
            get
            {
                if (Parameters.Contains("MobilePhone"))
                {
                    return ((string)(Parameters["MobilePhone"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["MobilePhone"] = value;
            }
        }
        /// <summary>
        /// AccountId is a string like SuggestedContactId. Nothing here checks that it names an
        /// existing account.
        /// </summary>
        public string AccountId
        {
            get
            {
                if (Parameters.Contains("AccountId"))
                {
                    return ((string)(Parameters["AccountId"]));
                }
                else
                {
                    return null;
                }
            }
            set
            {
                Parameters["AccountId"] = value;
            }
        }        
        /// <summary>
        /// RequestName must equal the RequestProxyAttribute name.
        /// </summary>
        public msdyn_EditAndSaveSuggestedContactRequest()
        {
            this.RequestName = "msdyn_EditAndSaveSuggestedContact";
            // Assigning null through each setter adds the key with a null value.
            // Parameters.Contains is therefore true for all eight keys straight after
            // construction, and all eight parameters exist even if the caller fills in only some.
            // If any of these lines is removed, that key stays absent until it is assigned, which
            // changes what the Parameters collection holds.
            SuggestedContactId = null;
            FirstName = null;
            LastName = null;
            Email = null;
            BusinessPhone = null;
            Address = null;
            MobilePhone = null;
            AccountId = null;
        }
    }
    
    /// <summary>
    /// Generated Response Class for Message: msdyn_EditAndSaveSuggestedContact
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://schemas.microsoft.com/xrm/2011/msdyn/")]
    [Microsoft.Xrm.Sdk.Client.ResponseProxyAttribute("msdyn_EditAndSaveSuggestedContact")]
    public class msdyn_EditAndSaveSuggestedContactResponse : OrganizationResponse
    {
        
        public msdyn_EditAndSaveSuggestedContactResponse()
        {
        }
        /// <summary>
        /// The property name is lowercase, matching the exact Results key "id". Renaming the key
        /// string would make the getter always return null.
        /// </summary>
        public string id
        {
            get
            {
                if (Results.Contains("id"))
                {
                    return ((string)(Results["id"]));
                }
                else
                {
                    return null;
                }
            }
        }
    }
}
