using System;
using System.Drawing;
using System.IO;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

using ZenbeFen.EddCustomStyle;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
//using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.ManagerProvider; // no such namespace in the program; nothing in this file needs it

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
   /// <summary>
   /// Hosts GuiUserControl object instances implemented in C# as well as ActiveX controls. 
   /// To embed C#/ActiveX controls into a Dtm application the DtmPluginHost control is utilized.  
   /// The traits of the embedded C#/ActiveX control are defined by means of a 
   /// TopLevelObjectStyle element that is passed to the Initialize method together with 
   /// a unique plugin name. The element defines the type (class name and assembly path, 
   /// ProgID or ClassID) and some initialization data (Init string) for the associated plugin.
   /// 
   /// If the referenced plugin class/control is written in C# then ensure that it is 
   /// targeted towards the WindowsForms application framework. ActiveX controls are 
   /// embedded by means of an AxHost derivative.
   /// </summary>
   public class DtmPluginHost : GuiUserControl, IGuiPluginHost
   {
      // The connector between the DtmPluginHost and the DTM.
      private IDtmBridge _DtmBridge;
      // The connector between a plugin C# component or the DTM.
      private IDtmPluginConnector _PluginConnector;
      // The Plugin that shall be associated to this DtmPluginHost instance.
      private Control _PluginControl;
      // The 'TopLevelObject' (aka 'Plugin Info') used for the Plugin.
      private TopLevelObjectStyle _PluginInfo;
      // An identifier (unique name space) for the Plugin.
      private string _PluginName;

      #region "C'tor/D'tor"

      // Standard Ctor.
      public DtmPluginHost() : base ()
      {
         // Suspending layout lets AutoSizeMode and AutoSize be set together, so the element
         // recomputes its layout once on ResumeLayout and never with only one of the two values
         // applied.
         this.ArrangedElementImpl.SuspendLayout();
         // Default: do not perform any automatic size adjustments to the containing panel.
         this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.None;
         this.ArrangedElementImpl.AutoSize = true;
         this.ArrangedElementImpl.ResumeLayout();
         // Initialize internal fields.
         _DtmBridge = null;
         _PluginConnector = null;
         _PluginControl = null;
         // A default instance is created so that the IsBaseStyle checks in Initialize can read
         // _PluginInfo. CreatePlugin replaces it with the caller's definition before those checks
         // run.
         _PluginInfo = new TopLevelObjectStyle();
         _PluginName = null;
      }

      // Release internal resources.
      protected override void Dispose(bool disposing)
      {
         if (disposing)
         {
            // The connector is released before the plugin control is disposed, so the connector
            // never refers to a control that is already gone.
            if (_PluginConnector != null)
            {
               _PluginConnector.Release();
               _PluginConnector = null;
            }
            if (_PluginControl != null)
            {
               // The handler is detached before Dispose, because a size change raised while
               // disposing would otherwise reach OnPluginControlSizeChanged.
               _PluginControl.SizeChanged -= OnPluginControlSizeChanged;
               _PluginControl.Dispose();
               _PluginControl = null;
            }
            _PluginControl = null;
            _DtmBridge = null;
         }
         base.Dispose(disposing);
      }
      #endregion

      #region "Inherited GuiUserControl Event Handling"

      // Override of standard WindowsForm event handler.
      protected override void OnBackColorChanged(EventArgs e)
      {
         // Only ActiveX plugins get the colour relayed by hand. A .NET plugin control is a child
         // in Controls and can inherit ambient colours and fonts from this host.
         if (PluginControl is AxPguginHost)
         {
            // Synchronize the *Background* attributes of the Host and Plugin
            // to relay a Background change to ActiveXPlugin controls.
            PluginControl.BackColor = this.BackColor;
         }
         base.OnBackColorChanged(e);
      }

      // Override of standard WindowsForm event handler.
      protected override void OnFontChanged(EventArgs e)
      {
         if (PluginControl is AxPguginHost)
         {
            // Synchronize the *Font* attributes of the Host and Plugin
            // to relay a Font change to ActiveXPlugin controls.
            PluginControl.Font = this.Font;
         }
         base.OnFontChanged(e);
      }

      // Override of standard WindowsForm event handler.
      protected override void OnForeColorChanged(EventArgs e)
      {
         if (PluginControl is AxPguginHost)
         {
            // Synchronize the *Foreground* attributes of the Host and Plugin
            // to relay a Foreground change to ActiveXPlugin controls.
            PluginControl.ForeColor = this.ForeColor;
         }
         base.OnForeColorChanged(e);
      }
      #endregion

      #region "Inherited GuiUserControl Implementation and Essence"

      /// <summary>
      /// The host supplies its own arranged element so that the layout engine treats it as a leaf
      /// and does not lay out the plugin as a child.
      /// </summary>
      protected override ArrangedElement CreateArrangedElement()
      {
         return new DtmPluginHostArrangedElement(this);
      }

      // Subsidiary management class:
      public class DtmPluginHostArrangedElement : GuiUserControlArrangedElement
      {
         public DtmPluginHostArrangedElement(DtmPluginHost control)
            :
            base(control)
         {
            this.ExtendedLayoutEventsEnabled = true;
         }

         /// <summary>
         /// Reporting no children keeps the layout engine from arranging the embedded plugin
         /// control itself. The plugin's size is handled through Dock or through the
         /// MinimumSize/MaximumSize pinning.
         /// </summary>
         public override bool HasChildren
         {
            get
            {
               return false;
            }
         }
      }
      #endregion

      #region "IGuiPluginHost Implementation"

      /// <summary>
      /// Initializes this control by creating the plugin object described by the 
      /// passed plugin definition.
      /// </summary>
      public void Initialize(IDtmBridge dtmBridge, object plugin, string pluginName)
      {
         DbC.RequireParameterNotNull(this, dtmBridge);
         // Initialize may run only once. A second call would create a second plugin and overwrite
         // the connector without releasing it.
         DbC.Require(this, _DtmBridge == null, "The DtmPluginHost is already initialized.");
         _DtmBridge = dtmBridge;

         // CreatePlugin also sets _PluginInfo and _PluginName, so the style checks below must come
         // after this call.
         _PluginControl = CreatePlugin(pluginName, plugin, out _PluginConnector);
         DbC.Assert(this, _PluginControl != null, "Failed to create PluginControl instance.");

         // Table, dialog, window and page plugins fill the host. Any other plugin keeps its own
         // size, and the host follows that size instead.
         if (_PluginInfo.IsBaseStyleTable || _PluginInfo.IsBaseStyleDialog ||
            _PluginInfo.IsBaseStyleWindow || _PluginInfo.IsBaseStylePage)
         {
            // When dealing with GuiUserControl plugins, synchronize the Size attributes 
            // of the DtmPluginHost and PluginControl for convenience normally expected.
            _PluginControl.Dock = DockStyle.Fill;
            this.Dock = DockStyle.Fill;
            // The plugin fills the host but not below its own size: a smaller host scrolls it, as a page scrolls content taller than itself.
            this.AutoScrollMinSize = _PluginControl.Size;
         }
         else
         {
            _PluginControl.SizeChanged += OnPluginControlSizeChanged;
            // The handler is called once by hand to pin the host to the plugin's current size,
            // because SizeChanged fires only on later changes.
            OnPluginControlSizeChanged(_PluginControl, EventArgs.Empty);
         }
         // The plugin is added only after its docking or sizing is set up, so it is never laid out
         // with default settings.
         this.Controls.Add(_PluginControl);
      }

       /// <summary>
      /// Gets the DtmPlugInConnector that establishes the Plugin interface for this DtmPluginHost instance.
      /// </summary>
      public IDtmPluginConnector PluginConnector
      {
         get
         {
            return _PluginConnector;
         }
      }

      /// <summary>
      /// Gets the Plugin control interface that has been created and integrated with this DtmPluginHost instance.
      /// </summary>
      public Control PluginControl
      {
         get
         {
            return _PluginControl;
         }
      }

      protected IDtmBridge DtmBridge
      {
         get
         {
            return _DtmBridge;
         }
      }
      #endregion

      #region "Plugin Creation subsidiaries"

      /// <summary>
      /// Creates the plugin control and its associated DtmPluginConnector.
      /// </summary>
      /// <param name="pluginName">The Name of the plugin. This Name should for each plugin control be unique.</param>
      /// <param name="plugin">An instance of the TopLevelObjectStyle class that is used to initialize the plugin control.</param>
      /// <param name="pluginConnector">Receives the DtmPluginConnector instance that has been associated to this plugin control.</param>
      /// <returns>The newly created plugin control instance.</returns>
      protected virtual Control CreatePlugin(string pluginName, object plugin, out IDtmPluginConnector pluginConnector)
      {
         // Plugin creation takes the name and the definition, checks them, and stores them in
         // _PluginName and _PluginInfo for later connector creation. A ProgID definition is first
         // checked to see whether it points to a .NET type. If it does, the class name and
         // assembly path are filled in from that type. Any failure disposes the partly built
         // control and is reported through DbC.Fail.
         DbC.Require(this, !GuiHelper.IsNullOrEmptyString(pluginName), "The 'pluginName' is an empty string.");
         DbC.Require(this, plugin is TopLevelObjectStyle, "The 'plugin' argument cannot be casted to the TopLevelObjectStyle type.");

         _PluginInfo = (TopLevelObjectStyle)plugin;
         DbC.Require(this, _PluginInfo.IsPluginDefined, "The 'plugin' argument doesn't contains any Plugin definition.");
         _PluginName = pluginName;

         Control control = null;
         pluginConnector = null;
         try
         {
            // First, assert the physical assembly data:
            System.Type pluginClass = null;
            bool bValidAssembly;
            // A ProgID can name either a COM-registered .NET class or a native ActiveX control.
            // The assembly probe below decides which path is taken.
            if (!_PluginInfo.IsProgIdEmpty)
            {
               bValidAssembly = false;
               pluginClass = System.Type.GetTypeFromProgID(_PluginInfo.PROG_ID);
               try
               {
                  // Check whether the plugin's type is contained in a .NET assembly: 
                  System.Reflection.AssemblyName.GetAssemblyName(pluginClass.Assembly.Location);
                  bValidAssembly = true;
               }
               catch (BadImageFormatException x)
               {
                  Log.Info(this, "The assembly " + pluginClass.Assembly.Location + " is not a .NET assembly. Trying to load it as ActiveX control." + x.Message);
               }
               catch (FileNotFoundException x)
               {
                  Log.Info(this, "The assembly " + pluginClass.Assembly.Location + " was not found. " + x.Message);
               }
               catch (FileLoadException x)
               {
                  Log.Info(this, "The assembly " + pluginClass.Assembly.Location + " could not be loaded. " + x.Message);
               }
               if (bValidAssembly)
               {
                  // Update missing PluginInfo element traits by the captured type data:
                  _PluginInfo.ClassName = pluginClass.FullName;
                  _PluginInfo.AssemblyPath = pluginClass.Assembly.Location;
               }
            }

            // Second, create the Control plugin:
            if (_PluginInfo.IsDotNetControlPlugin)
            {
               // Derive a search path for the plugin code from his absolute path:
               DynamicReference dynamicReference = new DynamicReference(_PluginInfo.ClassName, _PluginInfo.AssemblyPath);
               string locatedResource = this.DtmBridge.GuiConfiguration.LocateHelpFile(_PluginInfo.AssemblyPath);
               // Only a hit in a directory other than the configured path adds that directory to
               // the search. Otherwise the search is limited to the configuration data path.
               if (locatedResource != null && locatedResource != _PluginInfo.AssemblyPath)
               {
                  // The resource in fact resides in a (e.g.) sub directory, limit the search to the located directory:
                  locatedResource = Path.GetDirectoryName(locatedResource);
                  dynamicReference.SearchPaths = new string[] { this.DtmBridge.GuiConfiguration.ConfigurationDataPath, locatedResource };
               }
               else
               {
                  dynamicReference.SearchPaths = new string[] { this.DtmBridge.GuiConfiguration.ConfigurationDataPath };
               }

               // Create an instance of the plugin control:
               control = dynamicReference.CreateInstance() as Control;
               DbC.Assert(this, control != null, "Failed to instantiate PluginControl.");
               pluginConnector = this.DtmBridge.CreatePluginConnector(_PluginName, control, _PluginInfo.InitString);
            }
            else if (_PluginInfo.IsActiveXPlugin)
            {
               // CLASS_ID takes precedence over the GUID resolved from the ProgID. If neither
               // gives a value, control stays null and the DbC assertion in Initialize fails.
               Guid classId = Guid.Empty;
               if (!_PluginInfo.IsClassIdEmpty)
               {
                  classId = _PluginInfo.CLASS_ID;
               }
               else if (!_PluginInfo.IsProgIdEmpty && pluginClass != null)
               {
                  classId = pluginClass.GUID;
               }
               if (classId != Guid.Empty)
               {
                  AxPguginHost axPluginHost = new AxPguginHost(classId);
                  DbC.Assert(this, axPluginHost != null, "Failed to instantiate PluginControl.");

                  // The OCX may not exist yet at this point. If it is missing, the connector is
                  // created later in OnAxPluginHostAttachInterfaces, and until then
                  // PluginConnector returns null.
                  if (axPluginHost.GetOcx() != null)
                  {
                     pluginConnector = this.DtmBridge.CreatePluginConnector(_PluginName, axPluginHost.GetOcx(), _PluginInfo.InitString);
                  }
                  else
                  {
                     axPluginHost.NotifyAttachInterfaces += OnAxPluginHostAttachInterfaces;
                  }
                  control = axPluginHost;
               }
            }
         }
         catch (Exception x)
         {
            // A control that was created before the failure is disposed here, so a half-built
            // plugin never reaches the caller.
            if (control != null)
            {
               control.Dispose();
               control = null;
            }
            pluginConnector = null;
            DbC.Fail(this, "Failed to create PluginControl instance.", x);
         }
         return control;
      }

      /// <summary>
      /// The handler for PluginControl size changes.
      /// </summary>
      private void OnPluginControlSizeChanged(object sender, EventArgs e)
      {
         // The check skips the update when the plugin is being torn down, because the host must
         // not resize to a disposed control.
         if (PluginControl != null && !PluginControl.Disposing && !PluginControl.IsDisposed)
         {
            Size size = PluginControl.Size;
            this.ArrangedElementImpl.SuspendLayout();
            // Setting MinimumSize and MaximumSize to the same size pins the host exactly. For
            // example, a 200x80 plugin makes the host 200x80 in any layout.
            this.ArrangedElementImpl.MinimumSize = size;
            this.ArrangedElementImpl.MaximumSize = size;
            this.ArrangedElementImpl.ResumeLayout();
         }
      }

      /// <summary>
      /// This method answers an event message raised by the ActiveX plugin
      /// when it has attached interfaces before.
      /// </summary>
      private void OnAxPluginHostAttachInterfaces(object sender, EventArgs e)
      {
         AxPguginHost axPluginHost = sender as AxPguginHost;
         if (axPluginHost != null)
         {
            // The handler is detached first so that a repeated AttachInterfaces call creates no
            // second connector.
            axPluginHost.NotifyAttachInterfaces -= OnAxPluginHostAttachInterfaces;
            if (axPluginHost.GetOcx() != null)
            {
               _PluginConnector = this.DtmBridge.CreatePluginConnector(_PluginName, axPluginHost.GetOcx(), _PluginInfo.InitString);
            }
            else
            {
               // The log shows CLASS_ID even when the class id came from the ProgID. The disposed
               // host stays in Controls.
               Log.Fatal(this, string.Format("Failed to initialize PluginControl by CLASS_ID: {0}.", _PluginInfo.CLASS_ID));
               axPluginHost.Dispose();
            }
         }
      }
      #endregion

      #region "AxPguginHost class"

      // This sub class is used as a workaround to encapsulate the ActiveX interface
      // creation logic of the AxHost.
      private class AxPguginHost : System.Windows.Forms.AxHost
      {
         public AxPguginHost(Guid pluginClassId) : base(pluginClassId.ToString())
         {
         }
         #region "Event handling members"
         /// <summary>
         /// Raised when the AxHost has attached to an OCX (ActiveX).
         /// </summary>
         public event EventHandler NotifyAttachInterfaces;

         /// <summary>
         /// AttachInterfaces is the first point at which the OCX is attached. Raising the event
         /// lets the host create the connector at that moment.
         /// </summary>
         protected override void AttachInterfaces()
         {
            EventHandler eh = NotifyAttachInterfaces;
            if (eh != null)
            {
               eh(this, EventArgs.Empty);
            }
         }
         #endregion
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
