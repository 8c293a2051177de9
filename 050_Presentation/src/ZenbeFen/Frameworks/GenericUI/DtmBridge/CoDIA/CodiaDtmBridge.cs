using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services.Application.DataAccess.DataAccessService;

using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Observers;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.Common;

namespace ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA
{
    /// <summary>
    /// Connects a GenericUI user interface to the control port of a CoDIA DTM: the entities of the
    /// user interface observe the port's data objects, and its commands read and write them through
    /// the port's data access service (online the service writes to the device).
    /// </summary>
    public class CodiaDtmBridge : DtmBridgeBase, IDtmBridge, IEddCommandFactory, IDtmCommandFactory
    {
        /// <summary>The control factory used when the GUI configuration names none: the DevExpress-based controls.</summary>
        public const string DefaultGuiControlFactoryClassName = "ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.GuiControlFactory";
        public const string DefaultGuiControlFactoryAssembly = "ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.dll";

        private readonly CodiaDtmUserInterfaceBase _DtmUserInterface;
        private readonly CodiaObserverManager _ObserverManager;
        private readonly CodiaDtmInfo _DtmInfo = new CodiaDtmInfo();
        private readonly List<CodiaControlPort> _MenuWindowPorts = new List<CodiaControlPort>();
        private readonly Dictionary<string, DataObjectBase> _DataObjects = new Dictionary<string, DataObjectBase>();
        private DataObjectContainerBase _IndexedData;
        private IGuiConfiguration _GuiConfiguration;
        private CodiaModuleGuiConfiguration _ModuleConfiguration;
        private DataObjectContainerBase _ShownData;
        private IGuiControlFactory _GuiControlFactory;
        private bool _IsInitialized;
        private bool _IsDisposed;
        private bool _Disposing;

        /// <summary>
        /// Initializes a new instance of the <see cref="CodiaDtmBridge"/> class for the user interface.
        /// </summary>
        public CodiaDtmBridge(CodiaDtmUserInterfaceBase dtmUserInterface)
        {
            DbC.RequireParameterNotNull(this, dtmUserInterface);

            _DtmUserInterface = dtmUserInterface;
            _ObserverManager = new CodiaObserverManager(this);
        }

        #region CoDIA layer

        /// <summary>The control port of the DTM the user interface is joined to (null until it joins).</summary>
        public CodiaControlPort ControlPort
        {
            get { return _DtmUserInterface.ControlPort; }
        }

        /// <summary>The services of the control port.</summary>
        public CodiaServiceManager ServiceManager
        {
            get { return ControlPort == null ? null : ControlPort.ServiceManager; }
        }

        /// <summary>The data access service of the port's data alias.</summary>
        public IDataAccessServer DataAccessServer
        {
            get { return ServiceManager == null ? null : ServiceManager.DataAccessService.Server; }
        }

        /// <summary>The data objects the data access service serves (null when it serves none).</summary>
        public DataObjectContainerBase Data
        {
            get
            {
                DataAccessServerPortBase port = DataAccessServer as DataAccessServerPortBase;
                return port == null ? null : port.Data;
            }
        }

        /// <summary>True while the data port is the device's online data (or serves a DTM that is online).</summary>
        public bool IsOnline
        {
            get { return DataAccessServer is DataAccessServerOnlinePortBase || (DataAccessServer is IOnlineDataset && ((IOnlineDataset)DataAccessServer).IsOnline); }
        }

