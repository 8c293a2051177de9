/*
 * Online variant of the linearization presentation model: it passes true to the base module's
 * constructor and declares, through attributes, the services it needs on three port aliases. Some
 * service interfaces are requested on both the data access and function execution aliases. Its
 * single override builds the list of function-manager function identifiers, read from base-class
 * properties, into a fixed-order array that the base class asks for.
 */
using CoDIA.Infrastructure.Logging;
// using CoDIA.Infrastructure.Trace; (left out: namespace not in the repository)

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using CoDIA.Services.Application.DataAccess.BaseSubscriptionService;
using CoDIA.Services.Application.DataAccess.DataAccessService;
using CoDIA.Services.Application.UserInteraction.FunctionExecutionService;
using CoDIA.Services.Application.UserInteraction.ProgressInformationService;
using CoDIA.Services.Application.UserInteraction.MessagingService;

// using PelnoLor.BaseLib.GUI.ResourceResolver.ResolverClients; (left out: namespace not in the repository)
// using PelnoLor.BaseLib.GUI.ResourceResolver; (left out: namespace not in the repository)
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

using DortaVan.GUI;
using DortaVan.GUI.PresentationModel.Interfaces;
using DortaVan.Common;
// using DortaVan.GUI.CommonLayer; (left out: namespace not in the repository)

namespace DortaVan.GUI.PresentationModel
{
   /// <summary>
   /// Device application module.
   /// </summary>    
   [ControlPort]
   [RequiredService("FunctionExecutionPortAlias", typeof(IFunctionExecutionServer))]
   [RequiredService("DataAccessPortAlias",        typeof(IBaseSubscriptionServer))]
   [RequiredService("DataAccessPortAlias",        typeof(IProgressInformationServer))]
   [RequiredService("DataAccessPortAlias",        typeof(IDataAccessServer))]
   [RequiredService("FunctionExecutionPortAlias", typeof(IDataAccessServer))]
   [RequiredService("FunctionExecutionPortAlias", typeof(IBaseSubscriptionServer))]
   [RequiredService("MessagingPortAlias",         typeof(IMessagingServer))]
   public class LinearizationOnlineModule : LinearizationModule
   {
      #region construction/destruction
      /// <summary>
      /// The true argument goes to the base module; this class sets no other state of its own.
      /// </summary>
      public LinearizationOnlineModule()
         : base(true)
      {
      }
      #endregion -------------- construction/destruction ---------------

      #region protected methods
      /// <summary>
      /// handle fm functions
      /// </summary>
      protected override string[] OnGetFMFunctions()
      {
         // The length must equal the highest index used below plus one; adding an entry without
         // growing the array throws IndexOutOfRangeException.
         string[] retValue = new string[22];

         // Slots mostly pair an enabled function with a visible function per module, for example 0
         // and 1 for UDM.
         retValue[0] = this.FMUDMEnabledFunc;
         retValue[1] = this.FMUDMVisibleFunc;
         retValue[2] = this.FMLinOnEnabledFunc;
         retValue[3] = this.FMLinOnVisibleFunc;
         retValue[4] = this.FMLinOffEnabledFunc;
         retValue[5] = this.FMLinOffVisibleFunc;
         // Slot 6 is an extra locked function for online linearization, so every pair after it
         // starts on an odd index (EC at 7 and 8).
         retValue[6] = this.FMLinOnLockedFunc;
         retValue[7] = this.FMECEnabledFunc;
         retValue[8] = this.FMECVisibleFunc;
         retValue[9] = this.FMEVEnabledFunc;
         retValue[10] = this.FMEVVisibleFunc;
         retValue[11] = this.FMOCPEnabledFunc;
         retValue[12] = this.FMOCPVisibleFunc;
         retValue[13] = this.FMCMPEnabledFunc;
         retValue[14] = this.FMCMPVisibleFunc;
         retValue[15] = this.FMHREnabledFunc;
         retValue[16] = this.FMHRVisibleFunc;
         retValue[17] = this.FMCONCEnabledFunc;
         retValue[18] = this.FMCONCVisibleFunc;
         retValue[19] = this.FMABOUTEnabledFunc;
         retValue[20] = this.FMABOUTVisibleFunc;
         // The final slot holds a single, unpaired modules-visibility function.
         retValue[21] = this.FMModulesVisiblityFunc;
      
         // A new array is built on every call, so a caller changing its entries does not alter
         // later results.
         return retValue;
      }
      #endregion ------------ protected methods ---------------
   }
}
