/*
 * Stage numbers of the plug-in pipeline as plain enum values.
 */
using Microsoft.Xrm.Sdk;
using Microsoft.Xrm.Sdk.Client;
using Microsoft.Xrm.Sdk.Messages;
using Microsoft.Xrm.Sdk.Query;


namespace Plugins
{
    public enum StageEnum
    {
        /// <summary>
        /// 10, 20 and 40 match the Stage numbers the Dataverse plug-in execution context reports,
        /// so a context's Stage can be compared with these values cast to int.
        /// </summary>
        PreValidation= 10,
        PreOperation= 20,
        PostOperation = 40
    }
}
