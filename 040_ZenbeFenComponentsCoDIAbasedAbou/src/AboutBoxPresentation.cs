using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages.CoDIA;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog
{
    /// <summary>
    /// Provides the Windows Forms specific implementation of the IGuiComponent interface.
    /// </summary>
	public class AboutBoxPresentation : 
        System.Windows.Forms.UserControl, 
        IGuiControl, 
        IGuiComponent, 
        IDisposedProperty, 
        IGuiInteractionClient
	{
        #region Fields

        /// <summary>
        /// Coordinator for this user interface container to enable message interaction with its clients.
        /// </summary>
        private IGuiInteractionManager _InteractionManager;

        /// <summary>Reference to the communication bridge, which handles the connection between 
        /// the DTM's user interface and they're application services.</summary>
        private CodiaDtmBridge _DtmBridge;

        /// <summary>
        /// Provides the panel that shows the content of the about box.
        /// </summary>
        private MainContentPanel _MainContentPanel;

        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.Container components = null;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="AboutBoxPresentation"/> class.
        /// </summary>
		public AboutBoxPresentation()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			// Initialize fields
            _InteractionManager = null;
            // The bridge stays null until an initialize data control message arrives; DtmBridge
            // returns null until then.
            _DtmBridge          = null;
		}

        #endregion Constructors

        #region Methods

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            this._MainContentPanel = new MainContentPanel();
            this.SuspendLayout();
            // 
            // _MainContentPanel
            // 
            this._MainContentPanel.Name = "MainContentPanel";
            this._MainContentPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.Controls.Add(this._MainContentPanel);
            // 
            // AboutBoxPresentation
            // 
            this.Name = "AboutBoxPresentation";
            this.Size = new System.Drawing.Size(512, 208);
            this.ResumeLayout(false);

        }
		#endregion Component Designer generated code
		
        #region Message Communication and Processing

        /// <summary>
	    /// This method implements SendMessage of IGuiComponent. It is used to send a message 
        /// to its components, i.e. IGuiInteractionClients. This method passes the responsibility
        /// to the IGuiInteractionManager.
	    /// </summary>
	    /// <param name="message">The message that has to be send to the IGuiInteractionManager.</param>
	    /// <exception cref="ArgumentException">Is thrown if the passed message is null.</exception>
        /// <exception cref="ApplicationException">Is thrown if the interaction manager is not set.</exception>
	    public void SendMessage(IGuiMessage message)
	    {
	    	// A null message is rejected here rather than being passed to the manager.
	    	DbC.RequireParameterNotNull(this, message);

            // At this point in time the InteractionManager has to be valid.
            DbC.RequireMemberNotNull(this, _InteractionManager);

            // Sending fails until Initialize has stored a manager, so messages cannot be sent
            // before registration.
            _InteractionManager.SendMessage(message);
	    }
		
		/// <summary>
	    /// The method is used to receive a message from the IGuiInteractionManager.
	    /// </summary>
	    /// <param name="message">The message that has been sent by the IGuiInteractionManager.</param>
	    public void ReceiveMessage(IGuiMessage message)
	    {
            // Sender can be null, as it represents this class.
            if (message != null && message.Source != this)
            {
                // Handle device/project update notification:
                if (message is IGuiInitializeDataControlMessage)
                {
                    // Only initialize data control messages are handled; any other message type,
                    // and messages this control sent itself, are ignored.
                    OnGuiInitializeDataControlMessage((IGuiInitializeDataControlMessage)message);
                }
            } // if ((message != null) && (message.Source != this)) {...
	    }

	    /// <summary>
	    /// Register this component to let it receive core messages.
	    /// </summary>
	    /// <param name="manager">The interaction manager.</param>
	    /// <exception cref="ArgumentException">Is thrown if the passed manager is null</exception>
	    public void Initialize(IGuiInteractionManager manager)
	    {
	    	// The manager is stored before RegisterClient, because registration may already
	    	// deliver messages that lead to SendMessage, which requires the stored manager.
	    	DbC.RequireParameterNotNull(this, manager);

            _InteractionManager = manager;

	        // Register to IGuiInteractionManager to receive messages.
            _InteractionManager.RegisterClient(this);
	    }

        #endregion Message Communication and Processing

        /// <summary>
        /// Accessor for a reference to the DtmBridge that connects the presentation with other parts
        /// of the device type manager.
        /// </summary>
        public CodiaDtmBridge DtmBridge
        {
            get { return _DtmBridge;}
        }
        
        /// <summary>
        /// This methods handles the OnGuiInitializeDataControlMessage. It sets the DTM bridge, passes
        /// the module configuration and localization to the content panel and calls
        /// InitializePresentation to initialize the presentation.
        /// </summary>
        /// <param name="msg">The message containing the device.</param>
        private void OnGuiInitializeDataControlMessage(IGuiInitializeDataControlMessage msg)
        {
            DbC.RequireParameterNotNull(this, msg);

            // The bridge is stored before the disposal checks, so DtmBridge reports it even when
            // initialization stops early.
            _DtmBridge = msg.DtmBridge as CodiaDtmBridge;
            
            // Messages can arrive while the DTM is shutting down; a disposed bridge or port means
            // the panel is left unconfigured and InitializePresentation is not reached.
            if (_DtmBridge.IsDisposed == true)
                return;

            CodiaControlPort port = _DtmBridge.ControlPort;
            
            if (port.IsDisposed == true)
                return;

            // The module configuration must be set before localization, since the panel is
            // configured with the module data first and then its texts.
            _MainContentPanel.SetModuleConfig(port.ModuleConfig);

            // set Resource Manager to be used for localization of component.
            _MainContentPanel.InitializeLocalization(_DtmBridge.ResourceManager, _DtmBridge.ServiceManager.DataAccessService.Server);
            
            // Now initialize the rest.
            InitializePresentation();
        }
        
        /// <summary>
        /// This method initializes the presentation. It requires the DTM bridge to be set.
        /// </summary>
        private void InitializePresentation()
        {
            // The DTM bridge must be set, which it is only after OnGuiInitializeDataControlMessage
            // has stored it.
            DbC.RequireMemberNotNull(this, DtmBridge);
        }
        
        #endregion Methods

        #region IGuiControl properties and events

        /// <summary>
        /// Explicit interface members forward to the UserControl's own properties and events, so
        /// the framework interface and Windows Forms always see the same state.
        /// </summary>
        string IGuiControl.Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }
        bool IGuiControl.Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }
        bool IGuiControl.Visible
        {
            get { return base.Visible; }
            set { base.Visible = value; }
        }
        event System.EventHandler IGuiControl.Click
        {
            add { base.Click += value; }
            remove { base.Click -= value; }
        }
        event System.EventHandler IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }
        event System.EventHandler IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }
        /// <summary>
        /// Lets the framework check disposal through IDisposedProperty using the control's own
        /// disposed flag.
        /// </summary>
        bool IDisposedProperty.IsDisposed { get { return base.IsDisposed; } }

        #endregion IGuiControl properties and events
    }
}
