using System;
using CoDIA.Services.Implementation;

namespace PelnoLor.ComponentLayer.Port
{
    /// <summary>
    /// A ServiceSessionObject gives information about a session of a service.
    /// A session is a logical connection between a <see cref="ServiceBase">service server</see> and one or more <see cref="ServiceBase">client services</see>.
    /// </summary>
    public class ServiceSessionObject : IDisposable
    {
        #region Fields
        /// <summary>
        /// The server objects of the session.
        /// </summary>
        private ServiceBase[] listenerServer;

        /// <summary>
        /// A ID, which identifies a session
        /// </summary>
        private Guid sessionId;

        /// <summary>
        /// Reason, why the session was open.
        /// </summary>
        private string reason;

        /// <summary>
        /// Stores a reference to some caller identifier.
        /// </summary>
        private readonly object requestIdentifer;

        /// <summary>
        /// The owner of the session.
        /// </summary>
        private ServiceBase owner = null;
        #endregion

        #region Properties
        /// <summary>
        /// A ID, which identifies a session
        /// </summary>
        public Guid SessionId
        {
            get { return sessionId; }
        }

        /// <summary>
        /// Reason, why the session was open.
        /// </summary>
        public string Reason
        {
            get { return reason; }
        }

        /// <summary>
        /// The owner of the session.
        /// </summary>
        public ServiceBase Owner
        {
            get { return owner; }
        }

        /// <summary>
        /// The server objects of a session.
        /// </summary>
        public ServiceBase[] ListenerServer
        {
            get { return listenerServer; }
        }

        /// <summary>
        /// Returns a reference to some request identifier.
        /// </summary>
        public object RequestIdentifer
        {
            get { return requestIdentifer; }
        }

        #endregion

        #region Construction
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceSessionObject"/> class.
        /// </summary>
        /// <param name="owner">The server which uses the session.</param>
        /// <param name="reason">The reason for the session.</param>
        /// <param name="requestIdentifer">Some object which is used to identify the request.</param>
        /// <param name="listenerServer">The listening ServiceBase server objects for the session.</param>
        public ServiceSessionObject(ServiceBase owner, string reason, object requestIdentifer, ServiceBase[] listenerServer)
        {
            this.listenerServer = listenerServer;
            this.reason = reason;
            // Readonly, so it survives Dispose, unlike the other fields.
            this.requestIdentifer = requestIdentifer;
            this.owner = owner;
            // A fresh Guid per object makes the id unique without coordinating with the manager.
            this.sessionId = Guid.NewGuid();
        }
        #endregion

        #region Methods
        /// <summary>
        /// Frees this ServiceSessionObject
        /// </summary>
        public void Dispose()
        {
            listenerServer = null;
            reason = null;
            owner = null;
            // After disposal SessionId reads as Guid.Empty, which GetSessionID also uses to mean
            // that no session matched.
            sessionId = Guid.Empty;
        }
        #endregion

    }
}
