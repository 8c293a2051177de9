/*
 * Provides an abstract dynamic port that hands out data-access, subscription and
 * progress-information servers and links itself into the business logic of the main port. The
 * matching GetService overload passes a client to a stored server and returns that same server
 * object to every caller. SetThisToMainProperty and RemoveThisToMainProperty publish and withdraw
 * the port as the business logic's access interface. Dispose releases each held server and clears
 * its field.
 */
using System;

using CoDIA.Infrastructure.DesignByContract;

using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Implementation.Clients.Application.DataAccess.DataAccessService;

using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;

using PelnoLor.Interface.BusinessLogic;
using PelnoLor.Interface.Port;

using PelnoLor.ComponentLayer.Data.Access;
using PelnoLor.ComponentLayer.UserInteraction;
using PelnoLor.ComponentLayer.Port.Data.ServiceProvider.Client;
using PelnoLor.ComponentLayer.Port.Data.ServiceProvider.Server;

namespace PelnoLor.ComponentLayer.Port
{
	/// <summary>
	/// Base class for the access port to the GUI.
	/// 
	/// </summary>
	public abstract class GuiAccessPortBase : DynamicPort, IDisposable
	{
		/// <summary>
		/// GetService requires the data-access and subscription servers to be set before it is
		/// called, while the progress server is created on its first request instead.
		/// </summary>
		protected ProxyDataAccessServer _SyncDataAccessServer;
		protected ProxySubscriptionServer _SyncSubscriptionServer;
        protected ProgressInformationServerExt _progressInformationServer;
		protected TransparentFunctionExecutionServer _InternalProvidedFunctionExecutionServer = null;

		protected GuiAccessPortBase(bool value)
			: base(value)
		{
			// Empty
		}

		/// <summary>
		/// Data-access and progress requests get a fresh client on every call, whatever the alias.
		/// Every other service type is left to the base port.
		/// </summary>
		public override IAbstractClient GetServiceClient(string portAliasName, System.Type requestedService)
		{
			if (requestedService == typeof(IDataAccessServer))
				return new DataAccessClient();
			else if (requestedService == typeof(IProgressInformationServer))
				return new ProgressInformationClientExt();

			return base.GetServiceClient(portAliasName, requestedService);
		}

		public IDataAccessServer GetService(IDataAccessClient client)
		{
			DbC.RequireParameterNotNull(this, _SyncDataAccessServer);

			_SyncDataAccessServer.SetClient(client);
			return _SyncDataAccessServer;
		}

		public IProgressInformationServer GetService(IProgressInformationClient client)
		{
			// The progress server is created lazily with argument 1 on first request. Later calls
			// reuse the same object and only pass the new client to SetClient.
			if (_progressInformationServer == null)
				_progressInformationServer = new ProgressInformationServerExt(1);

			_progressInformationServer.SetClient(client);
			return _progressInformationServer;
		}

		public virtual IBaseSubscriptionServer GetService(IBaseSubscriptionClient client)
		{
			DbC.RequireParameterNotNull(this, _SyncSubscriptionServer);
			// Unlike the data-access overload, the subscription overload also rejects a null
			// client.
			DbC.RequireParameterNotNull(this, client);

			_SyncSubscriptionServer.SetClient(client);
			return _SyncSubscriptionServer;
		}

		protected virtual void SetThisToMainProperty()
		{
            // MainPort is read as a MainPortBO. The explicit cast to IAccessInfrastructure below
            // throws InvalidCastException unless the derived port implements that interface.
            IBusinessLogicBase dataModel = (MainPort as MainPortBO).BusinessLogic;
			DbC.RequireParameterNotNull(this, dataModel);
			
			dataModel.AccessPortInterface = (IAccessInfrastructure)this;
		}

		protected virtual void RemoveThisToMainProperty()
		{
            IBusinessLogicBase dataModel = (MainPort as MainPortBO).BusinessLogic;
 			DbC.RequireParameterNotNull(this, dataModel);

			dataModel.AccessPortInterface = null;
		}

		#region IDisposable Members

		public new void Dispose()
		{
			this.Dispose(true);

			base.Dispose(true);
		}

		protected override void Dispose(bool disposing)
		{
			// Each server is disposed and its field set to null, so a repeated call skips it. With
			// disposing false, only the base class is disposed.
			if (disposing)
			{
                if (_progressInformationServer != null)
                {
                    _progressInformationServer.Dispose();
                    _progressInformationServer = null;
                }

				if (_SyncDataAccessServer != null)
				{
					_SyncDataAccessServer.Dispose();
					_SyncDataAccessServer = null;
				}

				if (_SyncSubscriptionServer != null)
				{
					_SyncSubscriptionServer.Dispose();
					_SyncSubscriptionServer = null;
				}

				if (_progressInformationServer != null)
				{
					_progressInformationServer.Dispose();
					_progressInformationServer = null;
				}

                if (_InternalProvidedFunctionExecutionServer != null)
                {
                    _InternalProvidedFunctionExecutionServer.Dispose();
                    _InternalProvidedFunctionExecutionServer = null;
                }
			}

			base.Dispose(disposing);
		}

		#endregion
	}
}
