using System;

using CoDIA.Extension.Services.Implementation.Application.Communication.CommunicationManagementService.CDI;

using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Services.Application.Communication.TransactionManagementService;
using CoDIA.Services.AbstractService;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports
{
   /// <summary>
   /// Owns the single adapter instance shared by the CDIToFDT port and the service clients.
   /// </summary>
   [StaticMainPort]
   [OptionallyRequiredService("CDIAdapterMainPort", typeof(ITransactionManagementServer))]
   public sealed class MainPort : MainPortBase
   {

		#region Public Properties
      /// <summary>
      /// Becomes null after Dispose.
      /// </summary>
      internal CDIToFDTAdapter CDIAdapterMain { get { return _CDIToFDTAdapter; } }
		#endregion

		#region Public Fields
      /// <summary>
      /// default protocol to be used (connect request does not solve this)
      /// </summary>
      public CDIType UsedCDIProtocol = CDIType.CDI_USB_SERIAL_ASCII;
		#endregion

		#region Constructor
      public MainPort() :
         base()
		{
         // Created in the constructor so that the other ports can reach it before initialization.
         _CDIToFDTAdapter = new CDIToFDTAdapter(this);
		}
		#endregion

		#region Methods
      /// <summary>
      /// Overridden; Initialize MainPort.
      /// </summary>
      protected override void Initialize()
      {
      }

      /// <summary>
      /// Overridden; Dispose resources.
      /// </summary>
      /// <param name="disposing">false .. finalizer, true .. Dispose call.</param>
      protected override void Dispose(bool disposing)
      {
         if (disposing && !IsDisposed)
         {
            // The adapter is disposed before the base, while the port can still reach it.
            _CDIToFDTAdapter.Dispose();
            base.Dispose(disposing);
         }

         _CDIToFDTAdapter = null;
      }

      /// <summary>
      /// Gets instances of required services.
      /// </summary>
      /// <param name="requiredServices">required services interface</param>
      protected override void InitializeServicesRequest(RequiredServices requiredServices)
      {
         // The last argument marks the service optional, so a missing server is not an error here.
         IAbstractServer optionalService = requiredServices.GetService("CDIAdapterMainPort", typeof(ITransactionManagementServer), true);
         ITransactionManagementServer service = optionalService as ITransactionManagementServer;
         // An external server is stored only when one is provided and implements the interface.
         if (service != null)
         {
            _CDIToFDTAdapter.StoreExternalServer(service);
         }

         InitializeServicesResponse();
      }

		///<summary>
		/// Overridden; Returns own client for transaction management requests.
		///</summary>
		///<param name="portAliasName">alias name of port</param>
		///<param name="requestedService">requested service type</param>
		///<returns>client object</returns>
      public override IAbstractClient GetServiceClient(string portAliasName, Type requestedService)
      {
         if (requestedService == typeof(ITransactionManagementServer))
         {
            // Transaction management requests use the adapter's own client, not a new one.
            return _CDIToFDTAdapter.OwnClient;
         }
         else
         {
            return base.GetServiceClient(portAliasName, requestedService);
         }
      }
      #endregion

      #region Private Data
      CDIToFDTAdapter _CDIToFDTAdapter = null;
      #endregion
   }

}
