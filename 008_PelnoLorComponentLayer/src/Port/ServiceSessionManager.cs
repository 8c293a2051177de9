using System;
using System.Collections;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Implementation;
using PelnoLor.Interface.Port;

namespace PelnoLor.ComponentLayer.Port
{
    /// <summary>
    /// Implements sessions handling for services.
    /// </summary>
    public sealed class ServiceSessionManager : IServiceSessionManager
    {
        #region Fields
        /// <summary>
        /// Stores the history of service and its sessions objects.
        /// </summary>
        private Hashtable sessionObjects;
        #endregion

        #region Events
        /// <summary>
        /// This event is triggered when the service session manager has created a new session.
        /// </summary>
        public event SessionUpdateDelegate SessionCreated;

        /// <summary>
        /// This event is triggered when the service session manger has destroyed a session.
        /// </summary>
        public event SessionUpdateDelegate SessionDestroyed;
        #endregion

        #region Construction
        /// <summary>
        /// Initializes a new instance of a <see cref="ServiceSessionManager"/>.
        /// </summary>
        public ServiceSessionManager()
        {
            // Keyed by session Guid; not synchronized, so concurrent callers have to serialize
            // access themselves.
            sessionObjects = new Hashtable();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Returns the number of sessions in the hashtable.
        /// </summary>
        /// <value>Returns the number of sessions in the hashtable.</value>
        public int SessionCount
        {
            get
            {
                return sessionObjects.Count;
            }
        }
        #endregion

        #region Methods
        /// <summary>
        /// Creates an session instance and returns it.
        /// </summary>
        /// <param name="owner">The owner of the session.</param>
        /// <param name="reason">Describes the reason of this session.</param>
        /// <param name="requestIdentifer">Some object which is used to identify the request.</param>
        /// <param name="listener">The services which listen to this session.</param>
        /// <returns>The session ID. </returns>
        public Guid CreateNewSession(ServiceBase owner, string reason, object requestIdentifer, ServiceBase[] listener)
        {
            ServiceSessionObject so = new ServiceSessionObject(owner, reason, requestIdentifer, listener);
            Guid sessionId = so.SessionId;
            // Hashtable.Add throws on a duplicate key; new Guids make that practically impossible.
            sessionObjects.Add(sessionId, so);

            // Inform the other that a session has been created
            if (SessionCreated != null)
                SessionCreated(sessionId);

            return sessionId;
        }

        /// <summary>
        /// Destroy / Close a session.
        /// </summary>
        /// <param name="owner">The owner of the session.</param>
        /// <param name="sessionId">The session ID to close.</param>
        public void DestroySession(ServiceBase owner, Guid sessionId)
        {
            // Check input parameters.
            DbC.Assert(this, sessionObjects.ContainsKey(sessionId), "The session '" + sessionId + "' doesn't exists");

            // The session object is disposed when the block ends, which clears its id; that is why
            // the event below runs inside the block, while SessionId is still valid.
            using (ServiceSessionObject so = (ServiceSessionObject)sessionObjects[sessionId])
            {
                sessionObjects.Remove(so.SessionId);

                // Inform the other that a session has been destroyed
                if (SessionDestroyed != null)
                    SessionDestroyed(so.SessionId);
            }
        }

        /// <summary>
        /// Gets the session's owner
        /// </summary>
        /// <param name="sessionId">The ID of the session.</param>
        /// <returns>The owner of the session.</returns>
        public IAbstractServer GetSessionOwner(Guid sessionId)
        {
            IAbstractServer owner = null;

            if (sessionObjects.Contains(sessionId))
                owner = ((ServiceSessionObject)sessionObjects[sessionId]).Owner as IAbstractServer;

            return owner;
        }

        /// <summary>
        /// Gets the session's request identifier
        /// </summary>
        /// <param name="sessionId">The ID of the session.</param>
        /// <returns>The request identifier of the session.</returns>
        public object GetSessionRequestIdentifer(Guid sessionId)
        {
            // Throws NullReferenceException for an unknown id, unlike GetSessionOwner, which
            // returns null.
            return ((ServiceSessionObject)sessionObjects[sessionId]).RequestIdentifer;
        }

        /// <summary>
        /// Gets the session ID based on the request identifier.
        /// </summary>
        /// <param name="o">The request identifier of the session.</param>
        /// <returns>The ID of the session, or <see cref="Guid.Empty"/> if none matches.</returns>
        public Guid GetSessionID(object o)
        {
            Guid sessionID = Guid.Empty;
            foreach (DictionaryEntry entry in sessionObjects)
                if (((ServiceSessionObject)entry.Value).RequestIdentifer.Equals(o))
                {
                    sessionID = (System.Guid)entry.Key;
                    break;
                }

            return sessionID;
        }
        #endregion
    }
}
