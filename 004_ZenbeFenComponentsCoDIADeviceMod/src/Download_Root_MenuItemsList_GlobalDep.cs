/*
 * Recomputes which of three download menu entries are valid, from the selected download mode and
 * an ident number, then checks the menu's MenuItems attribute. Strict mode enables only entry 1.
 * Smooth mode enables entry 0 when the ident number is 33138 and entry 2 when it is 32979. Any
 * other combination leaves all three disabled.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Structures;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ArgumentObjects;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    /// <summary>
    /// GlobalDep for Download_Root.
    /// Change visibility of MenuItems respectively change of download mode
    /// </summary>
    public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
         
            EDDMenuDataObject DownloadMenuItem = DataObject as EDDMenuDataObject;
            // Both arguments are read by position: index 0 is the mode and index 1 is the ident
            // number. An argument of another type becomes null through the as-cast, and its Value
            // access throws.
            EDDEnumerated16DataObject Download = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject IdentNumber = _arguments[1] as EDDEnumerated16DataObject;
            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
            if (Download.Value == (UInt16)DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateStrict)
            {
                DownloadMenuItem.SetItemValidity(1, true);     //  Download DownloadMenuItem

            }
            else
            {
                DownloadMenuItem.SetItemValidity(1, false);    //  Download DownloadMenuItem

            }
            // Example: mode 0 with ident 33138 enables entry 0 and disables entries 1 and 2. Mode
            // 0 with ident 12345 disables all three.
            if ((Download.Value == (UInt16)DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth) && (IdentNumber.Value == 33138))
            {
                DownloadMenuItem.SetItemValidity(0, true);     //  Download with Wait text

            }
            else
            {
                DownloadMenuItem.SetItemValidity(0, false);    //  Download with Wait text

            }
            // This checks Smooth with ident number 32979 for entry index 2.
            if ((Download.Value == (UInt16)DownloadMode_ENUM8.DownloadMode_ENUM8_List.Download_DLInitiateSmooth) && (IdentNumber.Value == 32979))
            {
                DownloadMenuItem.SetItemValidity(2, true);     //  Download with Not same device text

            }
            else
            {
                DownloadMenuItem.SetItemValidity(2, false);    //  Download with Not same device text

            }
            // Runs after all three flags are set, so the MenuItems attribute is checked against
            // the complete set from this pass.
            calcInfo.CheckAttribute(DownloadMenuItem, "MenuItems");
        }

    }
}
