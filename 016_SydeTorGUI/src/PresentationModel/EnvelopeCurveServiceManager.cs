/*
 * Holds the server and client references for the envelope curve service families and passes user
 * interface requests on to an EnvelopeCurveServiceAdapter. The constructor hands the control port
 * and port aliases to ControlPortServiceManagerBase. The OnInitializeServiceAdapter hook creates
 * the adapter with this manager as its argument. Initialize walks the optional port aliases, asks
 * RequiredServices for each server type tied to an alias, and keeps every one it finds through a
 * Store method. Server getters return only what Initialize stored, while client getters build
 * their client on the first request and reuse it afterward. Each Invoke method casts the shared
 * _ServiceAdapterBase to EnvelopeCurveServiceAdapter and passes its arguments on unchanged.
 */
using System;
using System.Windows.Forms;
using DevExpress.Data;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.BasicDataTypes;
using CoDIA.Services.Application;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
// using CoDIA.Extension.EDD.Infrastructure.DataTypes.Fundamental; (left out: namespace not in the repository)
// using CoDIA.Extension.EDD.Infrastructure.DataTypes.BasicDataExChange; (left out: namespace not in the repository)

using PelnoLor.BaseLib.GUI.PresentationModel;
// using PelnoLor.BaseLib.GUI.CompositeControls.Common.Communication; (left out: namespace not in the repository)
using SydeTor.GUI.PresentationModel.Interfaces;
// using PelnoLor.BaseLib.GUI.Interfaces.PresentationModel; (left out: namespace not in the repository)
// using PelnoLor.BaseLib.GUI.Interfaces.CompositeControls.DiagramControl; (left out: namespace not in the repository)
using PelnoLor.BaseLib.CALTEZO.DiagramBase;
using PelnoLor.Services.EC.Interfaces;
using PelnoLor.Services.EC.Implementations.Clients;
using PelnoLor.DataTypes.EC.Enumerations;
using PelnoLor.DataTypes.EC.Implementations;
// using PelnoLor.BaseLib.GUI.CompositeControls.Common.ControlAssemblies; (left out: namespace not in the repository)
// using PelnoLor.BaseLib.GUI.Construction; (left out: namespace not in the repository)
// using PelnoLor.BaseLib.GUI.Construction.ControlStructures; (left out: namespace not in the repository)
using PelnoLor.BaseLib.GUI.Interfaces;
// using PelnoLor.BaseLib.GUI.Interfaces.CompositeControls.ConnectionControl; (left out: namespace not in the repository)
using PelnoLor.Services;
using PelnoLor.Services.Interfaces;
using PelnoLor.Services.Implementations.Clients;
using PelnoLor.DataTypes;
// using PelnoLor.Infrastructure.Services; (left out: namespace not in the repository)
// using PelnoLor.BaseLib.GUI.CompositeControls.Common.Structures; (left out: namespace not in the repository)
// using PelnoLor.BaseLib.GUI.CompositeControls.Common.Interfaces; (left out: namespace not in the repository)

namespace SydeTor.GUI.PresentationModel
{
    /// <summary>
    /// This class implements the functions to initialize, configure and executed
    /// and server and client ports. In the module builder, it's a component of GUI Layers.
    /// </summary>
    public class EnvelopeCurveServiceManager : ControlPortServiceManagerBase, IEnvelopeCurveServiceManager
    {
        #region Fields references of all service server and client

        /// <summary>
        /// The CurveLoadingService
        /// </summary>
        private IBoCurveLoadingServer _BoCurveLoadingService = null;

        /// <summary>
        /// The CurveReadingService
        /// </summary>
        private IBoCurveReadingServer _BoCurveReadingService = null;

        /// <summary>
        /// The CurveWritingService
        /// </summary>
        private IBoCurveWritingServer _BoCurveWritingService = null;

        /// <summary>
        /// The OperationStateService
        /// </summary>
        private IBoOperationStateServer _BoOperationStateService = null;

        /// <summary>
        /// The RecordFilteringService
        /// </summary>
        private IBoRecordFilteringServer _BoRecordFilteringService = null;

        /// <summary>
        /// The RecordExportingService
        /// </summary>
        private IBoRecordExportingServer _BoRecordExportingService = null;

        /// <summary>
        /// The RecordExtractingService
        /// </summary>
        private IBoRecordExtractingServer _BoRecordExtractingService = null;

        /// <summary>
        /// The PersistenceProviderService
        /// </summary>
        private IBoPersistenceProviderServer _BoPersistenceProviderService = null;

        /// <summary>
        /// The PrintConfigService
        /// </summary>
        private IBoPrintConfigServer _BoPrintConfigService = null;        

