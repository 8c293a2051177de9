/*
 * Puts a switch in front of a function execution server: each request either reaches the real
 * server or is answered on the client right away. The choice rests on UseDummyImplementation from
 * ProxyServerBase, read every time a request comes in. In the answered case the client gets the
 * matching response with the same requestId and the base class's _ResponseCode. Both
 * InvokeFunctionRequest overloads behave the same way, and CancelRequest echoes its handle back.
 * CodiaFunctionExecutionService builds this proxy with its own lazily created client.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DesignByContract;

using CoDIA.BasicDataTypes;

using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;

namespace PelnoLor.ComponentLayer.Port.Presentation.CoDIALayer.ProxyServer
{
    /// <summary>
    /// Description of ProxyFunctionExecutionServer.
    /// </summary>
	public sealed class ProxyFunctionExecutionServer : ProxyServerBase, IFunctionExecutionServer
    {
        readonly IFunctionExecutionServer _OriginalServer;
        readonly IFunctionExecutionClient _OriginalClient;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="originalServer">The original server.</param>
        /// <param name="originalClient">The original client.</param>
		public ProxyFunctionExecutionServer(IFunctionExecutionServer originalServer, IFunctionExecutionClient originalClient)
            : base(originalServer, originalClient)
        {
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #region IFunctionExecutionServer Member

        /// <see cref="IFunctionExecutionServer.InvokeFunctionRequest"/>
		public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            if (UseDummyImplementation == true)
            {
                // No function instance handle is created, so the response carries null in its
                // place.
                _OriginalClient.InvokeFunctionResponse(requestId, this._ResponseCode, null);
            }
            else
            {
                _OriginalServer.InvokeFunctionRequest(requestId, functionIdentifier);
            }
        }

        /// <see cref="IFunctionExecutionServer.InvokeFunctionRequest"/>
		public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            if (UseDummyImplementation == true)
            {
                // The parameters are dropped; this overload answers exactly like the one without
                // parameters.
                _OriginalClient.InvokeFunctionResponse(requestId, this._ResponseCode, null);
            }
            else
            {
                _OriginalServer.InvokeFunctionRequest(requestId, functionIdentifier, parameters);
            }
        }

        /// <see cref="IFunctionExecutionServer.CancelRequest"/>
		public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {
            if (UseDummyImplementation == true)
            {
                // The handle passed in is returned unchanged, so the caller can tell which
                // function instance the cancel reply belongs to.
                _OriginalClient.CancelResponse(requestId, this._ResponseCode, functionHandle);
            }
            else
            {
                _OriginalServer.CancelRequest(requestId, functionHandle);
            }
        }

        #endregion
    }
}
