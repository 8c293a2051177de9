using System;
using System.Windows.Forms;
using System.ComponentModel;

using CoDIA.Infrastructure.Logging;
// using CoDIA.Infrastructure.Trace; (left out: namespace not in the repository)
using CoDIA.Infrastructure.Diagnostics;

using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer;
using PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces;
// using PelnoLor.BaseLib.GUI.CompositeControls.ApplicationLayer; (left out: namespace not in the repository)
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
// using PelnoLor.BaseLib.GUI.ResourceResolver; (left out: namespace not in the repository)
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

using PelnoLor.BaseLib.GUI;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using DortaVan.GUI;
using DortaVan.GUI.PresentationModel.Interfaces;
using DortaVan.Common;
// using DortaVan.GUI.CommonLayer; (left out: namespace not in the repository)
// using DortaVan.GUI.CommonLayer.Presentation; (left out: namespace not in the repository)

namespace DortaVan.GUI.Presentation
{
   /// <summary>
   /// Description of LinearizationOnlineForm.
   /// </summary>
   [Control]
   public class LinearizationOnlineForm : LinearizationForm
   {
      #region construction / destruction
      public LinearizationOnlineForm()
      {
         InitializeComponent();
         
         // Function identifier of this form for the function manager.
         _FunctionID = 20801;
         
         // additional init string
         _StrInitialize =
         "ContainerModID:TEContainer;" +
         "MustBeOnline:1;" +
         "UnitModProgID:Telrobex.CodiaSDK.EHUnitConversion;" +
         "Channel:0;" +
         "LabelModID:LabelModule;" +
         "AsynchronizerProgID:DDCAsynchronizer.MessageLoopMT;" +
         "AsynchronizerMsg:DDCAsynchronizer.SDKModuleFilteredMsg;" +
         "DeviceKind:1;";
      }

      /// <summary>
      /// clean up all used resources
      /// </summary>
      protected override void Dispose(bool disposing)
      {
         if (disposing) 
         {
            if (components != null) 
            {
               components.Dispose();
            }
         }
         base.Dispose(disposing);
      }

      /// <summary>
      /// handle presentation initialization
      /// </summary>
      protected override void OnInitializePresentation(bool serviceActivated)
      {
         base.OnInitializePresentation(serviceActivated);
         // get module id
         if(serviceActivated)
            _StrModID = this.UserInteractionProxy.ResourceManager.GetString(LinearizationResources.Common.FMLinearization.LinearizationOnlineText);
      }

      /// <summary>
      /// handle online state
      /// </summary>
      protected override void OnChangeOnlineMode(bool isOnline)
      {
         try
         {
            base.OnChangeOnlineMode(isOnline);

            // Runs after the base handles the mode change, so the protector sees the new online
            // state before the device is told to activate or deactivate.
            base.HandleDtmOnlineProtector(isOnline);

            // send config request
            this.CodiaSDKControl.SetXmlTelegram(
               RequestID.Config,
               String.Empty,
               (!this.IsLockedByDeviceModel && !this.IsLockedByFunctionManager &&
                this.IsUserAccessPermitted && isOnline) ?
               StateID.TransmitActivateDevice :
               StateID.TransmitDeactivateDevice);
         }
         catch(Exception ex)
         {
            // Errors are only logged, so a failed mode change leaves the form open with whatever
            // state was reached before the throw.
            LogTrace.Method.TerminateAbnormal(this, "OnChangeOnlineMode", ex.Message);
         }
      }

      /// <summary>
      /// adapt menus
      /// </summary>
      protected override void AdaptMenu(object sender, bool enable, bool independendByDTM)
      {
         try
         {
            // Before the proxy exists, nothing is forwarded to the base, so menus keep their
            // earlier state.
            if(this.UserInteractionProxy != null)
            {
               // enable if it is possible to transmit
               enable = (enable) && (UserInteractionProxy.IsTransmittable);
               base.AdaptMenu(sender, enable, independendByDTM);
            }

         }
         catch(Exception ex)
         {
            LogTrace.Method.TerminateAbnormal(this, "AdaptMenu", ex.Message);
         }
      }