        /// <summary>
        /// The CurveLoadingClient
        /// </summary>
        private IBoCurveLoadingClient _BoCurveLoadingClient = null;

        /// <summary>
        /// The CurveReadingClient
        /// </summary>
        private IBoCurveReadingClient _BoCurveReadingClient = null;

        /// <summary>
        /// The CurveWritingClient
        /// </summary>
        private IBoCurveWritingClient _BoCurveWritingClient = null;

        /// <summary>
        /// The OperationStateClient
        /// </summary>
        private IBoOperationStateClient _BoOperationStateClient = null;

        /// <summary>
        /// The RecordFilteringClient
        /// </summary>
        private IBoRecordFilteringClient _BoRecordFilteringClient = null;

        /// <summary>
        /// The RecordExportingClient
        /// </summary>
        private IBoRecordExportingClient _BoRecordExportingClient = null;

        /// <summary>
        /// The RecordExtractingClient
        /// </summary>
        private IBoRecordExtractingClient _BoRecordExtractingClient = null;

        /// <summary>
        /// The PersistenceProviderClient
        /// </summary>
        private IBoPersistenceProviderClient _BoPersistenceProviderClient = null;

        /// <summary>
        /// The PrintConfigClient
        /// </summary>
        private IBoPrintConfigClient _BoPrintConfigClient = null;
        #endregion

        /// <summary>
        /// Every port argument goes straight to the base constructor, and the body only nulls
        /// references. optionalPortAliases is a params array, so a caller may pass no optional
        /// aliases at all. The aliases that matter later are the exact strings Initialize switches
        /// on: "SettingsPortAlias", "CurveDataAccessPortAlias", "DescriptionAccessPortAlias" and
        /// "OperationPortAlias". Any other string is skipped there without error.
        /// </summary>
        public EnvelopeCurveServiceManager(ControlPortBase controlPort,
            string defaultDataPortAlias,
            string messagingPortAlias,
            string functionExecutionPortAlias,
            params string[] optionalPortAliases) : 
            base(controlPort, 
                 defaultDataPortAlias, 
                 messagingPortAlias, 
                 functionExecutionPortAlias,
                 optionalPortAliases)
        {
            #region Initialize all clients and services
            // The field initializers already hold null, so these assignments leave the reading
            // pair unset. Until Initialize stores a server, GetBoCurveReadingService returns null,
            // and GetBoCurveReadingClient creates its client on its first call.
            _BoCurveReadingClient = null;
            _BoCurveReadingService = null;

            // The writing server is only filled by the OperationPortAlias branch of Initialize. A
            // manager built without that alias keeps returning null from GetBoCurveWritingService.
            _BoCurveWritingClient = null;
            _BoCurveWritingService = null;

            // The operation state pair starts empty. Its server is fetched in the same
            // OperationPortAlias pass as the curve loading, reading and writing servers.
            _BoOperationStateClient = null;
            _BoOperationStateService = null;

            // Unlike every other server here, the filtering server is requested only under
            // CurveDataAccessPortAlias, never under OperationPortAlias. It stays null unless that
            // data access alias is among the optional aliases.
            _BoRecordFilteringClient = null;
            _BoRecordFilteringService = null;

            // The exporting server is filled only when RequiredServices returns an
            // IBoRecordExportingServer for OperationPortAlias. Otherwise this null stays in place.
            _BoRecordExportingClient = null;
            _BoRecordExportingService = null;

            // The extracting pair starts unset in the same way. Its client is created on demand by
            // GetBoRecordExtractingClient.
            _BoRecordExtractingClient = null;
            _BoRecordExtractingService = null;

            // The persistence provider pair is also cleared here. Its server arrives only through
            // StorePersistenceProviderService during Initialize.
            _BoPersistenceProviderClient = null;
            _BoPersistenceProviderService = null;
            #endregion
        }

        /// <summary>
        /// Hook method to install the static service adapter interface.
        /// </summary>
        protected override void OnInitializeServiceAdapter()
        {
            #region Call method directly to create EnvelopeCurveServiceAdapter
            // create the EnvelopeCurveServiceAdapter object
            this._ServiceAdapterBase = new EnvelopeCurveServiceAdapter(this);
            #endregion
        }

        #region Implementing Interface 'IBoXXXXServer'
        /// <summary>
        /// Get the IBoCurveLoadingServer
        /// </summary>
        /// <returns>the IBoCurveLoadingServer</returns>
        public IBoCurveLoadingServer GetBoCurveLoadingService()
        {
            // Returns the stored reference as it is and never creates one. The result is null
            // before Initialize runs, or if RequiredServices had no IBoCurveLoadingServer under
            // OperationPortAlias.
            return this._BoCurveLoadingService;
        }

