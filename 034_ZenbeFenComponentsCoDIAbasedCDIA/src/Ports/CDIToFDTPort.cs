using System;

using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Services.AbstractService;
using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.Implementation.Clients.Application.Communication.TransactionManagementService;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.DesignByContract;


namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports
{
   /// <summary>
   /// Serves transaction management requests from outside by passing them to the adapter held by
   /// the main port.
   /// </summary>
   [ProvidedService(typeof(ITransactionManagementServer), typeof(ITransactionManagementClient))]
   [PortDefinition("CDIToFDTPort")]
   public sealed class CDIToFDTPort : DynamicPortBase
   {

		#region Constructor
      /// <summary>
      /// Constructor.
      /// </summary>
      public CDIToFDTPort() 
         : base(false)
		{
         // Resolved lazily from MainPort, because the main port may not be available yet at
         // construction time.
         _MainPort = null;
		}
		#endregion

		#region Methods
      /// <summary>
      /// Overridden; Dispose resources.
      /// </summary>
      /// <param name="disposing">false .. finalizer, true .. Dispose call.</param>
      protected override void Dispose(bool disposing)
      {
         // Base disposal runs only on an explicit Dispose and only once; the reference is cleared
         // in every case.
         if (disposing && !IsDisposed)
            base.Dispose(disposing);

         _MainPort = null;
      }

      /// <summary>
      /// Overridden;
      /// </summary>
      protected override void Initialize()
      {
      }

      /// <summary>
      /// Overridden; Get reference to used services.
      /// </summary>
      /// <param name="requiredServices">used services; note: this reference should not be stored (see <see cref="RequiredServices"/> for details).</param>
      protected override void InitializeServicesRequest(RequiredServices requiredServices)
      {
         // Either this or GetService may run first, so both resolve the main port the same way.
         if (_MainPort == null)
         {
            _MainPort = MainPort as MainPort;
            DbC.Assert(this, _MainPort != null, "MainPort cannot be null");
         }

         // The port has no required services of its own, so it answers the request at once.
         InitializeServicesResponse();
      }

      [Sequence]
      [SynchronousExecutionAllowed]
      protected override void Sequence_ActivatePort(SequenceContext context)
      {
         // Requires the main port resolved during service initialization before activation.
         DbC.RequireMemberNotNull(this, _MainPort);
         base.Sequence_ActivatePort(context.NewChild());
         context.Yield();
      }

      [Sequence]
      [SynchronousExecutionAllowed]
      protected override void Sequence_DeactivatePort(SequenceContext context)
      {
         DbC.RequireMemberNotNull(this, _MainPort);
         // Notifications are unregistered before base deactivation, as the reverse of the
         // registration done in GetService.
         _MainPort.CDIAdapterMain.UnregisterNotification();

         base.Sequence_DeactivatePort(context.NewChild());
         context.Yield();
      }

      /// <summary>
      /// Returns instance of server object.
      /// </summary>
      /// <param name="client">client</param>
      /// <returns>server object</returns>
      public ITransactionManagementServer GetService(ITransactionManagementClient client)
      {
         if (_MainPort == null)
         {
            _MainPort = MainPort as MainPort;
            DbC.Assert(this, _MainPort != null, "MainPort cannot be null");
         }

         // The client is stored before notifications are registered, so that callbacks have a
         // target.
         _MainPort.CDIAdapterMain.StoreExternalClient(client);
         _MainPort.CDIAdapterMain.RegisterNotification();
         // The adapter itself is the server, so every client of this port shares one adapter
         // instance.
         return _MainPort.CDIAdapterMain;
      }

		///<summary>
		/// Special method created for CDIAdapter port. This method returns the specified client object needed to communicate with 
		/// provided services. The object returned is NOT the server of the provided service itself and will nevertheless 
		/// comply to the respective provided service interface.
		///</summary>
		///<param name="PortAliasName">alias name of port</param>
		///<param name="RequestedService">requested service type</param>
		///<returns>client object</returns>
      public override IAbstractClient GetServiceClient(string PortAliasName, Type RequestedService)
      {
         // A new client is created on every call for transaction management; other services go to
         // the base implementation.
         if (RequestedService == typeof(ITransactionManagementServer))
         {
            return new TransactionManagementClient();
         }
         else
         {
            return base.GetServiceClient(PortAliasName, RequestedService);
         }
      }
		#endregion

		#region Private Fields
      MainPort _MainPort;
		#endregion
   }
}
