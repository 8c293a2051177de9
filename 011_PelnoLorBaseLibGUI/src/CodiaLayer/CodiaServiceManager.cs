/*
 * Creates, registers and looks up CoDIA service wrappers, keyed by a port alias together with a
 * server interface type. InitializeService picks the wrapper class for the server type, builds it
 * with the alias and passes it to AddService. AddService stores it in the shared table and, when
 * asked, also as the one default of its kind. Initialize and ReleaseServices walk every wrapper in
 * the table, so Initialize only reaches services registered before it is called.
 */
using System;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.GUI.Core;

namespace PelnoLor.BaseLib.GUI.CodiaLayer
{

    /// <summary>
    /// As a MarshalByRefObject, the manager can be used by reference from another application
    /// domain.
    /// </summary>
    public class CodiaServiceManager
    : MarshalByRefObject
    {

        /// <summary>
        /// These hold one default wrapper per kind. AddService fills each at most once, when
        /// isDefault is true; otherwise it stays null.
        /// </summary>
        private CodiaBaseSubscriptionService    _DefaultBaseSubscriptionService       = null;
        private CodiaDataAccessService          _DefaultDataAccessService             = null;
        private CodiaMessagingService           _DefaultMessagingService              = null;
        private CodiaFunctionExecutionService   _DefaultFunctionExecutionService      = null;
        private CodiaProgressInformationService _DefaultProgressInformationService    = null;

        /// <summary>
        /// Maps the key from GetServiceKey to its CodiaService. Hashtable does not define an
        /// enumeration order, so loops over Values visit services in no set order.
        /// </summary>
        private readonly Hashtable _Services;

        #region Construction
        public CodiaServiceManager()
        {
            _Services = new Hashtable();
        }
        #endregion

        #region Initialization and Release
        public virtual void Initialize(CodiaRequiredServicesProvider requiredServices)
        {
            DbC.RequireParameterNotNull(this, requiredServices);

            foreach (CodiaService s in _Services.Values)
                s.Initialize(requiredServices);
        }
        /// <summary>
        /// Returns a fresh array copy, so changing it leaves the registry alone. With nothing
        /// registered, the array is empty.
        /// </summary>
        public CodiaService[] GetSevices()
        {
            CodiaService[] services = new CodiaService[_Services.Values.Count];
            _Services.Values.CopyTo(services, 0);

            return services;
        }
        /// <summary>
        /// Rebuilds the key the same way AddService stored it. For a pair never registered the
        /// indexer gives null, so this returns null.
        /// </summary>
        public CodiaService GetService(string portAlias, Type serverType)
        {
            int key = GetServiceKey(portAlias, serverType);
            return _Services[key] as CodiaService;
        }
        /// <summary>
        /// The wrapper class is chosen by exact Type equality with one of five server interfaces. A
        /// type that only derives from one of them is not matched and reaches DbC.Fail.
        /// </summary>
        public virtual CodiaService InitializeService(string portAlias, Type serverType, bool isDefault)
        {
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
            DbC.RequireParameterNotNull(this, serverType);

            CodiaService service = null;
            if (serverType == typeof(CoDIA.Services.Application.DataAccess.BaseSubscriptionService.IBaseSubscriptionServer))
                service = new CodiaBaseSubscriptionService(portAlias);
            else if (serverType == typeof(CoDIA.Services.Application.DataAccess.DataAccessService.IDataAccessServer))
                service = new CodiaDataAccessService(portAlias);
            else if (serverType == typeof(CoDIA.Services.Application.UserInteraction.MessagingService.IMessagingServer))
                service = new CodiaMessagingService(portAlias);
            else if (serverType == typeof(CoDIA.Services.Application.UserInteraction.FunctionExecutionService.IFunctionExecutionServer))
                service = new CodiaFunctionExecutionService(portAlias);
            else if (serverType == typeof(CoDIA.Services.Application.UserInteraction.ProgressInformationService.IProgressInformationServer))
                service = new CodiaProgressInformationService(portAlias);
            else
                DbC.Fail(this, String.Format("The CoDIA Service server type is unknown: {0}.", serverType.Name));

            AddService(service, isDefault);

            return service;
        }
        /// <summary>
        /// Calls Release on each wrapper but keeps the wrappers registered and leaves the default
        /// fields set.
        /// </summary>
        public void ReleaseServices()
        {
            foreach (CodiaService s in _Services.Values)
                s.Release();
        }
        #endregion

        #region Object model
        protected void AddService(CodiaService service)
        {
            AddService(service, false);
        }
        /// <summary>
        /// Each wrapper kind may be marked default only once, checked with DbC.Assert before the
        /// field is assigned. A kind outside the five goes to DbC.Fail.
        /// </summary>
        protected void AddService(CodiaService service, bool isDefault)
        {
            DbC.RequireParameterNotNull(this, service);

            if (isDefault)
            {
                if (service is CodiaBaseSubscriptionService)
                {
                    DbC.Assert(this, _DefaultBaseSubscriptionService == null, "The default BaseSubscriptionService is already defined.");
                    _DefaultBaseSubscriptionService = service as CodiaBaseSubscriptionService;
                }
                else if (service is CodiaDataAccessService)
                {
                    DbC.Assert(this, _DefaultDataAccessService == null, "The default DataAccessService is already defined.");
                    _DefaultDataAccessService = service as CodiaDataAccessService;
                }
                else if (service is CodiaMessagingService)
                {
                    DbC.Assert(this, _DefaultMessagingService == null, "The default MessagingService is already defined.");
                    _DefaultMessagingService = service as CodiaMessagingService;
                }
                else if (service is CodiaFunctionExecutionService)
                {
                    DbC.Assert(this, _DefaultFunctionExecutionService == null, "The default FunctionExecutionService is already defined.");
                    _DefaultFunctionExecutionService = service as CodiaFunctionExecutionService;
                }
                else if (service is CodiaProgressInformationService)
                {
                    DbC.Assert(this, _DefaultProgressInformationService == null, "The default ProgressInformationService is already defined.");
                    _DefaultProgressInformationService = service as CodiaProgressInformationService;
                }
                else
                    DbC.Fail(this, String.Format("A CodiaService service with '{0}' server type couldn't be marked as default.", service.ServerType.Name));
            }
            // Hashtable.Add throws ArgumentException for a key already present, so registering the
            // same alias and server type twice fails here.
            _Services.Add(GetServiceKey(service), service);
        }
        private int GetServiceKey(CodiaService service)
        {
            DbC.RequireParameterNotNull(this, service);
            return GetServiceKey(service.PortAlias, service.ServerType);
        }
        private int GetServiceKey(string portAlias, Type serverType)
        {
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
            DbC.RequireParameterNotNull(this, serverType);

            // The key is the XOR of the alias's string hash and the Type's hash, so equal alias
            // text with the same type always yields the same key.
            return portAlias.GetHashCode() ^ serverType.GetHashCode();
        }
        #endregion
    }
}
