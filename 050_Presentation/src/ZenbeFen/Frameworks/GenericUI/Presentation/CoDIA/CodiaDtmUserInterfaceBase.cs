using System;
using System.ComponentModel;
using System.Windows.Forms;

using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaLayer;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA
{
    /// <summary>
    /// The user interface of a CoDIA DTM: a GenericUI user interface whose bridge works on the
    /// control port the DTM joins it to.
    /// </summary>
    [ToolboxItem(false)]
    public abstract class CodiaDtmUserInterfaceBase : DtmUserInterfaceBase
    {
        private CodiaControlPort _ControlPort;

        /// <summary>The control port of the DTM (null until the DTM joins it).</summary>
        public CodiaControlPort ControlPort
        {
            get { return _ControlPort; }
        }

        /// <summary>The menu this user interface shows as its root (empty: the device's root menu).</summary>
        public string RootMenuName { get; set; }

        /// <summary>
        /// Joins the user interface to the DTM's control port: the port's bridge is this user
        /// interface's bridge, the port is activated (its activation makes what the user interface's
        /// controls are initialized with, e.g. a component's controller), <paramref name="joined"/> runs, and the user interface is built.
        /// </summary>
        public void ConnectControlPort(CodiaControlPort controlPort, Action joined = null)
        {
            DbC.RequireParameterNotNull(this, controlPort);

            _ControlPort = controlPort;
            GenericUI.DtmBridge.CoDIA.CodiaDtmBridge bridge = GetDtmBridge() as GenericUI.DtmBridge.CoDIA.CodiaDtmBridge;
            if (bridge != null)
            {
                controlPort.DtmBridge = bridge;
                bridge.Initialize(null);
                controlPort.ActivatePort();
            }
            if (joined != null)
            {
                joined();
            }
            InitializeUserInterface();
            ShowRootMenu();
            ShowIdentificationArea();
        }

        /// <summary>
        /// Presents the DTM's root menu (the configuration's root menu) in the navigation and
        /// display areas; a root menu shown before (of the data served before) is cleared first
        /// and its navigation tree shows the new one.
        /// </summary>
        public void ShowRootMenu()
        {
            IDtmBridge bridge = GetDtmBridge();
            if (bridge != null && bridge.IsInitialized && !bridge.IsDisposed)
            {
                IDtmSettings settings = bridge.GuiConfiguration.DtmSettings;
                bool shown = DtmRootMenuManager.RootMenuItem != null;
                if (shown)
                    DtmRootMenuManager.SetRootMenuByName(String.Empty, settings.RootMenuAccess);
                DtmRootMenuManager.SetRootMenuByName(settings.RootMenu, settings.RootMenuAccess);
                // The navigation area shows the root menu as its navigation tree.
                IDtmNavigationTree tree = shown ? FindNavigationTree(this) : null;
                if (tree != null)
                    tree.RootItem = DtmRootMenuManager.RootMenuItem;
                else if (DtmRootMenuManager.RootMenuItem != null)
                    SendMessage(new GuiDtmNavigationAreaAddNavigationTreeMessage(DtmRootMenuManager.RootMenuItem, true, null, null));
            }
        }

        /// <summary>
        /// Presents the DTM's identification area menu (the configuration's) in the identification
        /// area: its parameters and logos.
        /// </summary>
        public void ShowIdentificationArea()
        {
            IDtmBridge bridge = GetDtmBridge();
            if (bridge != null && bridge.IsInitialized && !bridge.IsDisposed)
            {
                IDtmSettings settings = bridge.GuiConfiguration.DtmSettings;
                SendMessage(new GuiDtmIdentificationAreaUpdateContentMessage(settings.DtmIdentificationAreaMenu, settings.RootMenuAccess));
            }
        }

        private static IDtmNavigationTree FindNavigationTree(Control control)
        {
            foreach (Control child in control.Controls)
            {
                IDtmNavigationTree tree = child as IDtmNavigationTree ?? FindNavigationTree(child);
                if (tree != null)
                    return tree;
            }
            return null;
        }
    }
}