      /// <summary>
      /// adapt commands coming from designer
      /// </summary>
      protected override void OnAddCommands()
      {
         // add tools
         base.AddCommand(this, this.ToolBar, "idUDMModule");
         base.AddCommand(this, this.ToolBar, "idLINModule");
         base.AddCommand(this, this.ToolBar, "idECModule");
         base.AddCommand(this, this.ToolBar, "idEVModule");
         base.AddCommand(this, this.ToolBar, "idOCPModule");
         base.AddCommand(this, this.ToolBar, "idCMPModule");
         base.AddCommand(this, this.ToolBar, "idHRModule");
         base.AddCommand(this, this.ToolBar, "idCONCModule");
         base.AddCommand(this, this.ToolBar, "idABOUTBOXModule");

         // add menu entries
         base.AddCommand(this, this.MenuBar, "idNew");
         base.AddCommand(this, this.MenuBar, "idSave");
         base.AddCommand(this, this.MenuBar, "idRowInsert");
         base.AddCommand(this, this.MenuBar, "idRemoveSelectedRow");
         base.AddCommand(this, this.MenuBar, "idDeleteSelectedRowsContent");
         base.AddCommand(this, this.MenuBar, "idDeleteRowsContents");
         base.AddCommand(this, this.MenuBar, "idEditCell");
         base.AddCommand(this, this.MenuBar, "idSetupZoom");
         base.AddCommand(this, this.MenuBar, "idResetZoomArea");
         base.AddCommand(this, this.MenuBar, "idUndoZoom");
         base.AddCommand(this, this.MenuBar, "idExport");
         base.AddCommand(this, this.MenuBar, "idImport");
         base.AddCommand(this, this.MenuBar, "idShowTable");
         base.AddCommand(this, this.MenuBar, "idStartQHProgram");
         base.AddCommand(this, this.MenuBar, "idStartCAProgram");
         base.AddCommand(this, this.MenuBar, "idStartDTProgram");
         base.AddCommand(this, this.MenuBar, "idHelpContent");
         base.AddCommand(this, this.MenuBar, "idHelpAbout");
      }

      /// <summary>
      /// read
      /// </summary>
      protected override void OnAxReadRequest(bool initialRead)
      {
         try
         {
            // update sync status
            this.StatusBar.UpdateCommunicationInProgressBarItem(true);
            base.OnAxReadRequest(initialRead);
         }
         catch(Exception ex)
         {
            LogTrace.Method.TerminateAbnormal(this, "OnAxReadRequest", ex.Message);
         }
      }

      /// <summary>
      /// write
      /// </summary>
      protected override void OnAxWriteRequest()
      {
         try
         {
            // update sync status
            this.StatusBar.UpdateCommunicationInProgressBarItem(true);
            base.OnAxWriteRequest();
         }
         catch(Exception ex)
         {
            LogTrace.Method.TerminateAbnormal(this, "OnAxWriteRequest", ex.Message);
         }
      }

      /// <summary>
      /// lock
      /// </summary>
      protected override void OnLockingStateChanged(bool isLocked)
      {
         // The base runs first, outside the try, so its lock flags are current before the device
         // lock is computed, and its exceptions are not caught here.
         base.OnLockingStateChanged(isLocked);
         try
         {
            ILinUserInteractionProxy userInteractionProxy = UserInteractionProxy as ILinUserInteractionProxy;

            // Without the linearization proxy, no lock request is sent to the device at all.
            if(userInteractionProxy != null)
               this.CodiaSDKControl.DeviceLock(
                  (this.IsLockedByDeviceModel || 
                  this.IsLockedByFunctionManager || 
                  userInteractionProxy.IsReadingWriting ||
                  (!userInteractionProxy.IsOnline)));
         }
         catch(Exception ex)
         {
            LogTrace.Method.TerminateAbnormal(this, "OnLockingStateChanged", ex.Message);
         }
      }
      #endregion --------------- construction / destruction --------------

      #region private methods
      /// <summary>
      /// initialize components
      /// </summary>
      private void InitializeComponent()
      {
      }