        /// <summary>
        /// Get the IBoCurveReadingServer
        /// </summary>
        /// <returns>the IBoCurveReadingServer</returns>
        public IBoCurveReadingServer GetBoCurveReadingService()
        {
            // Has no fallback, so callers must handle null. That happens when OperationPortAlias
            // was not configured or did not supply a reading server.
            return this._BoCurveReadingService;
        }

        /// <summary>
        /// Get the IBoCurveWritingServer
        /// </summary>
        /// <returns>the IBoCurveWritingServer</returns>
        public IBoCurveWritingServer GetBoCurveWritingService()
        {
            // Returns whatever StoreCurveWritingService last put in the field. If several
            // OperationPortAlias entries each supplied a writer, the one stored last is returned.
            return this._BoCurveWritingService;
        }

        /// <summary>
        /// Get the IBoOperationStateServer
        /// </summary>
        /// <returns>the IBoOperationStateServer</returns>
        public IBoOperationStateServer GetBoOperationStateService()
        {
            // Only Initialize fills this field, so calling this getter before Initialize gives
            // null.
            return this._BoOperationStateService;
        }

        /// <summary>
        /// Get the IBoRecordFilteringServer
        /// </summary>
        /// <returns>the IBoRecordFilteringServer</returns>
        public IBoRecordFilteringServer GetBoRecordFilteringService()
        {
            // Differs from the other server getters because its value comes from the
            // CurveDataAccessPortAlias branch. Configuring OperationPortAlias alone leaves this
            // null.
            return this._BoRecordFilteringService;
        }

        /// <summary>
        /// Get the IBoRecordExportingServer
        /// </summary>
        /// <returns>the IBoRecordExportingServer</returns>
        public IBoRecordExportingServer GetBoRecordExportingService()
        {
            // Returns the exporting server stored during the OperationPortAlias pass, or null if
            // none was found.
            return this._BoRecordExportingService;
        }

        /// <summary>
        /// Get the IBoRecordExtractingServer
        /// </summary>
        /// <returns>the IBoRecordExtractingServer</returns>
        public IBoRecordExtractingServer GetBoRecordExtractingService()
        {
            // Returns the extracting server kept by StoreRecordExtractingService, or null if
            // RequiredServices offered none.
            return this._BoRecordExtractingService;
        }

        /// <summary>
        /// Get the IBoPersistenceProviderServer
        /// </summary>
        /// <returns>the IBoPersistenceProviderServer</returns>
        public IBoPersistenceProviderServer GetBoPersistenceProviderService()
        {
            // Returns the persistence provider server as stored. This manager never creates a
            // substitute.
            return this._BoPersistenceProviderService;
        }

        /// <summary>
        /// Get the IBoPrintConfigServer
        /// </summary>
        /// <returns>the IBoPrintConfigServer</returns>
        public IBoPrintConfigServer GetBoPrintConfigService()
        {
            // The print configuration server is stored only from OperationPortAlias. With no such
            // alias, this getter returns null.
            return this._BoPrintConfigService;
        }
        #endregion

        #region Implementing Interface 'IBoXXXXClient'
        /// <summary>
        /// Get the IBoCurveLoadingClient
        /// </summary>
        /// <returns>the IBoCurveLoadingClient</returns>
        public IBoCurveLoadingClient GetBoCurveLoadingClient()
        {
            // Lazy creation: the first call builds a BoCurveLoadingClient, and later calls return
            // that same instance. Every caller therefore shares one client per manager.
            if (this._BoCurveLoadingClient == null)
            {
                this._BoCurveLoadingClient = new BoCurveLoadingClient();
            }
            // The reference handed out here is the one kept in the field, so changes a caller
            // makes to the client are seen by all other callers of this getter.
            return this._BoCurveLoadingClient;
        }

        /// <summary>
        /// Get the IBoCurveReadingClient
        /// </summary>
        /// <returns>the IBoCurveReadingClient</returns>
        public IBoCurveReadingClient GetBoCurveReadingClient()
        {
            // The constructor nulls this field, so the first call after construction always
            // reaches the creation branch.
            if (this._BoCurveReadingClient == null)
            {
                this._BoCurveReadingClient = new BoCurveReadingClient();
            }
            // Repeated calls return the same BoCurveReadingClient. A new one is never built while
            // the field holds an instance.
            return this._BoCurveReadingClient;
        }

