using System;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using PelnoLor.ComponentLayer.Port.Data.ServiceProvider.Server;

namespace PelnoLor.ComponentLayer.Port
{
    /// <summary>
    /// This abstract class is the base class of all ports providing progress information services. 
    /// </summary>
    public abstract class OcpServerPortBase : DynamicPort, IDisposable
    {
        #region protected members
        /// <summary>
        /// The progress information service server, the port is listening on.
        /// </summary>
        protected ProgressInformationServerExt progressInformationServer;

        //------------------------------------------------------------------------------------
        /// <summary>
        /// Returns the OCP progress server.
        /// </summary>
        /// <value>The progress information server.</value>
        public IProgressInformationServer ProgressInformationServer
        {
            get { return progressInformationServer; }
        }
        #endregion


        #region construction / destruction
        //--------------------------------------------------------------------------------------
        /// <summary>
        /// Initializes a new instance of the <see cref="OcpServerPortBase"/> class.
        /// </summary>
        protected OcpServerPortBase(bool value)
            : base(value)
        {

        }

        /// <summary>
        /// Gets the IProgressInformationServer service, which is the implementation of the server.
        /// </summary>
        /// <param name="client">The IProgressInformationClient of the other server.</param>
        /// <returns>The IProgressInformationServer connected to the given client.</returns>
        public IProgressInformationServer GetService(IProgressInformationClient client)
        {
            if (progressInformationServer == null)
            {
                // Created lazily on the first request and then reused, so every caller shares the
                // same server instance.
                progressInformationServer = new ProgressInformationServerExt(1);  
            }
            // Each call replaces the client with the latest caller and passes an empty array for
            // the other clients.
            progressInformationServer.SetClient(client, new IProgressInformationClient[] {});
            
            return progressInformationServer;
        }


        /// <summary>
        /// Destroys the objects which lifetime has been managed by the port.
        /// </summary>
        protected void DisposeBase()
        {
            // Only drops the reference; the server itself is not disposed here.
            progressInformationServer = null;
        }
        #endregion
    }
}