        /// <summary>The data object of the given name or path in the served data (null when there is none).</summary>
        public DataObjectBase FindDataObject(string name)
        {
            DataObjectContainerBase data = Data;
            if (data == null || String.IsNullOrEmpty(name))
            {
                return null;
            }
            if (!ReferenceEquals(data, _IndexedData))
            {
                _DataObjects.Clear();
                foreach (DataObjectBase dataObject in data.Descendants())
                {
                    if (dataObject.Name != null && !_DataObjects.ContainsKey(dataObject.Name)) _DataObjects[dataObject.Name] = dataObject;
                    if (dataObject.Path != null && !_DataObjects.ContainsKey(dataObject.Path)) _DataObjects[dataObject.Path] = dataObject;
                    // A menu's reference to an array element names its path below the parameters ("X[3].X").
                    string reference = dataObject.Path != null && dataObject.Path.StartsWith("$.Parameters.", StringComparison.Ordinal) ? dataObject.Path.Substring(13) : null;
                    if (reference != null && reference.IndexOf('[') >= 0 && !_DataObjects.ContainsKey(reference)) _DataObjects[reference] = dataObject;
                }
                _IndexedData = data;
            }
            DataObjectBase found;
            if (!_DataObjects.TryGetValue(name, out found) && name.Length > 2 && name.StartsWith("$") && name.EndsWith("$"))
            {
                // A menu's inline entry ("$<menu>_<name>$") is the object it shows, found by the container that holds it.
                found = new[] { data }.Concat(data.Descendants().OfType<DataObjectContainerBase>()).Select(c => c.Find(name)).FirstOrDefault(d => d != null);
                if (found != null) _DataObjects[name] = found;
            }
            return found;
        }

        /// <summary>
        /// The name of the device's root menu: the menu the user interface names as its root, else the
        /// menu marked as the entry root, of the online menus while online, else of the offline ones
        /// (empty when the data has none); a model that marks none has its device menu (OnlineDeviceMenu,
        /// OfflineDeviceMenu, as the other models' entry roots are named) as its root.
        /// </summary>
        public string RootMenuName
        {
            get
            {
                DataObjectContainerBase data = Data;
                if (data == null)
                {
                    return String.Empty;
                }
                if (!String.IsNullOrEmpty(_DtmUserInterface.RootMenuName))
                {
                    return _DtmUserInterface.RootMenuName;
                }
                EDDMenuDataObject[] roots = data.Descendants().OfType<EDDMenuDataObject>().Where(m => m.IsEntryRoot).ToArray();
                if (roots.Length == 0)
                {
                    roots = data.Descendants().OfType<EDDMenuDataObject>().Where(m => m.Name == (IsOnline ? "OnlineDeviceMenu" : "OfflineDeviceMenu")).ToArray();
                }
                EDDMenuDataObject root = roots.FirstOrDefault(m => m.Path != null && m.Path.IndexOf(IsOnline ? "Online" : "Offline", StringComparison.Ordinal) >= 0) ?? roots.FirstOrDefault();
                return root == null ? String.Empty : root.Name;
            }
        }

        /// <summary>
        /// The name of the device's identification area menu (the EDD's IdentificationAreaMenu, whose
        /// parameters and logos the identification area shows): of the online menus while online, else
        /// of the offline ones (empty when the data has none).
        /// </summary>
        public string IdentificationMenuName
        {
            get
            {
                DataObjectContainerBase data = Data;
                if (data == null)
                {
                    return String.Empty;
                }
                EDDMenuDataObject[] menus = data.Descendants().OfType<EDDMenuDataObject>().Where(m => m.Name != null && m.Name.EndsWith("IdentificationAreaMenu", StringComparison.Ordinal)).ToArray();
                EDDMenuDataObject menu = menus.FirstOrDefault(m => m.Name.StartsWith(IsOnline ? "Online" : "Offline", StringComparison.Ordinal)) ?? menus.FirstOrDefault();
                return menu == null ? String.Empty : menu.Name;
            }
        }

        /// <summary>The GUI configuration of a CoDIA DTM: the default one with the device's root and identification menus.</summary>
        private sealed class CodiaGuiConfiguration : IGuiConfiguration
        {
            private readonly IGuiConfiguration _Default;
            private readonly IDtmSettings _DtmSettings;

