using System;

namespace UploadDownloadManagerGui.UserInterface
{
    /// <summary>
    /// The builder of the Save/Restore user interface: the layout "CustomModule" is the embedded layout of the wizard.
    /// </summary>
    public class DtmUserInterfaceBuilder : ZenbeFen.Frameworks.GenericUI.Presentation.DtmUserInterfaceBuilder
    {
        protected override string GetUserInterfaceLayout(string layoutName)
        {
            if (String.Compare(layoutName, "CustomModule", true) == 0)
                return GetEmbeddedResourceString(typeof(DtmUserInterfaceBuilder), "CustomModuleUserInterfaceLayout.xml");

            return base.GetUserInterfaceLayout(layoutName);
        }
    }
}
