using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter
{
    /// <summary>
    /// Registration of the adapter for the external server's communication notifications, made by
    /// the CDIToFDT port when a client connects and undone when the port is deactivated.
    /// </summary>
    public partial class CDIToFDTAdapter
    {
        /// <summary>
        /// Registers at the external server once both externals are stored. No caller waits for
        /// the answer, so the request carries no request id.
        /// </summary>
        internal void RegisterNotification()
        {
            if (_Initialized)
            {
                LogTrace.Communication.Call(this, "Server.RegisterRequest");
                _ExternalServer.RegisterRequest(CoRoutine.UndefinedRequestIdentifier);
            }
        }

        /// <summary>
        /// Unregisters at the external server, while it is still stored.
        /// </summary>
        internal void UnregisterNotification()
        {
            if (_Initialized)
            {
                LogTrace.Communication.Call(this, "Server.UnregisterRequest");
                _ExternalServer.UnregisterRequest(CoRoutine.UndefinedRequestIdentifier);
            }
        }
    }
}
