#region using...

using System;
using System.ComponentModel;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.Logic;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

#endregion

namespace UserAuthentication.UserInterface
{
	#region Classes

	//! @brief Dtm user interface.
	[ControlAttribute()]
	public class DtmUserInterface : CodiaDtmUserInterfaceBase
	{
		#region Local data

		//! Container of the components.
		private System.ComponentModel.Container components = null;

		#endregion

		#region Construction / Initialization / Termination

		//! Creates the instance.
		public DtmUserInterface()
		{
			// Subscription is made after component setup so the toolbar request is sent only once
			// the base UI reports initialization.
			InitializeComponent();
			this.UserInterfaceInitialized += new EventHandler(this.OnDtmUserInterfaceInitialized);
		}

		//! Releases the class instance.
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
                // Components may be null if construction failed before InitializeComponent
                // finished.
                if (components != null)
                    components.Dispose();
			}
			base.Dispose( disposing );
		}

        #endregion


        #region Methods

        //! Creates a CODIA DTM bridge and returns it.
        protected override IDtmBridge CreateDtmBridge()
		{
			return new CodiaDtmBridge(this);
		}

        //! Creates and returns a DTM UI builder instance.
        public override IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder()
        {
            return new UserInterface.DtmUserInterfaceBuilder();
        }

        //! Initializes component.
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        //! Used after GuiLockLevel has been changed.
        /*! Sets the Enabled property of the DTM property
         *  to true if the GuiLockLevel equals eUnlocked.
         */
        protected override void OnGuiLockLevelChanged()
        {
            // The lock level can change during or after teardown; touching Enabled on a disposed
            // control would throw.
            if (IsDisposed)
            {
                return;
            }
            if (Disposing)
            {
                return;
            }
            // Every lock level other than eUnlocked disables the whole control, so input is
            // blocked while the device is busy.
            this.Enabled = this.GuiLockLevel.Equals(eGuiLockLevel.eUnlocked);
            base.OnGuiLockLevelChanged();
        }

        //! Inserts a new item in the toolbar in the DTM.
        private void OnDtmUserInterfaceInitialized(object sender, EventArgs e)
        {
            // Asks the framework to add the toolbar entries defined in the configuration once the
            // UI is ready.
            base.SendMessage(new GuiDtmToolBarAddItemsFromConfigurationMessage());
        }
        #endregion 
	}
	#endregion
}