        /// <summary>
        /// Get the IBoCurveWritingClient
        /// </summary>
        /// <returns>the IBoCurveWritingClient</returns>
        public IBoCurveWritingClient GetBoCurveWritingClient()
        {
            // Works like the other client getters. The writing client is created only when first
            // asked for, not during construction or Initialize.
            if (this._BoCurveWritingClient == null)
            {
                this._BoCurveWritingClient = new BoCurveWritingClient();
            }
            // Always returns a non-null client, because the branch above fills the field whenever
            // it is null.
            return this._BoCurveWritingClient;
        }

        /// <summary>
        /// Get the IBoOperationStateClient
        /// </summary>
        /// <returns>the IBoOperationStateClient</returns>
        public IBoOperationStateClient GetBoOperationStateClient()
        {
            // The operation state client is created on demand. Initialize neither reads nor sets
            // any client field.
            if (this._BoOperationStateClient == null)
            {
                this._BoOperationStateClient = new BoOperationStateClient();
            }
            // Returns the one operation state client owned by this manager.
            return this._BoOperationStateClient;
        }

        /// <summary>
        /// Get the IBoRecordFilteringClient
        /// </summary>
        /// <returns>the IBoRecordFilteringClient</returns>
        public IBoRecordFilteringClient GetBoRecordFilteringClient()
        {
            // Created on first use even when no filtering server was found, so having a client
            // does not mean GetBoRecordFilteringService is non-null.
            if (this._BoRecordFilteringClient == null)
            {
                this._BoRecordFilteringClient = new BoRecordFilteringClient();
            }
            // The same filtering client instance is returned on every later call.
            return this._BoRecordFilteringClient;
        }

        /// <summary>
        /// Get the IBoRecordExportingClient
        /// </summary>
        /// <returns>the IBoRecordExportingClient</returns>
        public IBoRecordExportingClient GetBoRecordExportingClient()
        {
            // Follows the create-once pattern. A BoRecordExportingClient is built only on the
            // first request.
            if (this._BoRecordExportingClient == null)
            {
                this._BoRecordExportingClient = new BoRecordExportingClient();
            }
            // Callers always receive the cached exporting client.
            return this._BoRecordExportingClient;
        }

        /// <summary>
        /// Get the IBoRecordExtractingClient
        /// </summary>
        /// <returns>the IBoRecordExtractingClient</returns>
        public IBoRecordExtractingClient GetBoRecordExtractingClient()
        {
            // The extracting client is created on demand, separately from whether the extracting
            // server was stored.
            if (this._BoRecordExtractingClient == null)
            {
                this._BoRecordExtractingClient = new BoRecordExtractingClient();
            }
            // Returns the shared extracting client.
            return this._BoRecordExtractingClient;
        }

        /// <summary>
        /// Get the IBoPersistenceProviderClient
        /// </summary>
        /// <returns>the IBoPersistenceProviderClient</returns>
        public IBoPersistenceProviderClient GetBoPersistenceProviderClient()
        {
            // Same create-once check as the other clients, written without the this. qualifier.
            if (_BoPersistenceProviderClient == null)
            {
                _BoPersistenceProviderClient = new BoPersistenceProviderClient();
            }

            // Non-null by this point, because the branch above filled any null field.
            return _BoPersistenceProviderClient;
        }

        /// <summary>
        /// Get the IBoPrintConfigClient
        /// </summary>
        /// <returns>the IBoPrintConfigClient</returns>
        public IBoPrintConfigClient GetBoPrintConfigClient()
        {
            // The constructor does not touch the print configuration client, so here only the
            // field initializer's null triggers the first creation.
            if (_BoPrintConfigClient == null)
            {
                _BoPrintConfigClient = new BoPrintConfigClient();
            }

            // Returns the single print configuration client, built on the first call.
            return _BoPrintConfigClient;
        }

        #endregion

