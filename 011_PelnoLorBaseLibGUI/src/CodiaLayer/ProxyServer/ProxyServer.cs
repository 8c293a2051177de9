/*
 * Wraps each of the five Codia servers in a proxy that either forwards a request to the real
 * server or, once switched, answers it straight back on the client with an error. ProxyServerBase
 * holds the switch and a single error object built from the wrapped server and client types, and
 * ReplaceServer logs and turns the switch on. Each sealed proxy keeps the real server and client.
 * For each request method it tests the flag and then calls either the server's request method or
 * the matching client response method with the same request id. Most dummy responses fill their
 * result arguments with null or zero.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;

namespace PelnoLor.BaseLib.GUI.CodiaLayer.ProxyServer
{
    public abstract class ProxyServerBase
    {
        /// <summary>
        /// Created once per proxy and passed as the error argument of every dummy response, so all
        /// callers of a released service see the same exception object, with the server and client
        /// type names in its message.
        /// </summary>
        protected readonly CoDIAException _ResponseCode;
        private readonly Type _OriginalServerType;
        private readonly Type _OriginalClientType;

        /// <summary>
        /// False until ReplaceServer runs; each request method reads it on every call, so the
        /// switch takes effect on the next request without rebuilding the proxy.
        /// </summary>
        protected bool UseDummyImplementation;

        /// <summary>
        /// GetType is called on both arguments, so neither may be null; the types are kept only for
        /// the log line and the error message.
        /// </summary>
        protected ProxyServerBase(IAbstractServer originalServer, IAbstractClient originalClent)
        {
            _OriginalServerType = originalServer.GetType();
            _OriginalClientType = originalClent.GetType();
            _ResponseCode = new CoDIAException(string.Format("Service disposed. Service {0}, Client {1}", _OriginalServerType, _OriginalClientType));
        }

        /// <summary>
        /// Called by the CodiaService Release methods; requests already forwarded to the original
        /// server are not affected, and only requests made after this point are answered by the
        /// proxy itself.
        /// </summary>
        public void ReplaceServer()
        {
            Log.Notice(this, string.Format("Replacing server '{0}', client '{1}'", _OriginalServerType, _OriginalClientType));
            UseDummyImplementation = true;
        }
    }

    public sealed partial class ProxyBaseSubscriptionServer : ProxyServerBase, IBaseSubscriptionServer
    {
        private readonly IBaseSubscriptionServer _OriginalServer;
        private readonly IBaseSubscriptionClient _OriginalClient;

        public ProxyBaseSubscriptionServer(IBaseSubscriptionServer originalServer, IBaseSubscriptionClient originalClient)
            :base(originalServer, originalClient)
        {
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #region IBaseSubscriptionServer

        /// <summary>
        /// Example: after ReplaceServer, PublishRequest(5, 12) calls PublishResponse(5, error, 12,
        /// null) on the client and never reaches the original server; the subscription id is passed
        /// back unchanged.
        /// </summary>
        public void PublishRequest(int requestId, int subscriptionId)
        {
            if (UseDummyImplementation)
                _OriginalClient.PublishResponse(requestId, _ResponseCode, subscriptionId, null);
            else
                _OriginalServer.PublishRequest(requestId, subscriptionId);
        }

        /// <summary>
        /// In dummy mode the response gets null and 0 for its last two arguments, and the data
        /// references are dropped.
        /// </summary>
        public void SubscribeRequest(int requestId, DataReference[] dataReferences)
        {
            if (UseDummyImplementation)
                _OriginalClient.SubscribeResponse(requestId, _ResponseCode, null, 0);
            else
                _OriginalServer.SubscribeRequest(requestId, dataReferences);
        }

        public void UnsubscribeRequest(int requestId, int subscriptionId)
        {
            if (UseDummyImplementation)
                _OriginalClient.UnsubscribeResponse(requestId, _ResponseCode);
            else
                _OriginalServer.UnsubscribeRequest(requestId, subscriptionId);
        }

        #endregion
    }

    public sealed partial class ProxyDataAccessServer : ProxyServerBase, IDataAccessServer
    {
        private readonly IDataAccessServer _OriginalServer;
        private readonly IDataAccessClient _OriginalClient;

        public ProxyDataAccessServer(IDataAccessServer originalServer, IDataAccessClient originalClient)
            : base(originalServer, originalClient)
        {
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #region IDataAccessServer

        /// <summary>
        /// Every IDataAccessServer method has this shape; the dummy branch reports the error under
        /// the same requestId the caller used.
        /// </summary>
        public void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
        {
            if (UseDummyImplementation)
                _OriginalClient.SetAccessModeResponse(requestId, _ResponseCode);
            else
                _OriginalServer.SetAccessModeRequest(requestId, accessMode);
        }

        /// <summary>
        /// The read and write dummy answers pass null where results would go, so client handlers
        /// receive null there alongside the error.
        /// </summary>
        public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            if (UseDummyImplementation)
                _OriginalClient.ReadDataObjectsResponse(requestId, _ResponseCode, null);
            else
                _OriginalServer.ReadDataObjectsRequest(requestId, dataReferences);
        }

        public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            if (UseDummyImplementation)
                _OriginalClient.WriteDataObjectsResponse(requestId, _ResponseCode, null);
            else
                _OriginalServer.WriteDataObjectsRequest(requestId, writeRequestDatas);
        }

        /// <summary>
        /// Commit, Rollback and Freeze take only a request id, and in dummy mode their responses
        /// carry just that id and the error.
        /// </summary>
        public void CommitRequest(int requestId)
        {
            if (UseDummyImplementation)
                _OriginalClient.CommitResponse(requestId, _ResponseCode);
            else
                _OriginalServer.CommitRequest(requestId);
        }

        public void RollbackRequest(int requestId)
        {
            if (UseDummyImplementation)
                _OriginalClient.RollbackResponse(requestId, _ResponseCode);
            else
                _OriginalServer.RollbackRequest(requestId);
        }

        public void FreezeRequest(int requestId)
        {
            if (UseDummyImplementation)
                _OriginalClient.FreezeResponse(requestId, _ResponseCode);
            else
                _OriginalServer.FreezeRequest(requestId);
        }

        #endregion
    }

    public sealed class ProxyFunctionExecutionServer : ProxyServerBase, IFunctionExecutionServer
    {
        private readonly IFunctionExecutionServer _OriginalServer;
        private readonly IFunctionExecutionClient _OriginalClient;

        public ProxyFunctionExecutionServer(IFunctionExecutionServer originalServer, IFunctionExecutionClient originalClient)
            : base(originalServer, originalClient)
        {
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #region IFunctionExecutionServer

        /// <summary>
        /// Both overloads send the same dummy response; the parameters of the second overload are
        /// not used in dummy mode.
        /// </summary>
        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier)
        {
            if (UseDummyImplementation)
                _OriginalClient.InvokeFunctionResponse(requestId, _ResponseCode, null);
            else
                _OriginalServer.InvokeFunctionRequest(requestId, functionIdentifier);
        }

        public void InvokeFunctionRequest(int requestId, FunctionIdentifier functionIdentifier, FunctionParameters parameters)
        {
            if (UseDummyImplementation)
                _OriginalClient.InvokeFunctionResponse(requestId, _ResponseCode, null);
            else
                _OriginalServer.InvokeFunctionRequest(requestId, functionIdentifier, parameters);
        }

        /// <summary>
        /// Unlike the other dummy answers, the cancel response passes back the caller's function
        /// handle instead of null.
        /// </summary>
        public void CancelRequest(int requestId, FunctionInstanceHandle functionHandle)
        {
            if (UseDummyImplementation)
                _OriginalClient.CancelResponse(requestId, _ResponseCode, functionHandle);
            else
                _OriginalServer.CancelRequest(requestId, functionHandle);
        }

        #endregion
    }

    public sealed class ProxyMessagingServer : ProxyServerBase, IMessagingServer
    {
        private readonly IMessagingClient _OriginalClient;
        private readonly IMessagingServer _OriginalServer;

        public ProxyMessagingServer(IMessagingServer originalServer, IMessagingClient originalClient)
            : base(originalServer, originalClient)
        {
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #region IMessagingServer

        public void ShowErrorMessageRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description)
        {
            if (UseDummyImplementation)
                _OriginalClient.ShowErrorMessageResponse(requestId, _ResponseCode);
            else
                _OriginalServer.ShowErrorMessageRequest(requestId, title, description);
        }

        public void ShowInputDialogRequest(int requestId, LocalizedStringValue title, LocalizedStringValue description, InputDialogIcon icon, InputDialogButtons buttons, InputDialogButton defaultButton)
        {
            // The dummy input-dialog answer passes 0 as its last argument together with the error;
            // title, icon and button arguments are ignored.
            if (UseDummyImplementation)
                _OriginalClient.ShowInputDialogResponse(requestId, _ResponseCode, 0);
            else
                _OriginalServer.ShowInputDialogRequest(requestId, title, description, icon, buttons, defaultButton);
        }

        #endregion
    }

    public sealed class ProxyProgressInformationServer : ProxyServerBase, IProgressInformationServer
    {
        private readonly IProgressInformationClient _OriginalClient;
        private readonly IProgressInformationServer _OriginalServer;

        public ProxyProgressInformationServer(IProgressInformationServer originalServer, IProgressInformationClient originalClient)
            : base(originalServer, originalClient)
        {
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #region IProgressInformationServer Members

        /// <summary>
        /// Close and update dummy answers carry only the request id and the error; the handle is
        /// not examined in either branch.
        /// </summary>
        public void CloseProgressRequest(int requestId, ProgressInformationHandle handle)
        {
            if (UseDummyImplementation)
                _OriginalClient.CloseProgressResponse(requestId, _ResponseCode);
            else
                _OriginalServer.CloseProgressRequest(requestId, handle);
        }

        public void CreateProgressRequest(int requestId, LocalizedStringValue name)
        {
            // The dummy answer passes null where a progress handle would go.
            if (UseDummyImplementation)
                _OriginalClient.CreateProgressResponse(requestId, _ResponseCode, null);
            else
                _OriginalServer.CreateProgressRequest(requestId, name);
        }

        /// <summary>
        /// Only the forwarding branch touches text: a null text is replaced by a new
        /// LocalizedStringValue before the call, so the original server never receives null here;
        /// percent is forwarded unchanged.
        /// </summary>
        public void UpdateProgressRequest(int requestId, ProgressInformationHandle handle, LocalizedStringValue text, uint percent)
        {
            if (UseDummyImplementation)
                _OriginalClient.UpdateProgressResponse(requestId, _ResponseCode);
            else
            {
                if (text == null)
                    text = new LocalizedStringValue();
                _OriginalServer.UpdateProgressRequest(requestId, handle, text, percent);
            }
        }

        #endregion
    }
}
