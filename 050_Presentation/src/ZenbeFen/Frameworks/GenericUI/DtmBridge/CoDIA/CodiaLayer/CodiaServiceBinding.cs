using System;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer
{
    /// <summary>
    /// A CoDIA service as the control port holds it: the server bound to a port alias and the
    /// client that receives the server's answers.
    /// </summary>
    /// <typeparam name="TServer">The server interface of the service.</typeparam>
    /// <typeparam name="TClient">The client of the service.</typeparam>
    public class CodiaServiceBinding<TServer, TClient>
        where TServer : class
        where TClient : class
    {
        private readonly TServer _Server;
        private readonly TClient _Client;

        public CodiaServiceBinding(TServer server, TClient client)
        {
            _Server = server;
            _Client = client;
        }

        /// <summary>The server bound to the alias (null when the alias has none).</summary>
        public TServer Server
        {
            get { return _Server; }
        }

        /// <summary>The client answers of the server arrive at.</summary>
        public TClient Client
        {
            get { return _Client; }
        }
    }
}