        #region Overridden hook methods
        /// <summary>
        /// Hook method to configure all service modules. This method is called
        /// after initializing the client and server ports and before the control
        /// is shown. This method is used by the module builder.
        /// </summary>
        public override void Initialize(RequiredServices requiredServices)
        {
            // The base class runs first with the same RequiredServices. Its setup is complete
            // before the optional aliases below are examined.
            base.Initialize(requiredServices);

            // Handles each optional alias in order. An alias that matches no case falls through
            // the switch with no effect, and an empty list leaves every server field null.
            foreach (string optPortAlias in this.OptionalPortAliases)
            {
                // Declared inside the loop, so each iteration starts with fresh locals and a
                // lookup result never leaks from one alias into the next.
                IDataAccessServer dataAccessServer;
                IBoCurveLoadingServer curveLoadingServer;
                IBoCurveReadingServer curveReadingServer;
                IBoCurveWritingServer curveWritingServer;
                IBoOperationStateServer operationStateServer;
                IBoRecordExportingServer recordExportingServer;
                IBoRecordFilteringServer recordFilteringServer;
                IBoRecordExtractingServer recordExtractingServer;
                IBoPersistenceProviderServer persistenceProviderServer;
                IBoPrintConfigServer printConfigServer;

                // Matching is exact and case-sensitive because a switch on string compares by
                // ordinal equality. "operationPortAlias" would match no case.
                switch (optPortAlias)
                {
                    // The three data access aliases share one body, so each of them is looked up
                    // as an IDataAccessServer under its own alias name.
                    case "SettingsPortAlias":
                    case "CurveDataAccessPortAlias":
                    case "DescriptionAccessPortAlias":

                        // Using "as" turns a missing service or one of the wrong type into null
                        // instead of throwing an InvalidCastException.
                        dataAccessServer = requiredServices.GetService(optPortAlias,
                            typeof(IDataAccessServer)) as IDataAccessServer;
                        // The server is stored under its alias, which keeps the settings, curve
                        // data and description data access servers apart. A null result is skipped
                        // rather than stored.
                        if (dataAccessServer != null) this.StoreDataAccessService(optPortAlias, dataAccessServer);

                        // Only the curve data alias also carries a filtering server. For example,
                        // "SettingsPortAlias" stores its data access server here and then goes
                        // straight to break.
                        if (optPortAlias.Equals("CurveDataAccessPortAlias"))
                        {
                            // Asks the same alias for a second interface type, so one port can
                            // supply both a data access server and a filtering server.
                            recordFilteringServer = requiredServices.GetService(optPortAlias,
                                typeof(IBoRecordFilteringServer)) as IBoRecordFilteringServer;
                            // The null check comes before the Store call, so a missing filtering
                            // server leaves the field unchanged instead of reaching the non-null
                            // requirement in StoreRecordFilteringService.
                            if (recordFilteringServer != null) this.StoreRecordFilteringService(recordFilteringServer);
                        }
                        // Ends the shared data access case, so OperationPortAlias lookups never
                        // run for these aliases.
                        break;

                    #region OperationPortAlias
                    // One alias supplies eight server types in a row. Each lookup stands alone, so
                    // a port can provide any subset, and the missing ones stay null.
                    case "OperationPortAlias":

                        // The same requiredServices and alias are queried with a different
                        // interface type each time. Only the requested type decides which server
                        // comes back.
                        curveLoadingServer = requiredServices.GetService(optPortAlias,
                            typeof(IBoCurveLoadingServer)) as IBoCurveLoadingServer;
                        // The store is guarded by the null check. Without it, a port lacking this
                        // server would break StoreCurveLoadingService's non-null requirement.
                        if (curveLoadingServer != null) StoreCurveLoadingService(curveLoadingServer);

                        // The reading server lookup does not depend on whether the loading server
                        // above was found.
                        curveReadingServer = requiredServices.GetService(optPortAlias,
                            typeof(IBoCurveReadingServer)) as IBoCurveReadingServer;
                        // Overwrites any reading server stored earlier, for example if
                        // OperationPortAlias appears twice and both entries supply one.
                        if (curveReadingServer != null) StoreCurveReadingService(curveReadingServer);

                        // Writing server lookup, with the same null-tolerant "as" pattern.
                        curveWritingServer = requiredServices.GetService(optPortAlias,
                            typeof(IBoCurveWritingServer)) as IBoCurveWritingServer;
                        // Stores the writer only when present, so an earlier non-null writer is
                        // not cleared by a later miss.
                        if (curveWritingServer != null) StoreCurveWritingService(curveWritingServer);

                        // Operation state server lookup on the same port.
                        operationStateServer = requiredServices.GetService(optPortAlias,
                            typeof(IBoOperationStateServer)) as IBoOperationStateServer;
                        // Guarded store. GetBoOperationStateService returns null if this is
                        // skipped.
                        if (operationStateServer != null) StoreOperationStateService(operationStateServer);

                        // The filtering server is not requested here. Exporting comes next, and
                        // filtering is handled only in the CurveDataAccessPortAlias case.
                        recordExportingServer = requiredServices.GetService(optPortAlias,
                            typeof(IBoRecordExportingServer)) as IBoRecordExportingServer;
                        // Stores the exporting server if found.
                        if (recordExportingServer != null) StoreRecordExportingService(recordExportingServer);

                        // Extracting server lookup on the operation port.
                        recordExtractingServer = requiredServices.GetService(optPortAlias,
                            typeof(IBoRecordExtractingServer)) as IBoRecordExtractingServer;
                        // Guarded store for the extracting server.
                        if (recordExtractingServer != null) StoreRecordExtractingService(recordExtractingServer);

                        // Persistence provider lookup, resolved the same way as the others.
                        persistenceProviderServer = requiredServices.GetService(optPortAlias,
                            typeof(IBoPersistenceProviderServer)) as IBoPersistenceProviderServer;
                        // Stored only when non-null, which keeps StorePersistenceProviderService's
                        // requirement satisfied.
                        if (persistenceProviderServer != null) StorePersistenceProviderService(persistenceProviderServer);

                        // The print configuration server is the last lookup for this alias.
                        printConfigServer = requiredServices.GetService(optPortAlias,
                            typeof(IBoPrintConfigServer)) as IBoPrintConfigServer;
                        // If absent, GetBoPrintConfigService keeps returning its previous value,
                        // which is null unless an earlier pass stored one.
                        if (printConfigServer != null) StorePrintConfigService(printConfigServer);
                        // Leaves the switch. The loop then moves on to the next optional alias.
                        break;
                        #endregion

                }
            }
        }

