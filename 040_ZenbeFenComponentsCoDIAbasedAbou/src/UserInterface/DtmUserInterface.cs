using System.ComponentModel;

using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages.CoDIA;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA.Layout;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Logic.Data.BasicTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;

using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.UserInterface
{
    /// <summary>
    /// Provides the default user interface component for the CoDIA DTM using
    /// FormsMessageInterface as render context for graphical presentation.
    /// </summary>
    [ControlAttribute]
    public class DtmUserInterface : CodiaDtmUserInterfaceBase
    {
        /// <summary>The component container.</summary>
        private Container components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="DtmUserInterface"/> class.
        /// </summary>
        public DtmUserInterface()
        {
            // Builds the component container before the event is hooked up, so Dispose always has
            // a container to release once construction has finished.
            InitializeComponent();

            // register event handler which  handles the user interface initialized message of the 
            // dtm user interface base class.
            UserInterfaceInitialized += new System.EventHandler(OnDtmUserInterfaceInitialized);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose; on the finalizer path
            // (disposing false) other managed objects may already be gone.
            if (disposing)
            {
                // The container is created in InitializeComponent, so it is null only if the
                // constructor failed before that call.
                if (components != null)
                {
                    components.Dispose();
                }
            }
            // Always chain to the base so the framework user-interface resources are released even
            // when no container exists.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates and returns an instance of a bridge object that connects the user interface and
        /// the port of the CoDIA Device Type Manager.
        /// </summary>
        /// <returns>An <see cref="IDtmBridge" /> object.</returns>
        protected override IDtmBridge CreateDtmBridge()
        {
            // The bridge keeps a reference to this user interface, so each call yields a new
            // bridge bound to this instance.
            return new CodiaDtmBridge(this);
        }

        /// <summary>
        /// Creates and returns a instance of the dtm user interface builder.
        /// </summary>
        /// <returns>An instance of IDtmUserInterfaceBuilder.</returns>
        public override IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder()
        {
            // Returns the module-specific builder so that its layout lookup is used instead of the
            // framework default.
            return new DtmUserInterfaceBuilder();
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// Modification of the contents of this method will cause development-time errors.
        /// </summary>
        private void InitializeComponent()
        {
            // 
            // FormsUserInterfaceComponent
            // 
            components = new Container();
        }
        #endregion Component Designer generated code

        /// <summary>
        /// This method handles the UserInterfaceInitialized message of 
        /// the dtm user interface base class.
        /// </summary>
        private void OnDtmUserInterfaceInitialized(object sender, System.EventArgs e)
        {
            // Runs only after the base class has raised UserInterfaceInitialized, so the bridge
            // and its GUI configuration are expected to exist by now; the settings come from the
            // DTM manager configuration rather than from this module.
            IDtmSettings dtmManagerSettings = GetDtmBridge().GuiConfiguration.DtmSettings;
            // Pushes the identification-area menu and the root menu access to the presentation
            // through the message system instead of a direct call, so every registered client that
            // handles the update message receives it.
            SendMessage(new GuiDtmIdentificationAreaUpdateContentMessage(dtmManagerSettings.DtmIdentificationAreaMenu, dtmManagerSettings.RootMenuAccess));
        }
    }
}
