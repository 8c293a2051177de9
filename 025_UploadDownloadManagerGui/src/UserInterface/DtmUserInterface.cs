using System.ComponentModel;

using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.CoDIA;

using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Attributes;

namespace UploadDownloadManagerGui.UserInterface
{
    /// <summary>
    /// The user interface of the Save/Restore function: a CoDIA DTM user interface whose layout (CustomModule) is the
    /// Save/Restore wizard, joined to its control port DtmUserInterfacePort.
    /// </summary>
    [Control]
    public class DtmUserInterface : CodiaDtmUserInterfaceBase
    {
        /// <summary>The component container.</summary>
        private Container components = null;

        public DtmUserInterface()
        {
            components = new Container();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>The bridge that joins the user interface to the port of the DTM.</summary>
        protected override IDtmBridge CreateDtmBridge()
        {
            return new CodiaDtmBridge(this);
        }

        /// <summary>The builder of the user interface (its layout lookup).</summary>
        public override IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder()
        {
            return new DtmUserInterfaceBuilder();
        }
    }
}
