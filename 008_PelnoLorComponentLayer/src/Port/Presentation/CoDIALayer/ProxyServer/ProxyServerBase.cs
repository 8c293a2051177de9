using System;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;

namespace PelnoLor.ComponentLayer.Port.Presentation.CoDIALayer.ProxyServer
{
    /// <summary>
    /// A wrapper for a server implementation that acts as a proxy server.
    /// </summary>
    public abstract class ProxyServerBase
    {
        /// <summary>
        /// The response code used for this server
        /// </summary>
        protected readonly CoDIAException _ResponseCode;

        /// <summary>
        /// Original server type (= the type of the actually used server)
        /// </summary>
        private readonly Type _OriginalServerType;
        
        /// <summary>
        /// Original (= used) client type
        /// </summary>
        private readonly Type _OriginalClientType;

        /// <summary>
        /// If set to true then use dummy implementation of this service. If this is the case 
        /// the original server will not receive any requests (but the dummy implementation
        /// will be invoked directly.)
        /// </summary>
        protected bool UseDummyImplementation;
        
        /// <summary>
        /// Creates a new ProxyServerBase
        /// </summary>
        /// <param name="originalServer">The server that will be invoked instead of this proxy server (if there is no replacement, i.e. if 
        /// ReplaceServer has not been called). Should be of a different type than the dummy server</param>
        /// <param name="originalClent">The client type</param>
        protected ProxyServerBase (IAbstractServer originalServer, IAbstractClient originalClent)
        {
            // Both arguments must be non-null, because GetType() on null throws
            // NullReferenceException. Only their types are kept, not the instances.
            _OriginalServerType = originalServer.GetType();
            _OriginalClientType = originalClent.GetType ();
            
            // The response code is built once, when the proxy is constructed, and names both
            // types. This allows it to be returned for every request without allocating.
            _ResponseCode = new CoDIAException( string.Format( "Service disposed. Service {0}, Client {1}",
                                                       _OriginalServerType,
                                                       _OriginalClientType ) );
        }
        
        /// <summary>
        /// Activates using of the specified DummyServer
        /// </summary>
        public void ReplaceServer()
        {
            Log.Info(this, string.Format("Replacing server '{0}', client '{1}'", this._OriginalServerType, this._OriginalClientType));
            // This only sets the flag. Derived proxies read UseDummyImplementation to decide where
            // each request goes, and requests already passed to the original server are not
            // recalled.
            UseDummyImplementation = true;
        }
        
        /// <summary>
        /// Stop using the dummy server.
        /// </summary>
        public void UndoReplaceServer()
        {
            Log.Info(this, string.Format("Undo replacing server '{0}', client '{1}'", this._OriginalServerType, this._OriginalClientType));
            // From now on, requests go to the original server again. Nothing handled by the dummy
            // implementation is replayed.
            UseDummyImplementation = false;
        }
    }//ProxyServerBase
}
