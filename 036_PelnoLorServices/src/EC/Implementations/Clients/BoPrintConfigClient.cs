/*
 * Client-side receiver for replies to display-configuration requests. Both methods log the request
 * id and error, wrap the reply in the matching BoPrintConfigClientData type and pass it to
 * CoRoutine.ContinueSequence keyed by the same requestId.
 */
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Services.Implementation;

using PelnoLor.DataTypes.EC;

using PelnoLor.Services.EC.Interfaces;

namespace PelnoLor.Services.EC.Implementations.Clients
{
    /// <summary>
    /// Summary description for BoPrintConfigClient.
    /// </summary>
    public class BoPrintConfigClient : ServiceBase, PelnoLor.Services.EC.Interfaces.IBoPrintConfigClient
    {
        public void GetDisplayConfigResponse(int requestId, CoDIAException error, BoDisplayConfigValue config)
        {
            // Only the id and error are logged; the config value is not logged and travels only
            // inside the response object.
            Log.Notice(this, string.Format("MethodEnter: GetDisplayConfigResponse, requestId:{0}, error:{1}",
                requestId, error
                ));
            BoPrintConfigClientData.GetDisplayConfigResponse response = new BoPrintConfigClientData.GetDisplayConfigResponse(
                requestId, error, config
                );
            CoRoutine.ContinueSequence(requestId, response);
        }
        
        /// <summary>
        /// The set reply has no payload, so the error field alone reports the outcome.
        /// </summary>
        public void SetDisplayConfigResponse(int requestId, CoDIAException error)
        {
            Log.Notice(this, string.Format("MethodEnter: SetDisplayConfigResponse, requestId:{0}, error:{1}",
                requestId, error
                ));
            BoPrintConfigClientData.SetDisplayConfigResponse response = new BoPrintConfigClientData.SetDisplayConfigResponse(
                requestId, error
                );
            CoRoutine.ContinueSequence(requestId, response);
        }
    }
}
