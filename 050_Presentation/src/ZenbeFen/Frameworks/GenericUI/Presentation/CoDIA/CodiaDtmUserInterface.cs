using System;
using System.ComponentModel;

using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA
{
    /// <summary>
    /// The user interface of a CoDIA device DTM: the device's EDD menus and parameters laid out by
    /// the GenericUI's standard layout.
    /// </summary>
    [ToolboxItem(false)]
    public class CodiaDtmUserInterface : CodiaDtmUserInterfaceBase
    {
        /// <summary>
        /// Creates the bridge that connects this user interface and the control port of the DTM.
        /// </summary>
        protected override IDtmBridge CreateDtmBridge()
        {
            return new CodiaDtmBridge(this);
        }
    }
}
