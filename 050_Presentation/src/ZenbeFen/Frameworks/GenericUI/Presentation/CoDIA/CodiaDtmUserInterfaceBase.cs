using System;
using System.ComponentModel;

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

        /// <summary>
        /// Joins the user interface to the DTM's control port: the port's bridge is this user
        /// interface's bridge, and the user interface is built.
        /// </summary>
        public void ConnectControlPort(CodiaControlPort controlPort)
        {
            DbC.RequireParameterNotNull(this, controlPort);

            _ControlPort = controlPort;
            GenericUI.DtmBridge.CoDIA.CodiaDtmBridge bridge = GetDtmBridge() as GenericUI.DtmBridge.CoDIA.CodiaDtmBridge;
            if (bridge != null)
            {
                controlPort.DtmBridge = bridge;
                bridge.Initialize(null);
            }
            InitializeUserInterface();
            ShowRootMenu();
            ShowIdentificationArea();
        }

        /// <summary>
        /// Presents the DTM's root menu (the configuration's root menu) in the navigation and
        /// display areas.
        /// </summary>
        public void ShowRootMenu()
        {
            IDtmBridge bridge = GetDtmBridge();
            if (bridge != null && bridge.IsInitialized && !bridge.IsDisposed)
            {
                IDtmSettings settings = bridge.GuiConfiguration.DtmSettings;
                DtmRootMenuManager.SetRootMenuByName(settings.RootMenu, settings.RootMenuAccess);
                // The navigation area shows the root menu as its navigation tree.
                if (DtmRootMenuManager.RootMenuItem != null)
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
    }
}