            public CodiaGuiConfiguration(IGuiConfiguration defaultConfiguration, string rootMenu, string identificationMenu, EddAccessType rootMenuAccess)
            {
                _Default = defaultConfiguration;
                IDtmSettings settings = defaultConfiguration.DtmSettings;
                _DtmSettings = new DtmSettings(settings.CustomProductId, rootMenu, String.IsNullOrEmpty(identificationMenu) ? settings.DtmIdentificationAreaMenu : identificationMenu, rootMenuAccess,
                    settings.EditMode, settings.DirectEditModeType, settings.DefaultLanguageId, settings.ToolbarMenu);
            }

            public string ConfigurationDataPath { get { return _Default.ConfigurationDataPath; } }
            public string ConfigurationSchemaFileName { get { return _Default.ConfigurationSchemaFileName; } }
            public string ConfigurationFileName { get { return _Default.ConfigurationFileName; } }
            public string ModulePath { get { return _Default.ModulePath; } }
            public IDtmSettings DtmSettings { get { return _DtmSettings; } }
            public IDtmHelpSettings DtmHelpSettings { get { return _Default.DtmHelpSettings; } }
            public IPresentationSettings PresentationSettings { get { return _Default.PresentationSettings; } }
            public IParameterPresentationSettings ParameterPresentationSettings { get { return _Default.ParameterPresentationSettings; } }
            public string LocateHelpFile(string fileName) { return _Default.LocateHelpFile(fileName); }
        }

        /// <summary>The style the GUI configuration gives the entity of the data object (by its name), null when it gives none.</summary>
        internal string GetConfiguredStyle(DataObjectBase dataObject)
        {
            return GuiConfiguration != null && _ModuleConfiguration != null ? _ModuleConfiguration.GetStyle(dataObject.Name) : null;
        }

        /// <summary>Called by the control port when its services or its activation change.</summary>
        internal void OnServicesChanged()
        {
            _DtmInfo.SetOnline(IsOnline);
            // The frame's user, as the DTM's data port tells it.
            if (Data != null) _DtmInfo.SetUserLevel(Convert.ToInt32(DataAccessServer.ReadValue("UserInformation.UserLevel.Id")));
            foreach (CodiaControlPort port in _MenuWindowPorts)
            {
                port.Start(ControlPort.Services);
            }
            Log.Debug(this, IsOnline ? "Data port online" : "Data port offline");
            // The entities observe the data objects of the data served when they were made: other data (online or
            // offline) is shown from its own root menu.
            if (_ShownData != null && !ReferenceEquals(_ShownData, Data))
            {
                _ShownData = Data;
                _GuiConfiguration = null;
                _DtmUserInterface.ShowRootMenu();
                _DtmUserInterface.ShowIdentificationArea();
            }
        }

        /// <summary>Writes a value (native or GenericUI value) to the entity's data object through the data access service; a value the rules refuse throws.</summary>
        public void WriteValue(IEddEntity entity, object value)
        {
            DbC.RequireParameterNotNull(this, entity);
            DataObjectBase dataObject = FindDataObject(entity.EntityName);
            DbC.Require(this, dataObject != null, "The entity " + entity.EntityName + " has no data object.");
            // The entities hand their edited value as a GenericUI value; the data object takes its native value.
            IEddVariableValue variableValue = value as IEddVariableValue;
            DataAccessServer.WriteValue(dataObject.Path, variableValue != null ? variableValue.NativeValue : value);
        }

        /// <summary>
        /// Opens a menu in a window of its own (a dialog: modal), owned by the window of this user
        /// interface: a user interface with the menu as its root, on a control port with this port's
        /// services, which follows this port online and offline while it is open.
        /// </summary>
        public void ShowMenuWindow(IEddMenu menu, bool dialog)
        {
            DbC.RequireParameterNotNull(this, menu);
            CodiaControlPort port = new CodiaControlPort(ControlPort.ServicesMapping) { ModuleName = ControlPort.ModuleName };
            port.Start(ControlPort.Services);
            CodiaDtmUserInterface userInterface = new CodiaDtmUserInterface { Dock = DockStyle.Fill, RootMenuName = menu.EntityName };
            Form window = new Form { Text = menu.Label, Size = new Size(800, 600), ShowInTaskbar = false };
            window.Controls.Add(userInterface);
            // joined once the window and the user interface have their handles, as the frame joins a DTM's window
            window.Load += delegate { userInterface.ConnectControlPort(port); port.ActivatePort(); };
            _MenuWindowPorts.Add(port);
            window.FormClosed += (s, e) => _MenuWindowPorts.Remove(port);
            if (dialog) window.ShowDialog(_DtmUserInterface.FindForm());
            else window.Show(_DtmUserInterface.FindForm());
        }

