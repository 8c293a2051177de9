/*
 * Wraps a RequiredServices instance and hands out the five Codia service servers by port alias.
 * Each accessor first checks the alias with the helper's non-empty contract, then asks
 * RequiredServices.GetService for the matching server interface type. The result is converted with
 * 'as', so a missing service or an object of another type comes back as null instead of failing
 * here. The Initialize methods of the CodiaService subclasses check for that null themselves.
 * Deriving from MarshalByRefObject lets the instance be used by reference across
 * application-domain boundaries.
 */
using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.MessagingService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Infrastructure.DesignByContract;
using PelnoLor.BaseLib.GUI.Core;

namespace PelnoLor.BaseLib.GUI.CodiaLayer
{
    /// <summary>
    /// Wrapper to access required services from within the GUI, allows easier 
    /// access to the Codia services.
    /// </summary>
    public class CodiaRequiredServicesProvider : MarshalByRefObject
    {
        /// <summary>
        /// Set once in the constructor and never replaced, so every accessor and
        /// NativeRequiredServices read this same instance.
        /// </summary>
        private readonly RequiredServices _RequiredServices;

        public CodiaRequiredServicesProvider(RequiredServices requiredServices)
        {
            DbC.RequireParameterNotNull(this, requiredServices);
            _RequiredServices = requiredServices;
        }

        #region Accessor functions

        public IBaseSubscriptionServer GetBaseSubscriptionServer(string portAlias)
        {
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
            // 'as' yields null when GetService returns null or an object that does not implement
            // IBaseSubscriptionServer; the other four accessors follow the same pattern with their
            // own interface type.
            return _RequiredServices.GetService(portAlias, typeof(IBaseSubscriptionServer)) as IBaseSubscriptionServer;
        }

        public IDataAccessServer GetDataAccessServer(string portAlias)
        {
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
            return _RequiredServices.GetService(portAlias, typeof(IDataAccessServer)) as IDataAccessServer;
        }

        public IFunctionExecutionServer GetFunctionExecutionServer(string portAlias)
        {
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
            return _RequiredServices.GetService(portAlias, typeof(IFunctionExecutionServer)) as IFunctionExecutionServer;
        }

        public IMessagingServer GetMessagingServer(string portAlias)
        {
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
            return _RequiredServices.GetService(portAlias, typeof(IMessagingServer)) as IMessagingServer;
        }

        public IProgressInformationServer GetProgressInformationServer(string portAlias)
        {
            DbC.Require(this, !GuiHelper.IsNullOrEmptyString(portAlias), "The 'portAlias' is an empty string.");
            return _RequiredServices.GetService(portAlias, typeof(IProgressInformationServer)) as IProgressInformationServer;
        }

        #endregion

        /// <summary>
        /// Gives direct access to the wrapped instance and skips the alias check and type
        /// conversion that the accessors apply.
        /// </summary>
        public RequiredServices NativeRequiredServices
        {
            get { return _RequiredServices; }
        }
    }
}
