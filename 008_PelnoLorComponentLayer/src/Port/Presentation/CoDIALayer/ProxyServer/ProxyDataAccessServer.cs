/*
 * Wraps a data access server so that access mode, read, write, commit, rollback and freeze
 * requests are either forwarded or answered directly. Every method checks UseDummyImplementation,
 * inherited from ProxyServerBase, at the moment of the call. When the flag is true, the request
 * never reaches the server: the proxy calls the matching response on the client with the same
 * requestId and the base class's _ResponseCode. Read and write responses get null as their result
 * data. When the flag is false, the call is passed through with its arguments untouched.
 * CodiaDataAccessService creates this proxy in Initialize and hands it out as its server.
 */
using CoDIA.Extension.DataTypes;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.DesignByContract;

using CoDIA.BasicDataTypes;

using CoDIA.Services.Application.DataAccess;
using CoDIA.Services.Application.DataAccess.DataAccessService;

namespace PelnoLor.ComponentLayer.Port.Presentation.CoDIALayer.ProxyServer
{
    /// <summary>
    /// Description of ProxyDataAccessServer.
    /// </summary>
	public sealed class ProxyDataAccessServer : ProxyServerBase, IDataAccessServer
    {
        /// <summary>
        /// Typed copies of the server and client also given to the base constructor; the request
        /// methods use these to reach the interface members.
        /// </summary>
        readonly IDataAccessServer _OriginalServer;
        readonly IDataAccessClient _OriginalClient;

        /// <summary>
        /// Constructor.
        /// </summary>
        /// <param name="originalServer">The original server.</param>
        /// <param name="originalClient">The original client.</param>
		public ProxyDataAccessServer(IDataAccessServer originalServer, IDataAccessClient originalClient)
            : base(originalServer, originalClient)
        {
            _OriginalServer = originalServer;
            _OriginalClient = originalClient;
        }

        #region IDataAccessServer Member

        /// <see cref="IDataAccessServer.SetAccessModeRequest"/>
		public void SetAccessModeRequest(int requestId, DataAccessMode accessMode)
        {
            // The flag is read per request, so a change to it takes effect on the next call; a
            // request already forwarded is still answered by the real server.
            if (UseDummyImplementation == true)
            {
                // The requested access mode is ignored here; the client only learns the response
                // code.
                _OriginalClient.SetAccessModeResponse(requestId, this._ResponseCode);
            }
            else
            {
                _OriginalServer.SetAccessModeRequest(requestId, accessMode);
            }
        }

        /// <see cref="IDataAccessServer.ReadDataObjectsRequest"/>
		public void ReadDataObjectsRequest(int requestId, DataReference[] dataReferences)
        {
            if (UseDummyImplementation == true)
            {
                // Null stands for no data objects read; the references asked for are not looked
                // at.
                _OriginalClient.ReadDataObjectsResponse(requestId, this._ResponseCode, null);
            }
            else
            {
                _OriginalServer.ReadDataObjectsRequest(requestId, dataReferences);
            }
        }

        /// <see cref="IDataAccessServer.WriteDataObjectsRequest"/>
		public void WriteDataObjectsRequest(int requestId, WriteRequestData[] writeRequestDatas)
        {
            if (UseDummyImplementation == true)
            {
                // The write data is discarded and the response carries null as its per-item
                // result.
                _OriginalClient.WriteDataObjectsResponse(requestId, this._ResponseCode, null);
            }
            else
            {
                _OriginalServer.WriteDataObjectsRequest(requestId, writeRequestDatas);
            }
        }

        /// <see cref="IDataAccessServer.CommitRequest"/>
		public void CommitRequest(int requestId)
        {
            if (UseDummyImplementation == true)
            {
                // Commit, rollback and freeze answer the same way: the response code only, with
                // the requestId echoed back.
                _OriginalClient.CommitResponse(requestId, this._ResponseCode);
            }
            else
            {
                _OriginalServer.CommitRequest(requestId);
            }
        }

        /// <see cref="IDataAccessServer.RollbackRequest"/>
		public void RollbackRequest(int requestId)
        {
            if (UseDummyImplementation == true)
            {
                _OriginalClient.RollbackResponse(requestId, this._ResponseCode);
            }
            else
            {
                _OriginalServer.RollbackRequest(requestId);
            }
        }

        /// <see cref="IDataAccessServer.FreezeRequest"/>
		public void FreezeRequest(int requestId)
        {
            if (UseDummyImplementation == true)
            {
                _OriginalClient.FreezeResponse(requestId, this._ResponseCode);
            }
            else
            {
                _OriginalServer.FreezeRequest(requestId);
            }
        }

        #endregion
    }
}
