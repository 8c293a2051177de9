/*
 * Holds one pair per service for the UploadDownloadManager: a server reference looked up from the
 * module's required services, and a client object built on demand. IntializesService must run
 * first, because it fills every server field by port alias name; until then each server property
 * returns null. Each client property builds its client on its first read and returns that same
 * instance afterwards, so repeated lookups through the main port hand out one object per service.
 * The device model and the host each get their own data access pair of the same types, and callers
 * pick between them by property, not by type.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
//using CoDIA.Frameworks.BasedataObjects;
//using CoDIA.Frameworks.BasedataObjects.BasicDataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.DataSynchronizationService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
//using CoDIA.Services.Implementation.SharedData.DataSynchronization;
using CoDIA.Services.Application.Communication.UploadDownloadService;
using UploadDownloadManagerBO.Common;
using UploadDownloadManagerBO.Data;
using UploadDownloadManagerBO.Port;
using UploadDownloadManagerBO.Services;
using UploadDownloadManagerBO.Manager;
//using CoDIA.Services.Application.UserInteraction.ResourceManagementService;
//using CoDIA.Services.Implementation.SharedData.ResourceManagement;

namespace UploadDownloadManagerBO.Manager
{
   /// <summary>
   /// Container for server clients.
   /// </summary>
    public class ServerClientManager : IDisposable
    {

        #region "Variable declaration"
        /// <summary>
        /// Internal reference to the service client of the IDataAccessServer implementation.
        /// </summary>
        private CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient _DataAccessClientDM = null;
        /// <summary>
        /// Server reached through the device model data access alias. It is filled on its own by
        /// IntializesService, separately from _DataAccessClientDM, so it can be null while that
        /// client exists.
        /// </summary>
        private CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer _DataAccessServerDM = null;

        /// <summary>
        /// Client for the device model base subscription service, built on first read of
        /// BaseSubscriptionClientDeviceModel.
        /// </summary>
        private CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient _BaseSubscriptionClientDM = null;
        /// <summary>
        /// Base subscription server looked up under the device model alias. It has no host-side
        /// counterpart in this class.
        /// </summary>
        private CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer _BaseSubscriptionServerDM = null;

        /// <summary>
        /// Upload/download client, built lazily. The main port hands it out for every
        /// IUploadDownloadServer request.
        /// </summary>
        private CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClient _UploadDownloadClientDM = null;
        /// <summary>
        /// Device model upload/download server, null until IntializesService resolves its alias.
        /// </summary>
        private CoDIA.Services.Application.Communication.UploadDownloadService.IUploadDownloadServer _UploadDownloadServerDM = null;

        /// <summary>
        /// A second DataAccessClient, kept apart from _DataAccessClientDM although it has the same
        /// type. The main port chooses between the two only by port alias name.
        /// </summary>
        private CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient _DataAccessClientHost = null;
        /// <summary>
        /// Host data access server. It shares its interface with _DataAccessServerDM, and only the
        /// alias used in IntializesService tells them apart.
        /// </summary>
        private CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer _DataAccessServerHost = null;

        /// <summary>
        /// Internal reference to the service client of the IMessagingServer implementation.
        /// </summary>
        private CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClient _MessagingClient = null;

        /// <summary>
        /// Internal reference to the <see cref="IMessagingServer"/>
        /// </summary>
        private CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer _MessagingServer = null;
        /// <summary>
        /// Data synchronization client, built on first read of DataSynchronizationClient.
        /// </summary>
        private CoDIA.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService.DataSynchronizationClient _DataSynchronizationClient = null;
        /// <summary>
        /// Host data synchronization server, set from the
        /// UDM_BOtoHost_RequiredDataSynchronizationService alias.
        /// </summary>
        private CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer _DataSynchronizationServer = null;

        /// <summary>
        /// Internal reference to the service client of a <see cref="IProgressInformationServer"/> implementation.
        /// </summary>
        private CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService.ProgressInformationClient _ProgressInformationClient = null;

        /// <summary>
        /// Progress server taken from the UDM_BOtoHost_Progress alias, null before
        /// IntializesService.
        /// </summary>
        private CoDIA.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer _ProgressInformationServer = null;

        /// <summary>
        /// Function execution client, built on first read of FunctionExecutionClient.
        /// </summary>
        private CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient _FunctionExecutionClient = null;
        /// <summary>
        /// Function execution server. It is resolved under a UDM_BOtoDM alias, so it comes from the
        /// device model side.
        /// </summary>
        private CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer _FunctionExecutionServer = null;


         /// <summary>
         /// Used to detect redundant disposal calls.
         /// </summary>
        private bool _disposed = false;
        #endregion "Variable declaration"
        #region Constructors / Destructors

        /// <summary>
        /// Constructor of <see cref="ServerClientManager"/>.
        /// </summary>
        public ServerClientManager()
        {
        }

        #endregion "Constructors / Destructors"
        /// <summary>
        /// Intialize the different servers which are used in the UploadDownloadManager.
        /// In the device model this is the port UDM_BOtoDM_RequiredDeviceModel.
        /// In the host there are different ports:
        /// UDM_BOtoHost_RequiredDataAccessService, UDM_BOtoHost_RequiredMessagingService,
        /// UDM_BOtoHost_RequiredDataSynchronizeService, UDM_BOtoHost_Progress.
        /// </summary>
        /// <param name="services"></param>
        public void IntializesService(RequiredServices services)
        {
            // Each lookup passes an alias and the expected interface. The as-cast yields null if
            // GetService returns null or an object of another type, so nothing fails here and a
            // missing service only shows up when its property is used. The aliases must match the
            // RequiredService attributes on UploadDownloadMainPort. Calling this again overwrites
            // every server reference and leaves the clients untouched.
            _DataAccessServerDM = services.GetService("UDM_BOtoDM_RequiredDeviceModelDataAccessService", typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) as CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer;
            // Device model base subscription server; the same null-on-mismatch rule applies.
            _BaseSubscriptionServerDM = services.GetService("UDM_BOtoDM_RequiredDeviceModelBaseSubscriptionService", typeof(CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer)) as CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer;
            // Device model upload/download server, later read through
            // UploadDownloadServerDeviceModel.
            _UploadDownloadServerDM = services.GetService("UDM_BOtoDM_RequiredDeviceModelUploadDownloadService", typeof(CoDIA.Services.Application.Communication.UploadDownloadService.IUploadDownloadServer)) as CoDIA.Services.Application.Communication.UploadDownloadService.IUploadDownloadServer;

            // Same interface type as the device model data access lookup above; only the alias
            // differs, which keeps the host server in its own field.
            _DataAccessServerHost = services.GetService("UDM_BOtoHost_RequiredDataAccessService", typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer)) as CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer;

            // Host messaging server, read back through MessagingServer.
            _MessagingServer = services.GetService("UDM_BOtoHost_RequiredMessagingService", typeof(CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer)) as CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer;

            // Host data synchronization server.
            _DataSynchronizationServer = services.GetService("UDM_BOtoHost_RequiredDataSynchronizationService", typeof(CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer)) as CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer;

            // Progress server under the short UDM_BOtoHost_Progress alias; the RequiredService
            // attribute uses the same name.
            _ProgressInformationServer = services.GetService("UDM_BOtoHost_Progress", typeof(CoDIA.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer)) as CoDIA.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer;

            // This lookup comes last in the method but belongs to the device model side, as its
            // UDM_BOtoDM prefix shows.
            _FunctionExecutionServer = services.GetService("UDM_BOtoDM_RequiredDeviceModelFunctionExecutionService", typeof(CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer)) as CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer;

        }

        #region IDisposable Members

        /// <summary>
        /// Public dispose method.
        /// </summary>
        public void Dispose()
        {
            // Dispose of unmanaged resources.
            Dispose(true);

            // Suppress finalization
            GC.SuppressFinalize(this);
        }

        private void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (!this._disposed)
                {
                }
            }
        }
        #endregion


        #region "Properties"
        #region Server to Device Model - DataAccessClientDeviceModel

        /// <summary>
        /// Gets (or implicitely creates) an instance of <see cref="CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient"/>.
        /// </summary>
        /// <remarks>
        /// This is a convenience property hiding details about getting / maintaining / creating service clients.
        /// </remarks>
        public CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient DataAccessClientDeviceModel
        {
            get
            {
                // The first read builds the client, and every later read returns that stored
                // object. Repeated GetServiceClient calls for the device model data access alias
                // therefore get one shared client.
                if (_DataAccessClientDM == null)
                {
                    _DataAccessClientDM = new CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient();
                }
                return _DataAccessClientDM;
            }
        }
        #endregion "Server to Device Model - DataAccessClientDeviceModel"


        #region Server as client to Device Model - BaseSubscriptionClientDeviceModel
        /// <summary>
        /// Gets (or implicitely creates) an instance of <see cref="CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient"/>.
        /// </summary>
        /// <remarks>
        /// This is a convenience property hiding details about getting / maintaining / creating service clients.
        /// </remarks>
        public CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient BaseSubscriptionClientDeviceModel
        {
            get
            {
                // Same lazy pattern: the client is built once and then reused for every
                // IBaseSubscriptionServer request the main port answers.
                if (_BaseSubscriptionClientDM == null)
                {
                    _BaseSubscriptionClientDM = new CoDIA.Services.Implementation.Clients.Application.DataAccess.BaseSubscriptionService.BaseSubscriptionClient();
                }
                return _BaseSubscriptionClientDM;
            }
        }
        #endregion "Server to Device Model - BaseSubscriptionClientDeviceModel"

        #region Server as client to Device Model - BaseSubscriptionClientDeviceModel

        /// <summary>
        /// Gets <see cref="CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer"/>.
        /// </summary>
        /// <remarks>
        /// This is a convenience property hiding details about getting / maintaining / creating service clients.
        /// </remarks>
        public CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer BaseSubscriptionServerDeviceModel
        {
            get
            {
                // Servers are never created here. This returns whatever IntializesService stored,
                // which is null before that call or after a failed lookup.
                return _BaseSubscriptionServerDM;
            }
        }
        #endregion "Server as client to Device Model - BaseSubscriptionClientDeviceModel"

        #region Server as client to Device Model - DataAccessServerDeviceModel
        /// <summary>
        /// Gets <see cref="CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer"/>.
        /// </summary>
        /// <remarks>
        /// This is a convenience property hiding details about getting / maintaining / creating service clients.
        /// </remarks>
        public CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer DataAccessServerDeviceModel
        {
            get
            {
                // Returns the stored device model data access server, or null if IntializesService
                // has not run or its alias did not resolve.
                return _DataAccessServerDM;
            }
        }

        #endregion "Server as client to Device Model - DataAccessServerDeviceModel"

        #region Server as client to Device Model - UploadDownloadClientDeviceModel

        /// <summary>
        /// Gets (or implicitely creates) an instance of <see cref="CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClient"/>.
        /// </summary>
        /// <remarks>
        /// This is a convenience property hiding details about getting / maintaining / creating service clients.
        /// </remarks>
        public CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClient UploadDownloadClientDeviceModel
        {
            get
            {
                // Built on first access and then reused, so the same upload/download client is
                // given out on every request.
                if (_UploadDownloadClientDM == null)
                {
                    _UploadDownloadClientDM = new CoDIA.Services.Implementation.Clients.Application.Communication.UploadDownloadService.UploadDownloadClient();
                }
                return _UploadDownloadClientDM;
            }
        }
        #endregion "Server as client to Device Model - UploadDownloadClientDeviceModel"


        #region Server as client to Device Model - UploadDownloadServerDeviceModel

        /// <summary>
        /// Gets <see cref="CoDIA.Services.Application.Communication.UploadDownloadService.IUploadDownloadServer"/>.
        /// </summary>
        /// <remarks>
        /// This is a convenience property hiding details about getting / maintaining / creating service clients.
        /// </remarks>
        public CoDIA.Services.Application.Communication.UploadDownloadService.IUploadDownloadServer UploadDownloadServerDeviceModel
        {
            get
            {
                // Plain read of the field set by IntializesService; there is no fallback when it
                // is null.
                return _UploadDownloadServerDM;
            }
        }
        #endregion "Server as client to Device Model - UploadDownloadServerDeviceModel"


        #region Host side - DataAccessClientHost
        /// <summary>
        /// Gets (or implicitly creates) an instance of <see cref="CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient"/>.
        /// </summary>
        public CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient DataAccessClientHost
        {
            get
            {
                // Lazily built host client, distinct from the device model DataAccessClient even
                // though both have the same type.
                if (_DataAccessClientHost == null)
                {
                    _DataAccessClientHost = new CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService.DataAccessClient();
                }
                return _DataAccessClientHost;
            }
        }

        /// <summary>
        /// Gets <see cref="CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer"/>.
        /// </summary>
        public CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer DataAccessServerHost
        {
            get
            {
                // Host data access server from the UDM_BOtoHost_RequiredDataAccessService alias;
                // it is null until that lookup succeeds.
                return _DataAccessServerHost;
            }
        }
        #endregion "Host side - DataAccessClientHost"


        #region Host side - MessagingClient
        /// <summary>
        /// Gets (or implicitly creates) an instance of <see cref="CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClient"/>.
        /// </summary>
        public CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClient MessagingClient
        {
            get
            {
                // The messaging client is built on first read and then kept for all later reads.
                if (_MessagingClient == null)
                {
                    _MessagingClient = new CoDIA.Services.Implementation.Clients.Application.UserInteraction.MessagingService.MessagingClient();
                }
                return _MessagingClient;
            }
        }

        /// <summary>
        /// Gets <see cref="CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer"/>.
        /// </summary>
        public CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer MessagingServer
        {
            get
            {
                // Returns the host messaging server reference; callers must allow for null before
                // initialization.
                return _MessagingServer;
            }
        }
        #endregion "Host side - MessagingClient"

        #region Host side - ProgressInformationClient
        /// <summary>
        /// Gets (or implicitly creates) an instance of <see cref="CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService.ProgressInformationClient"/>.
        /// </summary>
        public CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService.ProgressInformationClient ProgressInformationClient
        {
            get
            {
                // The progress client is built once on demand and then returned unchanged.
                if (_ProgressInformationClient == null)
                {
                    _ProgressInformationClient = new CoDIA.Services.Implementation.Clients.Application.UserInteraction.ProgressInformationService.ProgressInformationClient();
                }
                return _ProgressInformationClient;
            }
        }

        /// <summary>
        /// Gets <see cref="CoDIA.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer"/>.
        /// </summary>
        public CoDIA.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer ProgressInformationServer
        {
            get
            {
                // Progress server as resolved in IntializesService, with no lazy creation.
                return _ProgressInformationServer;
            }
        }

        #endregion "Host side - ProgressInformationClient"

        #region Host Side - DataSynchronizationClient
        public CoDIA.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService.DataSynchronizationClient DataSynchronizationClient
        {
            get
            {
                // The data synchronization client is built on first read; later reads reuse it.
                if (_DataSynchronizationClient == null)
                {
                    _DataSynchronizationClient = new CoDIA.Services.Implementation.Clients.Application.DataAccess.DataSynchronizationService.DataSynchronizationClient();
                }
                return _DataSynchronizationClient;
            }
        }

        public CoDIA.Services.Application.DataAccess.DataSynchronizationService.IDataSynchronizationServer DataSynchronizationServer
        {
            get
            {
                // Host data synchronization server, null until IntializesService has set it.
                return _DataSynchronizationServer;
            }
        }
        #endregion "Host - DataSynchronizationClient"

        #region "Device Model - FunctionExecutionClient"

        public CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient FunctionExecutionClient
        {
            get
            {
                // The function execution client is built once and then reused on every later read.
                if (_FunctionExecutionClient == null)
                {
                    _FunctionExecutionClient = new CoDIA.Services.Implementation.Clients.Application.UserInteraction.FunctionExecutionService.FunctionExecutionClient();
                }
                return _FunctionExecutionClient;
            }
        }

        public CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer FunctionExecutionServer
        {
            get
            {
                // Device model function execution server from IntializesService, or null if that
                // lookup failed.
                return _FunctionExecutionServer;
            }
        }

        #endregion "Device Model - FunctionExecutionClient"
        #endregion "Properties"
    }
}