      /// <summary>
      /// update ui for element "New"
      /// </summary>    
      private void OnidNewUpdateUI(object sender, EventArgs e)
      {
        // Defaults to enabled when the proxy is not the linearization proxy. Otherwise the entry
        // is disabled while a read or write runs.
        bool isEnabled = true;

        ILinUserInteractionProxy model = this.UserInteractionProxy as ILinUserInteractionProxy;

        if (model != null)
        {
          isEnabled = !model.IsReadingWriting;
        }
        
        this.ToggleMenuEntryVisiblity(sender, "idNew", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Save"
      /// </summary>
      private void OnidSaveUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        ILinUserInteractionProxy model = this.UserInteractionProxy as ILinUserInteractionProxy;

        if (model != null)
        {
          isEnabled = !model.IsReadingWriting;
        }
        
        this.ToggleMenuEntryVisiblity(sender, "idSave", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Insert row"
      /// </summary>
      private void OnidRowInsertUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        ILinUserInteractionProxy model = this.UserInteractionProxy as ILinUserInteractionProxy;

        if (model != null)
        {
          isEnabled = !model.IsReadingWriting;
        }
        
        this.ToggleMenuEntryVisiblity(sender, "idRowInsert", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Remove selected point"
      /// </summary>
      private void OnidRemoveSelectedRowUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        ILinUserInteractionProxy model = this.UserInteractionProxy as ILinUserInteractionProxy;

        if (model != null)
        {
          isEnabled = !model.IsReadingWriting;
        }
        
        this.ToggleMenuEntryVisiblity(sender, "idRemoveSelectedRow", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Delete selected points content"
      /// </summary>
      private void OnidDeleteSelectedRowsContentUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        ILinUserInteractionProxy model = this.UserInteractionProxy as ILinUserInteractionProxy;

        if (model != null)
        {
          isEnabled = !model.IsReadingWriting;
        }
        
        this.ToggleMenuEntryVisiblity(sender, "idDeleteSelectedRowsContent", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Delete points content"
      /// </summary>
      private void OnidDeleteRowsContentsUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        ILinUserInteractionProxy model = this.UserInteractionProxy as ILinUserInteractionProxy;

        if (model != null)
        {
          isEnabled = !model.IsReadingWriting;
        }
        
        this.ToggleMenuEntryVisiblity(sender, "idDeleteRowsContents", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Edit cell..."
      /// </summary>
      private void OnidEditCellUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        ILinUserInteractionProxy model = this.UserInteractionProxy as ILinUserInteractionProxy;

        if (model != null)
        {
          isEnabled = !model.IsReadingWriting;
        }
        
        this.ToggleMenuEntryVisiblity(sender, "idEditCell", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Setup zoom..."
      /// </summary>
      private void OnidSetupZoomUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        ILinUserInteractionProxy model = this.UserInteractionProxy as ILinUserInteractionProxy;

        if (model != null)
        {
          isEnabled = !model.IsReadingWriting;
        }
        
        this.ToggleMenuEntryVisiblity(sender, "idSetupZoom", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Reset zoom area"
      /// </summary>
      private void OnidResetZoomAreaUpdateUI(object sender, EventArgs e)
      {
        // Zoom entries do not depend on device traffic and are always enabled.
        bool isEnabled = true;

        this.ToggleMenuEntryVisiblity(sender, "idResetZoomArea", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Undo zoom"
      /// </summary>
      private void OnidUndoZoomUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        this.ToggleMenuEntryVisiblity(sender, "idUndoZoom", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Export ..."
      /// </summary>
      private void OnidExportUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        ILinUserInteractionProxy model = this.UserInteractionProxy as ILinUserInteractionProxy;

        if (model != null)
        {
          isEnabled = !model.IsReadingWriting;
        }
        
        this.ToggleMenuEntryVisiblity(sender, "idExport", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Import ..."
      /// </summary>
      private void OnidImportUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        ILinUserInteractionProxy model = this.UserInteractionProxy as ILinUserInteractionProxy;

        if (model != null)
        {
          isEnabled = !model.IsReadingWriting;
        }
        
        this.ToggleMenuEntryVisiblity(sender, "idImport", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Show HistoROM table"
      /// </summary>
      private void OnidShowTableUpdateUI(object sender, EventArgs e)
      {
        // Always enabled, whatever the transfer state.
        bool isEnabled = true;

        this.ToggleMenuEntryVisiblity(sender, "idShowTable", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Start QuickSetup"
      /// </summary>
      private void OnidStartQHProgramUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        this.ToggleMenuEntryVisiblity(sender, "idStartQHProgram", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Start FieldCare"
      /// </summary>
      private void OnidStartCAProgramUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        this.ToggleMenuEntryVisiblity(sender, "idStartCAProgram", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Start Weblink"
      /// </summary>
      private void OnidStartDTProgramUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        this.ToggleMenuEntryVisiblity(sender, "idStartDTProgram", isEnabled, false);
      }
      
      /// <summary>
      /// update ui for element "Help content..."
      /// </summary>
      private void OnidHelpContentUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        // The last argument is true only for the help entries, unlike every other menu entry.
        this.ToggleMenuEntryVisiblity(sender, "idHelpContent", isEnabled, true);
      }
      
      /// <summary>
      /// update ui for element "About"
      /// </summary>
      private void OnidHelpAboutUpdateUI(object sender, EventArgs e)
      {
        bool isEnabled = true;

        this.ToggleMenuEntryVisiblity(sender, "idHelpAbout", isEnabled, true);
      }

      /// <summary>
      /// update ui for element "Universal Dialog Module"
      /// </summary>
      private void OnidUDMModuleUpdateUI(object sender, EventArgs e)
      {
         // A tool stays disabled unless the enabler table holds an entry for its key. The stored
         // value is cast to bool, so a non-bool value throws InvalidCastException.
         bool enableUdm = false;

         if(_QuickStartModuleEnabler.ContainsKey("UDM_Dialog"))
            enableUdm = (bool)_QuickStartModuleEnabler["UDM_Dialog"];

         this.AdaptTools(sender, enableUdm, true);
      }

      /// <summary>
      /// update ui for element "Linearization Module"
      /// </summary>
      private void OnidLINModuleUpdateUI(object sender, EventArgs e)
      {
         bool enableLin = false;

         if(_QuickStartModuleEnabler.ContainsKey("LinOnline"))
            enableLin = (bool)_QuickStartModuleEnabler["LinOnline"];

         // The tools are adapted first and the config request is sent after, so it uses the lock
         // flags as fetched at this point. Unlike the request in OnChangeOnlineMode, this one
         // leaves out the online check.
         this.AdaptTools(sender, enableLin, true);

         // request locking state, should be done after isLocked is fetchet
         this.CodiaSDKControl.SetXmlTelegram(
            RequestID.Config,
            String.Empty,
            (!this.IsLockedByDeviceModel && !this.IsLockedByFunctionManager && this.IsUserAccessPermitted) ?
            StateID.TransmitActivateDevice :
            StateID.TransmitDeactivateDevice);
      }

      /// <summary>
      /// update ui for element "Envelope Curve Module"
      /// </summary>
      private void OnidECModuleUpdateUI(object sender, EventArgs e)
      {
         bool enableEc = false;

         if(_QuickStartModuleEnabler.ContainsKey("EC_Dialog"))
            enableEc = (bool)_QuickStartModuleEnabler["EC_Dialog"];

         this.AdaptTools(sender, enableEc, true);
      }

      /// <summary>
      /// update ui for element "EV Module"
      /// </summary>
      private void OnidEVModuleUpdateUI(object sender, EventArgs e)
      {
         bool enableEv = false;

         if(_QuickStartModuleEnabler.ContainsKey("EV_Dialog"))
            enableEv = (bool)_QuickStartModuleEnabler["EV_Dialog"];

         this.AdaptTools(sender, enableEv, true);
      }

      /// <summary>
      /// update ui for element "One Click Print"
      /// </summary>
      private void OnidOCPModuleUpdateUI(object sender, EventArgs e)
      {
         bool enableOcp = false;

         if(_QuickStartModuleEnabler.ContainsKey("OneClickPrint_GUI"))
            enableOcp = (bool)_QuickStartModuleEnabler["OneClickPrint_GUI"];

         this.AdaptTools(sender, enableOcp, true);
      }

      /// <summary>
      /// update ui for element "Compare"
      /// </summary>
      private void OnidCMPModuleUpdateUI(object sender, EventArgs e)
      {
         bool enableCmp = false;

         if(_QuickStartModuleEnabler.ContainsKey("Compare_Dialog"))
            enableCmp = (bool)_QuickStartModuleEnabler["Compare_Dialog"];

         this.AdaptTools(sender, enableCmp, true);
      }

      /// <summary>
      /// update ui for element "Histo Rom"
      /// </summary>
      private void OnidHRModuleUpdateUI(object sender, EventArgs e)
      {
         bool enableHr = false;

         if(_QuickStartModuleEnabler.ContainsKey("HistoROM_Dialog"))
            enableHr = (bool)_QuickStartModuleEnabler["HistoROM_Dialog"];

         this.AdaptTools(sender, enableHr, true);
      }

      /// <summary>
      /// update ui for element "Concentration Module"
      /// </summary>
      private void OnidCONCModuleUpdateUI(object sender, EventArgs e)
      {
        // Reads the concentration key even though the variable is named for HistoROM.
        bool enableHr = false;

         if(_QuickStartModuleEnabler.ContainsKey("Concentration_Dialog"))
            enableHr = (bool)_QuickStartModuleEnabler["Concentration_Dialog"];

         this.AdaptTools(sender, enableHr, true);
      }
      
      /// <summary>
      /// update ui for element "About Box Module"
      /// </summary>
      private void OnidABOUTBOXModuleUpdateUI(object sender, EventArgs e)
      {
         bool enableAbBox = false;

         if(_QuickStartModuleEnabler.ContainsKey("AboutBox_Dialog"))
            enableAbBox = (bool)_QuickStartModuleEnabler["AboutBox_Dialog"];

         this.AdaptTools(sender, enableAbBox, true);
      }
      #endregion ---------------- private methods -------------------
   }
}