        #endregion

        #region IDtmBridge

        public override IDtmInfo DtmInfo
        {
            get { return _DtmInfo; }
        }

        public IDtmFunction DtmFunction(string name)
        {
            return null;
        }

        public string[] DtmFunctionIds
        {
            get { return new string[0]; }
        }

        public IObserverManager ObserverManager
        {
            get { return _ObserverManager; }
        }

        public IDtmCommandFactory DtmCommandFactory
        {
            get { return this; }
        }

        public IEddCommandFactory EddCommandFactory
        {
            get { return this; }
        }

        public IGuiConfiguration GuiConfiguration
        {
            get
            {
                if (_GuiConfiguration == null)
                {
                    _ShownData = Data;
                    // The user interface's module configuration, else the one the device model ships beside its data.
                    _ModuleConfiguration = CodiaModuleGuiConfiguration.Load(_DtmUserInterface) as CodiaModuleGuiConfiguration
                        ?? (Data == null ? null : CodiaModuleGuiConfiguration.Load(Path.GetDirectoryName(Data.GetType().Assembly.Location)));
                    _GuiConfiguration = new CodiaGuiConfiguration(_ModuleConfiguration ?? DefaultGuiConfiguration.Instance, RootMenuName, IdentificationMenuName,
                        ControlPort == null ? EddAccessType.read : ControlPort.DataAccessType);
                }
                return _GuiConfiguration;
            }
        }

        public IDtmUserInterface DtmUserInterface
        {
            get { return _DtmUserInterface; }
        }

        /// <summary>The control factory the presentation settings name, created once.</summary>
        public IGuiControlFactory GuiControlFactory
        {
            get
            {
                if (_GuiControlFactory == null)
                {
                    DynamicReference reference = GuiConfiguration.PresentationSettings.GuiControlFactoryReference;
                    if (reference == null || reference == DynamicReference.Empty)
                    {
                        reference = new DynamicReference(DefaultGuiControlFactoryClassName, DefaultGuiControlFactoryAssembly);
                        reference.AddSearchPath(Path.GetDirectoryName(typeof(CodiaDtmBridge).Assembly.Location));
                    }
                    _GuiControlFactory = reference.CreateInstance() as IGuiControlFactory;
                }
                return _GuiControlFactory;
            }
        }

        public override IResourceManager ResourceManager
        {
            get { return ControlPort == null ? new ResourceManager() : ControlPort.ResourceManager; }
        }

        public bool PrivateDialogsAllowed
        {
            get { return false; }
        }

        public void Initialize(IDtmBridgeInitSettings settings)
        {
            if (_IsInitialized)
            {
                return;
            }
            _IsInitialized = true;
            OnServicesChanged();
            Initialized?.Invoke(this, EventArgs.Empty);
        }

        public bool IsInitialized
        {
            get { return _IsInitialized; }
        }

        public event EventHandler Initialized;

        /// <summary>Connects the plugin control to a CoDIAPlugin on this bridge.</summary>
        public IDtmPluginConnector CreatePluginConnector(string pluginName, object plugin, string initString)
        {
            CodiaPluginConnector connector = new CodiaPluginConnector(this);
            connector.Initialize(pluginName, plugin, initString);
            return connector;
        }

        public bool Disposing
        {
            get { return _Disposing; }
        }

        public bool IsDisposed
        {
            get { return _IsDisposed; }
        }

        public event EventHandler Disposed;

