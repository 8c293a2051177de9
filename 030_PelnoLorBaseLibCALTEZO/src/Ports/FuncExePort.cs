using System;
using System.Runtime.CompilerServices;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Infrastructure;
using CoDIA.Services.AbstractService;

namespace PelnoLor.BaseLib.CALTEZO.Ports
{
	public class FuncExePort : DynamicPortBase, IDisposable
	{
		#region protected event PortEventHandler

		/// <summary>
		/// This event is raised after a Response to an InitializeServicesRequest has been sent
		/// </summary>
		protected event PortEventHandler PortInitializedEvent;

		#endregion

		#region protected variables

		// A flag, which is true, if we have got a InitializeServicesRequest
		protected bool _boInitializeServicesResponseSent;

		#endregion

		#region protected variables

		// This is the provided execution server (port is provider)
		protected UserInteraction.TransparentFunctionExecutionServer _InternalProvidedFunctionExecutionServer = null;
		#endregion

		public FuncExePort()
			: base(false)
		{
		}

		#region protected methods

		protected override void Initialize()
		{
			// This only drops the reference and does not dispose a server held at that point.
			_InternalProvidedFunctionExecutionServer = null;
		}

		~FuncExePort()
		{
			Dispose(false);
		}

		protected override void InitializeServicesRequest(RequiredServices services)
		{
			// The response goes out before the flag is set, so subscribers to PortInitializedEvent
			// are notified only after the response has been sent.
			InitializeServicesResponse();

			SetInitializeServicesResponseSent();
		}

		/// <summary>
		/// This function returns the client of an abstract service in order to allow the service user
		///	to initiate communication with the abstract service.
		/// </summary>
		/// <param name="ServiceAliasName">the name of the reference point to which the abstract service is associated.</param>
		/// <param name="tyRequestedService">defined type of service.</param>
		/// <returns>reference to the service client</returns>
		public override IAbstractClient GetServiceClient(string ServiceAliasName, Type tyRequestedService)
		{
			Log.Notice(this, String.Format("MethodEnter: GetServiceClient of portalias: {0}, service type: {1}", ServiceAliasName, tyRequestedService));
			IAbstractClient ac = null;

			if (ac == null)
				ac = base.GetServiceClient(ServiceAliasName, tyRequestedService);

			return ac;
		}
		#endregion

		#region private methods

		private void SetInitializeServicesResponseSent()
		{
			// Only the first request raises the event. Later requests are still answered but raise
			// nothing.
			if (!_boInitializeServicesResponseSent)
			{
				// The flag is set even when nobody is subscribed, so a handler attached later
				// never receives this notification.
				_boInitializeServicesResponseSent = true;
				if (null != PortInitializedEvent)
					PortInitializedEvent(this, typeof (FuncExePort));
			}
		}

		#endregion

		#region public properties

		public bool InitializeServicesResponseSent
		{
			get { return _boInitializeServicesResponseSent; }
		}

		public UserInteraction.TransparentFunctionExecutionServer InternalProvidedFunctionExecutionServer
		{
			get { return _InternalProvidedFunctionExecutionServer; }
		}

		#endregion

		#region Dispose

		public override void BeginDispose(int handle)
		{
			Log.Notice(this, "MethodEnter: BeginDispose");
			// The server is released before the base teardown runs, and the field is cleared so a
			// later Dispose call finds null and does not dispose it a second time.
			if (_InternalProvidedFunctionExecutionServer != null)
			{
				_InternalProvidedFunctionExecutionServer.Dispose();
				_InternalProvidedFunctionExecutionServer = null;
			}

			base.BeginDispose(handle);
		}

		public new void Dispose()
		{

			Dispose(true);
			GC.SuppressFinalize(this);
		}
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				// This is the same release as in BeginDispose, so whichever of the two paths runs
				// first disposes the server and the other one skips it.
				if (_InternalProvidedFunctionExecutionServer != null)
				{
					_InternalProvidedFunctionExecutionServer.Dispose();
					_InternalProvidedFunctionExecutionServer = null;
				}
				base.Dispose(disposing);
			}
			else
				base.Dispose(disposing);
		}

		#endregion

	}
}
