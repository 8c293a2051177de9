/*
 * Hosts the main diagnostic control in a panel and serves as the plugin connector. Connect stores
 * the plugin, applies its language for a CoDIA plugin, and connects the DiagnosticDataManager once
 * the main control's window handle exists; if the handle is missing, it waits for HandleCreated.
 * Plugin info updates are marshalled to the UI thread and turned into ShowPlugin or HidePlugin
 * events. Disconnect is passed to the data manager, which calls RaiseOnDisconnected when it is
 * done; that detaches the plugin info handler and raises OnDisconnected.
 */
using System;
using System.Windows.Forms;
using NE107Diagnostic;

using NE107Diagnostic.GUI;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Text;


namespace NE107Diagnostic
{
    public class NE107DiagnosticControl : DevExpress.XtraEditors.PanelControl, IPluginConnector
    {
        private System.ComponentModel.Container components = null;

        private DiagnosticDataManager _diagnosticDataManager;
        private IPlugin _Plugin;
        private string _initial = string.Empty;

        /// <summary>
        /// Internal so the data manager can use the main control's panels, presentation manager,
        /// apply button and texts directly.
        /// </summary>
        internal NE107Control _NE107MainControl;

        /// <summary>
        /// Gets the main control.
        /// </summary>
        public NE107Control NE107MainControl
        {
            get
            {
                return _NE107MainControl;
            }
        }

        #region Connection Events
        /// <summary>
        /// Raised when the connector disconnects the view from the domain/ALM.
        /// </summary>
        public event System.EventHandler OnDisconnected;
        //
        // Summary:
        //     Raised when the screen wants take place in the screen control
        public event System.EventHandler ShowPlugin;
        //
        // Summary:
        //     Raised when the screen wants lose place in the screen control
        public event System.EventHandler HidePlugin;

        #endregion
        #region Constructor
        /// <summary>
        /// The data manager is created last, because it keeps a reference to this control and later
        /// reaches the main control through it.
        /// </summary>
        public NE107DiagnosticControl()
        {
            InitializeComponent();

            // A cached delegate reused by BeginInvoke in PluginInfo_Update; it is cleared on
            // dispose.
            OnUpdateDelegate = new EventHandler(PluginInfo_Update);
            _NE107MainControl = new NE107Control();


            this.Controls.Add(_NE107MainControl);
            // The panel takes the main control's size.
            this.Size = _NE107MainControl.Size;


           _diagnosticDataManager = new DiagnosticDataManager(this);

            _disposed = false;
           
        }

        #endregion
        /// <summary>
        /// Connects the control to the device model.
        /// </summary>
        /// <param name="plugin">The plugin.</param>
        public void Connect(IPlugin plugin, string initString)
        {
            

            Log.Info(this, "Connect()!");
            
            LogTrace.Method.Enter(this, "Connect", new string[] { "initString" }, new object[] { initString });

            _initial = initString;
            this._Plugin = plugin;

            LogTrace.Method.TerminateNormally(this, (LazyString)null, "Connect", null);

            // The frame culture is set only for a CoDIA plugin.
            if (_Plugin is CoDIAPlugin)
            {
                string culture = _Plugin.LanguageId;
                _NE107MainControl.FrameCulture = culture;
            
            }
            
            this.SafeConnectDataManager();
        }

        /// <summary>
        /// Connects the data manager safely.
        /// </summary>
        private void SafeConnectDataManager()
        {
            if (_NE107MainControl != null)
            {
                // BeginInvoke and InvokeRequired need a window handle, so the info handler is
                // attached and run once to apply the current visibility before the manager
                // connects.
                if (_NE107MainControl.IsHandleCreated)
                {
                    _Plugin.PluginInfo.Update += new EventHandler(PluginInfo_Update);
                    this.PluginInfo_Update(this, null);

                    _diagnosticDataManager.Connect(_Plugin);
                }
                else
                {
                    // The connection waits until the handle exists; OnPluginControlHandleCreated
                    // then retries.
                    _NE107MainControl.HandleCreated += new EventHandler(
                        OnPluginControlHandleCreated);
                }
                
            }
            else
            {
                // With no main control, the manager is connected directly and the info handler is
                // not attached.
                _diagnosticDataManager.Connect(_Plugin);
            }
        }

        private void OnPluginControlHandleCreated(object sender, EventArgs e)
        {

            // Removing a new delegate for the same method detaches the earlier subscription,
            // because delegates are compared by target and method.
            _NE107MainControl.HandleCreated -= new EventHandler(
                OnPluginControlHandleCreated);

            this.SafeConnectDataManager();
        }

        /// <summary>
        /// Disconnects the plugin AddIn from ALM.
        /// </summary>
        

        public void Disconnect()
        {


            Log.Info(this, "Disconnect()!");
            LogTrace.Method.Enter(this, "Disconnect", null, null);
            // Disconnection finishes in the data manager, which may call RaiseOnDisconnected later
            // from a subscription or write callback.
            _diagnosticDataManager.Disconnect();
        }

        /// <summary>
        /// Raises the ondisconnected event.
        /// </summary>

        internal void RaiseOnDisconnected()
        {
            Log.Info(this, "RaiseOnDisconnected! NE107Control");
            // Detached here, so that after disconnecting no show or hide events come from the
            // plugin.
            _Plugin.PluginInfo.Update -= this.PluginInfo_Update;
            if (OnDisconnected != null)
            {
                LogTrace.Method.Enter(this, "OnDisconnect", null, null);
                this.OnDisconnected(this, null);
            }
        }

        /// <summary>
        /// Called on update of plugin info
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="args">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void PluginInfo_Update(object sender, EventArgs args)
        {
            Log.Info(this, "PluginInfo_Update!");
            LogTrace.Method.Enter(this, "PluginUnfo_Update", new string[] { "args" }, new object[] { args });
            // Info updates can come from another thread. They are reposted to this control's
            // thread, and a failure during teardown is logged.
            if (this.InvokeRequired)
            {

                try
                {
                    this.BeginInvoke(OnUpdateDelegate, new object[] { sender, args });
                }
                catch (Exception e)
                {
                    Log.Error(this, "Unexpected destroying of control! WorkAround successful ! " + e.ToString());
                }
            }
            else
            {
                // The plugin's Visible flag decides whether ShowPlugin or HidePlugin is raised.
                if (_Plugin.PluginInfo.Visible)
                {
                    if (ShowPlugin != null)
                    {
                        this.ShowPlugin(this, null);
                    }
                }
                else
                {
                    if (HidePlugin != null)
                    {
                        this.HidePlugin(this, null);
                    }
                }
            }
        }
        #region Windows Form Designer generated code
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }



        private EventHandler OnUpdateDelegate;
        private bool _disposed;
        /// <summary>
        /// The _disposed flag lets the managed cleanup run at most once. The data manager reference
        /// is dropped without unsubscribing it from the plugin.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if (disposing && !_disposed)
            {
                _disposed = true;
                OnUpdateDelegate = null;

                _diagnosticDataManager = null;
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
        #endregion
    }

}