        #region StoreServices
        /// <summary>
        /// Stores given Service
        /// </summary>
        /// <param name="service">Service to store</param>
        protected void StoreCurveLoadingService(IBoCurveLoadingServer service)
        {
            // Checks the non-null requirement through DbC before replacing the field. Initialize
            // checks for null itself before calling, so it never passes null here.
            DbC.RequireParameterNotNull(this, service);
            // Replaces any earlier loading server. The last one stored wins.
            this._BoCurveLoadingService = service;
        }

        /// <summary>
        /// Stores given Service
        /// </summary>
        /// <param name="service">Service to store</param>
        protected void StoreCurveReadingService(IBoCurveReadingServer service)
        {
            // Protected, so subclasses can inject a reading server outside Initialize. The same
            // non-null requirement applies.
            DbC.RequireParameterNotNull(this, service);
            // GetBoCurveReadingService returns this reference from now on.
            this._BoCurveReadingService = service;
        }

        /// <summary>
        /// Stores given Service
        /// </summary>
        /// <param name="service">Service to store</param>
        protected void StoreCurveWritingService(IBoCurveWritingServer service)
        {
            // Requires a non-null writing server before assigning it.
            DbC.RequireParameterNotNull(this, service);
            // Overwrites the previous writer without releasing it.
            this._BoCurveWritingService = service;
        }

        /// <summary>
        /// Stores given Service
        /// </summary>
        /// <param name="service">Service to store</param>
        protected void StoreOperationStateService(IBoOperationStateServer service)
        {
            // Same precondition check as the other Store methods.
            DbC.RequireParameterNotNull(this, service);
            // Becomes the value that GetBoOperationStateService returns.
            this._BoOperationStateService = service;
        }

        /// <summary>
        /// Stores given Service
        /// </summary>
        /// <param name="service">Service to store</param>
        protected void StoreRecordFilteringService(IBoRecordFilteringServer service)
        {
            // Called from the CurveDataAccessPortAlias case, and only after its own null check.
            DbC.RequireParameterNotNull(this, service);
            // Holds the filtering server that GetBoRecordFilteringService returns.
            this._BoRecordFilteringService = service;
        }

        /// <summary>
        /// Stores given Service
        /// </summary>
        /// <param name="service">Service to store</param>
        protected void StoreRecordExportingService(IBoRecordExportingServer service)
        {
            // Requires a non-null exporting server.
            DbC.RequireParameterNotNull(this, service);
            // Replaces any exporting server stored earlier.
            this._BoRecordExportingService = service;
        }

        /// <summary>
        /// Stores given Service
        /// </summary>
        /// <param name="service">Service to store</param>
        protected void StoreRecordExtractingService(IBoRecordExtractingServer service)
        {
            // Requires a non-null extracting server.
            DbC.RequireParameterNotNull(this, service);
            // Stored for GetBoRecordExtractingService.
            this._BoRecordExtractingService = service;
        }

        /// <summary>
        /// Stores given Service
        /// </summary>
        /// <param name="service">Service to store</param>
        protected void StorePersistenceProviderService(IBoPersistenceProviderServer service)
        {
            // Requires a non-null persistence provider.
            DbC.RequireParameterNotNull(this, service);
            // The last persistence provider stored is the one exposed.
            this._BoPersistenceProviderService = service;
        }

