using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
//using ZenbeFen.Frameworks.GenericUI.DtmBridge.Configuration; // no such namespace in the program; nothing in this file needs it
//using ZenbeFen.Frameworks.GenericUI.DtmBridge.Configuration.ControlAdapters; // no such namespace in the program; nothing in this file needs it
using ZenbeFen.Frameworks.GenericUI.Logic.Controls;
//using ZenbeFen.Frameworks.GenericUI.Logic.Controls.ControlAdapters; // no such namespace in the program; nothing in this file needs it
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
//using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ManagerProvider; // no such namespace in the program; nothing in this file needs it

using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
   /// <summary>
   /// All status bar behaviour is forwarded to DtmStatusBarLogic. This class only adapts it to the
   /// bar control and the GUI interfaces.
   /// </summary>
   [SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
   public class DtmStatusBar : GuiBarControl, IDtmStatusBar
   {
      // The associated control logic instance.
      private readonly DtmStatusBarLogic _ControlLogic;

      #region "Instance Ctor/Dtor"
      // Designer constructor.
      public DtmStatusBar ()
         :
         base (GuiBarBehaviour.InteractiveDataStatusBar)
      {
         // The logic object is created in the constructor and is readonly, so every forwarding
         // member can use it without a null check.
         _ControlLogic = new DtmStatusBarLogic (this);
      }

      protected override void Dispose (bool disposing)
      {
         // The null check guards against Dispose running from a base constructor failure before
         // _ControlLogic is assigned.
         if (disposing && _ControlLogic != null)
         {
            _ControlLogic.Dispose ();
         }
         base.Dispose (disposing);
      }
      #endregion

      #region "Accessibilty via Generic UI Framework"

      /// <summary>
      /// The framework reads the bridge through this override, and it returns whatever the logic
      /// object currently holds, which can be null before Initialize.
      /// </summary>
      protected internal override IDtmBridge GetDtmBridge ()
      {
         return this.DtmBridge;
      }
      #endregion

      #region "IGuiDataComponent Member Interaction"

      #region "Member Interaction: IGuiDataComponent"

      /// <summary>
      /// Gets the associated IDtmBridge instance.
      /// </summary>
      public IDtmBridge DtmBridge
      {
         [SuppressMessage ("Microsoft.Design", "CA1065:DoNotRaiseExceptionsInUnexpectedLocations", Justification = "Basis constructor message: autonomous creation is prior to full initialization.")]
         get
         {
            // The bridge belongs to the logic object. This getter may throw if it is read before
            // the logic has been initialized, as the suppression notes.
            return this.ControlLogic.DtmBridge;
         }
      }

      /// <summary>
      /// Initializes this DtmStatusBar instance.
      /// </summary>
      public void Initialize (IDtmBridge dtmBridge)
      {
         this.ControlLogic.Initialize (dtmBridge);
      }

      /// <summary>
      /// Whether or not this instance is completely initialized. 
      /// </summary>
      public bool IsInitialized
      {
         get
         {
            return this.ControlLogic.IsInitialized;
         }
      }

      /// <summary>
      /// Raised when this control instance is completely initialized.
      /// </summary>
      public event EventHandler Initialized
      {
         add
         {
            // Subscribers attach directly to the logic object's event, so the sender they receive
            // is whatever the logic object passes.
            this.ControlLogic.Initialized += value;
         }
         remove
         {
            this.ControlLogic.Initialized -= value;
         }
      }
      #endregion
      #region "Member Interaction: IGuiInteractiveDataComponent"
      /// <summary>
      /// Sends the passed message over the associated IGuiInteractionClientChannel.
      /// </summary>
      public void SendMessage (IGuiMessage message)
      {
         this.ControlLogic.SendMessage (message);
      }

      /// <summary>
      /// Receives the passed message and translates it into an associated command operation.
      /// </summary>
      public void ReceiveMessage (IGuiMessage message)
      {
         this.ControlLogic.ReceiveMessage (message);
      }

      /// <summary>
      /// Initializes this component instance prior to use.
      /// </summary>
      public void Initialize (IGuiInteractionManager manager)
      {
         // This overload wires up the interaction manager used by SendMessage and ReceiveMessage.
         // It is separate from the bridge initialization overload.
         this.ControlLogic.Initialize (manager);
      }
      #endregion
      #endregion

      #region "Member Interaction: The ControlLogic instance."

      /// <summary>
      /// Gets the associated ControlLogic instance.
      /// </summary>
      protected DtmStatusBarLogic ControlLogic
      {
         get
         {
            return _ControlLogic;
         }
      }
      #endregion
      #region "IGuiControl interface implementation"

      string IGuiControl.Name
      {
         get
         {
            return base.Name;
         }
         set
         {
            base.Name = value;
         }
      }

      bool IGuiControl.Enabled
      {
         get
         {
            return base.Enabled;
         }
         set
         {
            base.Enabled = value;
         }
      }

      bool IGuiControl.Visible
      {
         get
         {
            return base.Visible;
         }
         set
         {
            base.Visible = value;
         }
      }

      event EventHandler IGuiControl.Click
      {
         add
         {
            base.Click += value;
         }
         remove
         {
            base.Click -= value;
         }
      }

      event EventHandler IGuiControl.EnabledChanged
      {
         add
         {
            base.EnabledChanged += value;
         }
         remove
         {
            base.EnabledChanged -= value;
         }
      }

      event EventHandler IGuiControl.VisibleChanged
      {
         add
         {
            base.VisibleChanged += value;
         }
         remove
         {
            base.VisibleChanged -= value;
         }
      }
      #endregion

      #region "IGuiControl.IsDisposed property explicit override"

      /// <summary>
      /// Explicitly overrides IDisposedProperty.IsDisposed
      /// because Control.IsDisposed has been declared as new
      /// which gives undefined results for an explicit interface call.
      /// </summary>
      bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
      {
         get
         {
            // This goes through this.IsDisposed so the interface call reaches Control.IsDisposed
            // and not a hidden member.
            return this.IsDisposed;
         }
      }
      #endregion
   }
}