        public void BeginDispose()
        {
            Dispose();
        }

        public void Dispose()
        {
            if (_IsDisposed)
            {
                return;
            }
            _Disposing = true;
            _ObserverManager.Dispose();
            _IsDisposed = true;
            _Disposing = false;
            Disposed?.Invoke(this, EventArgs.Empty);
        }

        #endregion

        #region IEddCommandFactory

        public IEddEnterCommand CreateEddEnterCommand(IEddEntity context)
        {
            return new CodiaEddCommand(context, null, null);
        }

        public IEddLeaveCommand CreateEddLeaveCommand(IEddEntity context)
        {
            return new CodiaEddCommand(context, null, null);
        }

        /// <summary>
        /// A command writing the value to the entity's data object; a refused value fails the command
        /// with the rule's reason, which the DTM shows to the user.
        /// </summary>
        public IEddWriteCommand CreateEddWriteCommand(IEddEntity context, object value)
        {
            return new CodiaEddCommand(context, value, c =>
            {
                try
                {
                    WriteValue(c.Context, c.Value);
                }
                catch (Exception e) when ((e.InnerException ?? e) is DataObjectValueRefusedException)
                {
                    CreateDtmShowErrorMessageCommand((e.InnerException ?? e).Message).Execute();
                    throw;
                }
            });
        }

        /// <summary>A command reading the entity's value again (online from the device).</summary>
        public IEddRefreshCommand CreateEddRefreshCommand(IEddEntity context)
        {
            return new CodiaEddCommand(context, null, c =>
            {
                DataObjectBase dataObject = FindDataObject(c.Context.EntityName);
                if (dataObject is ValueDataObjectBase) DataAccessServer.ReadValue(dataObject.Path);
            });
        }

        public IEddExecuteCommand CreateEddExecuteCommand(IEddEntity context)
        {
            return new CodiaEddCommand(context, null, null);
        }

        /// <summary>A command opening the menu in a window of its own (a dialog for a dialog menu).</summary>
        public IEddExecuteCommand CreateEddExecuteCommand(IEddMenu context, DisplayMode displayMode)
        {
            return new CodiaEddCommand(context, null, c => ShowMenuWindow(context, displayMode == DisplayMode.StartWithInitialDialog));
        }

        #endregion

        #region IDtmCommandFactory

        public IDtmShowHelpCommand CreateDtmShowHelpCommand(HelpOrigin helpOrigin, string helpContext)
        {
            return new CodiaEddCommand(null, helpContext, null);
        }

        /// <summary>A command showing the error message to the user in a message box over the DTM's window.</summary>
        public IDtmShowErrorMessageCommand CreateDtmShowErrorMessageCommand(string errorMessage)
        {
            return new CodiaEddCommand(null, errorMessage, c =>
            {
                Log.Error(this, c.ErrorMessage);
                MessageBox.Show(_DtmUserInterface.FindForm(), c.ErrorMessage, ControlPort == null ? null : ControlPort.ModuleName, MessageBoxButtons.OK, MessageBoxIcon.Error);
            });
        }

        public IDtmCloseUserInterfaceCommand CreateDtmCloseUserInterfaceCommand()
        {
            return new CodiaEddCommand(null, null, c => _DtmUserInterface.FindForm()?.Close());
        }

        public IDtmFunctionInvokeCommand CreateDtmFunctionInvokeCommand(string id)
        {
            return new CodiaEddCommand(null, id, null);
        }

        public IDtmFunctionCancelCommand CreateDtmFunctionCancelCommand(GuiCommandFinishedEventArgs wrappedFunctionHandle)
        {
            return new CodiaEddCommand(null, wrappedFunctionHandle, null);
        }

        public IDtmSendModuleMessageCommand CreateDtmSendModuleMessageCommand(string targetModuleId, string name, object data)
        {
            return new CodiaEddCommand(null, null, null) { TargetModuleId = targetModuleId, Name = name, Data = data };
        }

        #endregion
    }
}
