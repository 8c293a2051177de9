using System;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using CoDIA.Infrastructure.AsynchronousExecution;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.AsynchronousExecution;


namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface
{
    /// <summary>
    /// Class for userinterface of datasetComparison module. 
    /// This class creates a DTMBridge for the userinterface and create the userinterface with builders.
	/// </summary>
    [Control]
    public class DtmUserInterface : CodiaDtmUserInterfaceBase
    {
        private System.ComponentModel.Container components = null;

        #region Constructor

#pragma warning disable 1591
        public DtmUserInterface()
        {
            InitializeComponent();
            // The handler is attached after InitializeComponent, so the toolbar message is sent
            // only once the base class raises UserInterfaceInitialized.
            UserInterfaceInitialized += new EventHandler(OnDtmUserInterfaceInitialized);
        }

        #endregion


#pragma warning disable 1591
        /// <summary>
        /// Removes all used resources from a given control.
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit Dispose; a finalizer call passes
            // false and skips them.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Dtm Stuff

#pragma warning disable 1591
        /// <summary>
        /// Returns new instance of class <see cref="CodiaDtmBridge"/>
        /// </summary>
        protected override ZenbeFen.Frameworks.GenericUI.DtmBridge.IDtmBridge CreateDtmBridge()
        {
            return new CodiaDtmBridge(this);
        }
        /// <summary>
        /// Creates a new user interface builder.
        /// For info refer to <see cref="DtmUserInterfaceBuilder"/>.
        /// </summary>
        public override ZenbeFen.Frameworks.GenericUI.Presentation.IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder()
        {
            return new DtmUserInterfaceBuilder();
        }

        #endregion

        /// <summary>
        /// initialize component
        /// </summary>
        private void InitializeComponent()
        {
       	    this.components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// after the component has been loaded -> SendMessage for Menu
        /// read the menu.xml and create menu-structure
        /// </summary>
        private void OnDtmUserInterfaceInitialized(object sender, EventArgs e)
        {
            // Asks the framework to build the toolbar from its configuration once the user
            // interface is ready.
            SendMessage(new GuiDtmToolBarAddItemsFromConfigurationMessage());
        }

        #region IActivatable Members
        /// <summary>
        /// function to lock the GUI. If parameter "GuiLockLevel" is 0 the gui is unlocked.
        /// </summary>
        protected override void OnGuiLockLevelChanged()
        {
            // Lock level changes can arrive during or after disposal; setting Enabled on a
            // disposed control would be invalid.
            if (IsDisposed || Disposing)
                return;

            // Any nonzero lock level disables the whole control; only 0 enables it.
            Enabled = (GuiLockLevel == 0);

            base.OnGuiLockLevelChanged();
        }
        #endregion
    }
}