        /// <summary>
        /// Stores given Service
        /// </summary>
        /// <param name="service">Service to store</param>
        protected void StorePrintConfigService(IBoPrintConfigServer service)
        {
            // Requires a non-null print configuration server.
            DbC.RequireParameterNotNull(this, service);
            // GetBoPrintConfigService returns this reference afterward.
            this._BoPrintConfigService = service;
        }
        #endregion

        #region Invoker of EnvelopeCurveServiceAdapter
        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeReadSettingsReader()
        /// </summary>
        public void InvokeReadSettingsReader(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeReadSettingsReader(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeReadSettingsWriter()
        /// </summary>
        public void InvokeReadSettingsWriter(int requestId, CoDIAValue dataValue)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeReadSettingsWriter(requestId, dataValue);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCyclicReadSettingsReader()
        /// </summary>
        public void InvokeCyclicReadSettingsReader(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCyclicReadSettingsReader(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCyclicReadSettingsWriter()
        /// </summary>
        public void InvokeCyclicReadSettingsWriter(int requestId, CoDIAValue dataValue)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCyclicReadSettingsWriter(requestId, dataValue);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCustomParametersReader()
        /// </summary>
        public void InvokeCustomParametersReader(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCustomParametersReader(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCustomParametersWriter()
        /// </summary>
        public void InvokeCustomParametersWriter(int requestId, CoDIAValue dataValue)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCustomParametersWriter(requestId, dataValue);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCurveSetIdListReader()
        /// </summary>
        public void InvokeCurveSetIdListReader(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCurveSetIdListReader(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCurveSetIdListWriter()
        /// </summary>
        public void InvokeCurveSetIdListWriter(int requestId, CoDIAValue dataValue)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCurveSetIdListWriter(requestId, dataValue);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCurveSetDescDataReader()
        /// </summary>
        public void InvokeCurveSetDescDataReader(int requestId, string curveSetId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCurveSetDescDataReader(requestId, curveSetId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCurveSetDescDataWriter()
        /// </summary>
        public void InvokeCurveSetDescDataWriter(int requestId, string curveSetId, CoDIAValue dataValue)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCurveSetDescDataWriter(requestId, curveSetId, dataValue);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeSpecialRecordWriter()
        /// </summary>
        public void InvokeSpecialRecordWriter(int requestId, string curveId, CoDIAValue dataValue)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeSpecialRecordWriter(requestId, curveId, dataValue);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeSequentialRecordRemarksWriter()
        /// </summary>
        public void InvokeSequentialRecordRemarksWriter(int requestId, uint recordNumber, CoDIAValue dataValue)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeSequentialRecordRemarksWriter(requestId, recordNumber, dataValue);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeSpecialRecordReader()
        /// </summary>
        public void InvokeSpecialRecordReader(int requestId, string curveId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeSpecialRecordReader(requestId, curveId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeSequentialRecordReader()
        /// </summary>
        public void InvokeSequentialRecordReader(int requestId, uint recordNumber)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeSequentialRecordReader(requestId, recordNumber);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeSequentialRecordCountReader()
        /// </summary>
        public void InvokeSequentialRecordCountReader(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeSequentialRecordCountReader(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeSequentialRecordTotalReader()
        /// </summary>
        public void InvokeSequentialRecordTotalReader(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeSequentialRecordTotalReader(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeGlobalInfoReader()
        /// </summary>
        public void InvokeGlobalInfoReader(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeGlobalInfoReader(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeSingleReadCurves()
        /// </summary>
        public void InvokeSingleReadCurves(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeSingleReadCurves(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCyclicReadCurves()
        /// </summary>
        public void InvokeCyclicReadCurves(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCyclicReadCurves(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeReadSpecialCurve()
        /// </summary>
        public void InvokeReadSpecialCurve(int requestId, uint recordIndex, string curveId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeReadSpecialCurve(requestId, recordIndex, curveId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCancelReadCurves()
        /// </summary>
        public void InvokeCancelReadCurves(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCancelReadCurves(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeWriteSpecialCurve()
        /// </summary>
        public void InvokeWriteSpecialCurve(int requestId, string curveId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeWriteSpecialCurve(requestId, curveId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCancelWriteCurve()
        /// </summary>
        public void InvokeCancelWriteCurve(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCancelWriteCurve(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCurveReadWriteAvailable()
        /// </summary>
        public void InvokeCurveReadWriteAvailable(int requestId, bool reading)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCurveReadWriteAvailable(requestId, reading);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeFilteringByExpression()
        /// </summary>
        public void InvokeFilteringByExpression(int requestId, BoExpression expression)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeFilteringByExpression(requestId, expression);
        }

        /// <summary>
        /// Like every Invoke method here, it casts _ServiceAdapterBase with "as" and calls the
        /// adapter directly. If the adapter was never created or is another type, the cast yields
        /// null and the call throws a NullReferenceException. The request id is passed on
        /// unchanged, which leaves the adapter to match this cancel against an earlier
        /// InvokeFilteringByExpression.
        /// </summary>
        public void InvokeCancelFiltering(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCancelFiltering(requestId);
        }

        /// <summary>
        /// Passes the request id, file path and curve id to the adapter unchanged, with no checks
        /// here. Empty or null strings reach the adapter as given. The adapter was built with this
        /// manager as its argument, so any server or client it uses comes from this manager's
        /// getters.
        /// </summary>
        public void InvokeCurveLoading(int requestId, string filepath, string curveId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCurveLoading(requestId,
                filepath, curveId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeNewDataSet()
        /// </summary>
        public void InvokeNewDataSet(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeNewDataSet(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeOpenDataSet()
        /// </summary>
        public void InvokeOpenDataSet(int requestId, string filepath)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeOpenDataSet(requestId, filepath);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeSaveAsDataSet()
        /// </summary>
        public void InvokeSaveAsDataSet(int requestId, string filepath, bool append)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeSaveAsDataSet(requestId, filepath, append);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeSaveDataSet()
        /// </summary>
        public void InvokeSaveDataSet(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeSaveDataSet(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeGetModifiedState(requestId)
        /// </summary>
        public void InvokeGetModifiedState(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeGetModifiedState(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeGetOperationMode(requestId)
        /// </summary>
        public void InvokeGetOperationMode(Int32 requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeGetOperationMode(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeSetOperationMode(requestId, opMode)
        /// </summary>
        public void InvokeSetOperationMode(Int32 requestId, BoOperationMode opMode)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeSetOperationMode(requestId, opMode);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeGetOperationState(requestId)
        /// </summary>
        public void InvokeGetOperationState(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeGetOperationState(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeGetIncidentHistory(requestId)
        /// </summary>
        public void InvokeGetIncidentHistory(Int32 requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeGetIncidentHistory(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeExportAll(requestId, invokeId, exportPath, 
        /// includeParameters, includeRecords)
        /// </summary>
        public void InvokeExportAll(int requestId, Guid invokeId, 
            string exportPath, bool includeParameters, bool includeRecords)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeExportAll(requestId, invokeId,
                exportPath, includeParameters, includeRecords);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeExportRecords(requestId, invokeId, exportPath, recordNumbers, 
        /// includeParameters, includeRecords)
        /// </summary>
        public void InvokeExportRecords(int requestId, Guid invokeId, 
            string exportPath, uint[] recordNumbers, bool includeParameters, bool includeRecords)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeExportRecords(requestId, invokeId,
                exportPath, recordNumbers, includeParameters, includeRecords);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeExportByExpression(requestId, invokeId, exportPath, expression,
        /// includeParameters, includeRecords)
        /// </summary>
        public void InvokeExportByExpression(Int32 requestId, Guid invokeId,
            String exportPath, BoExpression expression, bool includeParameters, bool includeRecords)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeExportByExpression(requestId, invokeId,
                exportPath, expression, includeParameters, includeRecords);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCancelExport(requestId, invokeId)
        /// </summary>
        public void InvokeCancelExport(int requestId, Guid invokeId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCancelExport(requestId, invokeId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeExtractRecords(requestId, invokeId, recordIndexes)
        /// </summary>
        public void InvokeExtractRecords(int requestId, Guid invokeId, uint[] recordIndexes)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeExtractRecords(requestId, invokeId,
                recordIndexes);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeExtractByExpression(requestId, invokeId, expression)
        /// </summary>
        public void InvokeExtractByExpression(int requestId, Guid invokeId, BoExpression expression)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeExtractByExpression(requestId, invokeId,
                expression);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeCancelExtract(requestId, invokeId)
        /// </summary>
        public void InvokeCancelExtract(int requestId, Guid invokeId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeCancelExtract(requestId, invokeId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeGetDisplayConfig(requestId)
        /// </summary>
        public void InvokeGetDisplayConfig(int requestId)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeGetDisplayConfig(requestId);
        }

        /// <summary>
        /// Invokes EnvelopeCurveServiceAdapter.InvokeSetDisplayConfig(requestId, config)
        /// </summary>
        public void InvokeSetDisplayConfig(int requestId, BoDisplayConfig config)
        {
            (this._ServiceAdapterBase as EnvelopeCurveServiceAdapter).InvokeSetDisplayConfig(requestId, config);
        }

        #endregion
        #endregion
    }
}
