using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

using CoDIA.Infrastructure;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Infrastructure.Exceptions;

using CoDIA.Services.AbstractService;
using CoDIA.Services.Extension.Fdt.Application.Communication.FdtCommunicationTranslationService;


namespace ZenbeFen.Components.CoDIAbased.CDIAdapter.Ports
{
   /// <summary>
   /// Provides the FDT communication translation service through a single translator created in
   /// Initialize.
   /// </summary>
   [ProvidedService(typeof(IFdtCommunicationTranslationServer), typeof(IFdtCommunicationTranslationClient))]
   [PortDefinition("TranslationPort")]
   public sealed class TranslationPort : DynamicPortBase
   {

		#region Constructor
      /// <summary>
      /// Constructor.
      /// </summary>
      public TranslationPort() 
         : base(false)
		{
		}
      #endregion

      #region Destructor
      ~TranslationPort()
      {
         // The finalizer passes false, so DisposeData only clears the reference and releases
         // nothing else.
         DisposeData(false);
      }
      #endregion

		#region Methods
      /// <summary>
      /// Overridden; Initialize port.
      /// </summary>
      protected override void Initialize()
      {
         // The translator receives the main port as MainPort and may receive null if the main port
         // is of another type.
         _Server = new FDTCommunicationTranslator(MainPort as MainPort);
      }

      /// <summary>
      /// Overridden; Dispose resources.
      /// </summary>
      /// <param name="disposing">false .. finalizer, true .. Dispose call.</param>
      protected override void Dispose(bool disposing)
      {
         // Always passes true, even for a finalizer call, so the translator and base are released
         // whenever the disposed flag is not set yet.
         DisposeData(true);
      }

      /// <summary>
      /// Dispose all resources.
      /// </summary>
      /// <param name="disposing">false .. finalizer, true .. Dispose call.</param>
      private void DisposeData(bool disposing)
      {
         // The IsDisposed check keeps a repeated Dispose from disposing the translator or the base
         // a second time.
         if (disposing && !IsDisposed)
         {
            if (_Server != null)
               _Server.Dispose();
            base.Dispose(disposing);
         }

         _Server = null;
      }

      /// <summary>
      /// Overridden; Passes required services to port.
      /// </summary>
      /// <param name="requiredServices">required services</param>
      protected override void InitializeServicesRequest(RequiredServices requiredServices)
      {
         InitializeServicesResponse();
      }

      /// <summary>
      /// Returns instance of server object.
      /// </summary>
      /// <param name="client">client</param>
      /// <returns>server object</returns>
      public IFdtCommunicationTranslationServer GetService(IFdtCommunicationTranslationClient client)
      {
         // There is only one translator, so each call replaces the client of the one before.
         _Server.Client = client;
         return _Server;
      }
    #endregion
		#region Private Fields
      FDTCommunicationTranslator _Server = null;
		#endregion
	}
}
