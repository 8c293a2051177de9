/*
 * Hosts a comparison panel, loaded by reflection, inside a WinForms user control and wires it to
 * the module's DTM bridge and main state machine. Construction loads and docks the panel, and
 * Initialize registers the control with the interaction manager. When an initialize-data-control
 * message arrives, the control stores the bridge and subscribes to connection-state changes. It
 * then passes localization and print-data wiring to the panel, creates the MainStateMachine and
 * signals InitializationCompleted. Connection-state updates are marshalled onto the control's
 * thread, and Dispose detaches the connection-state handler.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Reflection;
	using System.Windows.Forms;
	using CoDIA.Infrastructure;
	using CoDIA.Infrastructure.Logging;
	using CoDIA.Infrastructure.DesignByContract;
	using CoDIA.Infrastructure.Localization;
	using CoDIA.Frameworks.DeviceApplicationModules.BasicBaseModules;
	using ZenbeFen.Frameworks.GenericUI.Core;
	using ZenbeFen.Frameworks.GenericUI.Presentation;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
	using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
	using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge;
	using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;

	using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.MainStateMachine;
	using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine;
	using ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.UserInterface;

	/// <summary>
	/// Summary description for Presentation.
	/// </summary>
	public class DatasetComparisonPresentation : System.Windows.Forms.UserControl, IGuiControl, IGuiInteractionClient, IDisposedProperty
	{
		IGuiInteractionManager       	_InteractionManager = null;
		CodiaDtmBridge					_DtmBridge = null;
		System.Windows.Forms.Control 	_CompareGuiPanel = null;
		MainStateMachine				_MainStateMachine = null;
		/// <summary>
		/// Set once by Dispose. The connection-state handler checks it so that events arriving
		/// after disposal are ignored.
		/// </summary>
		private bool		_disposed;

		private delegate void UpdateConnectionStateHandler(DtmConnectionState connectionState);

		#region main implementation

		private System.ComponentModel.Container components = null;

		//constructor
		public DatasetComparisonPresentation()
		{
			// The panel is loaded and docked here, so its assembly must be loadable as soon as the
			// control is constructed.
			InitializeComponent();
			_disposed = false;
		}

		protected override void Dispose( bool disposing )
		{
			// Managed cleanup runs only once and only on the disposing path, but base.Dispose is
			// always called.
			if ((disposing)&(!_disposed))
			{
				if(components != null)
				{
					components.Dispose();
				}
               
				// remove dtm info event handler
				if(_DtmInfo != null)
				{
					// A newly created delegate removes the earlier one because delegate equality
					// compares target and method.
					_DtmInfo.ConnectionStateChanged -= new EventHandler(DtmInfo_ConnectionStateChanged);
					_DtmInfo = null;
				}

				_disposed = true;
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Assigned when the initialize message arrives and cleared on dispose, so late events
		/// return early.
		/// </summary>
		IDtmInfo _DtmInfo = null;

		//set initial data for GUI components
		private void InitializeComponent()
		{
			//the _CompareGuiPanel may be an usercontrol with compareGUI, but also a simple usercontrol to cover the common functionality
			_CompareGuiPanel=LoadComparisonGuiPanel();

			// suspend control layout - for dynamic changes of gui
			this.SuspendLayout();

			_CompareGuiPanel.Name = "CompareGuiPanel";
			_CompareGuiPanel.Dock = DockStyle.Fill;
			this.Controls.Add(_CompareGuiPanel);

			this.Name ="DatasetComparisonPresentation";
			this.Size = new System.Drawing.Size(512, 208);
			
			// resume control layout
			this.ResumeLayout(false);

		}

		#endregion ends marked region: main implementation

		#region ********** Module internal methods **********

		// append guimessage
		public void SendMessage(IGuiMessage message)
		{
			// Requires Initialize to have supplied the interaction manager first.
			DbC.RequireParameterNotNull(this, message);
			DbC.RequireMemberNotNull(this, _InteractionManager);
			_InteractionManager.SendMessage(message);
		}

		/// Handles received gui messages
		public void ReceiveMessage(IGuiMessage message)
		{
			// Null messages and messages this control sent itself are dropped. Only
			// initialize-data-control messages are acted on.
			if( message==null)
				return;
			if( message.Source==this)
				return;
			if( message is IGuiInitializeDataControlMessage)
				OnGuiInitializeDataControlMessage(message as IGuiInitializeDataControlMessage);
		}

		public void Initialize(IGuiInteractionManager manager)
		{
			DbC.RequireParameterNotNull(this, manager);
			_InteractionManager = manager;
			_InteractionManager.RegisterClient(this);
		}

		// returns the interface to the comparison panel
		public IComparisonGuiPanel ComparisonGuiPanel
		{
			// Non-null in practice, because LoadComparisonGuiPanel requires the panel to implement
			// IComparisonGuiPanel.
			get { return _CompareGuiPanel as IComparisonGuiPanel; }
		}

		public CodiaDtmBridge DtmBridge
		{
			get	{ return _DtmBridge; }
		}
		#endregion

		private void OnGuiInitializeDataControlMessage(IGuiInitializeDataControlMessage msg)
		{
			DbC.RequireParameterNotNull(this, msg);

			// init gui with dtm bridge
			_DtmBridge = msg.DtmBridge as CodiaDtmBridge;
			// The handler is attached before the initial state is pushed, so a change between the
			// two steps still triggers an update.
			_DtmInfo = ((DtmBridgeBase)_DtmBridge).DtmInfo;
			// add dtm info event handler
			_DtmInfo.ConnectionStateChanged += new EventHandler(DtmInfo_ConnectionStateChanged);
			// update connection beginning state
			UpdateConnectionState(((DtmBridgeBase)_DtmBridge).DtmInfo.ConnectionState);

			// dxpanel component needs the dtm bridge to register with comc
			this.ComparisonGuiPanel.InitializeLocalization(((DtmBridgeBase)_DtmBridge).ResourceManager);

			// comparison panels providing print data are connected to the module main port
			if( this.ComparisonGuiPanel is IComparisonPrintDataProvider )
			{
				// Only panels that provide print data require the control port's main port to be a
				// ModuleMainPort. That port is then given the panel as its print data source.
				DbC.Require(this, ((DynamicPortBase)_DtmBridge.ControlPort).MainPort is Ports.ModuleMainPort, "Comparison GUI Module's main port is not of custom type ModuleMainPort");
				(((DynamicPortBase)_DtmBridge.ControlPort).MainPort as Ports.ModuleMainPort).ComparisonPrintDataProvider = this.ComparisonGuiPanel as IComparisonPrintDataProvider;
			}

			// now let the fsm ruling the done lot...
			InitializePresentation();
		}

		#region Module Initialization

		/// <summary>
		/// Valid only after the initialize message has set the bridge. The port receives the state
		/// machine before InitializationCompleted is sent, so the port can reach the machine once
		/// it starts running.
		/// </summary>
		private void InitializePresentation()
		{
			DbC.RequireMemberNotNull(this, DtmBridge);

			DtmUserInterfacePort port;
			port = (DtmUserInterfacePort)DtmBridge.ControlPort;
			
			// create MA-StateMachine
			_MainStateMachine = new MainStateMachine(
				this.ComparisonGuiPanel, 
				port,
				DtmBridge.ServiceManager.FunctionExecutionService.Server,
				DtmBridge.ServiceManager.FunctionExecutionService.Client);

			// register GUI as client
			port.MainStateMachine = _MainStateMachine;

			// start communication check machine
			_MainStateMachine.SendAndExecuteSignal(
				new SignalContainer(0,
				this,
				StateMachine.StateMachineSignals.Signals.Module.MainStateMachine.InitializationCompleted,
				new object[] {}
				)
				);
		}

		#endregion

		private Control LoadComparisonGuiPanel()
		{
			// The assembly is loaded by partial name and the type is instantiated by its full name
			// through its parameterless constructor. The instance must be both an
			// IComparisonGuiPanel and a Control.
			Assembly assembly = Assembly.LoadWithPartialName("DatasetComparison.GUI.ComparisonDxPanel");

			Type type = assembly.GetType("ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.ComparisonDxPanel.CompareMainPanelDx");

			object myType = Activator.CreateInstance(type);

			DbC.RequireParameterNotNull(this, myType as IComparisonGuiPanel);
			DbC.RequireParameterNotNull(this, myType as Control);			
			
			return myType as Control;
		}


		private void UpdateConnectionState(DtmConnectionState connectionState)
		{
			// When called off the UI thread, the method re-posts itself through BeginInvoke
			// without waiting. On the UI thread it passes the state to the bridge's DtmInfo.
			if( this.InvokeRequired )
			{
				//just update connection state in control thread
				UpdateConnectionStateHandler updateConnHandler = new UpdateConnectionStateHandler(UpdateConnectionState);
				this.BeginInvoke(updateConnHandler, new object[] { connectionState });
			}
			else
			{
				((DtmBridgeBase)_DtmBridge).DtmInfo.UpdateConnectionState(connectionState);
			}
		}

		private void DtmInfo_ConnectionStateChanged(object sender, EventArgs args)
		{
			// Returns early once the control is disposed or DtmInfo has been cleared.
			if(_disposed)
				return;
			
			if(_DtmInfo == null)
				return;
            
			UpdateConnectionState(_DtmInfo.ConnectionState);
		}

	#region **********		hide some implementation from comc mediator	**********

		/// <summary>
		/// These explicit interface members forward to the inherited Control members of the same
		/// name.
		/// </summary>
		string IGuiControl.Name
		{
			get { return this.Name; }
			set { this.Name = value; }
		}

		bool IGuiControl.Enabled
		{
			get { return this.Enabled; }
			set { this.Enabled = value; }
		}

		bool IGuiControl.Visible
		{
			get { return this.Visible; }
			set { this.Visible = value; }
		}

		event EventHandler IGuiControl.Click
		{
			add { this.Click += value; }
			remove { this.Click -= value; }
		}

		event EventHandler IGuiControl.EnabledChanged
		{
			add { this.EnabledChanged += value; }
			remove { this.EnabledChanged -= value; }
		}

		event EventHandler IGuiControl.VisibleChanged
		{
			add { this.VisibleChanged += value; }
			remove { this.VisibleChanged -= value; }
		}

		bool IDisposedProperty.IsDisposed
		{
			get { return this.IsDisposed; }
		}
	#endregion
	
	}
}
