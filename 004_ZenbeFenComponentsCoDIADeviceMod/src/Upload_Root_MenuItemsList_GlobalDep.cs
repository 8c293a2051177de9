/*
 * Switches upload menu entry 26 on when the first argument's value is at least 1, and off when it
 * is 0. Both arguments are registered with the calculation first, and the MenuItems attribute is
 * checked last.
 */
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
    /// GlobalDep for Upload_Root.
    /// Change visibility of MenuItems respectively change of UploadActive flag
    /// </summary>
    public class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
          
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject UploadActive = DataObject as EDDMenuDataObject;
            EDDU32DataObject UploadParameterItemsList = _arguments[0] as EDDU32DataObject;
            // This argument is only passed to CheckArgument below; the validity of entry 26
            // depends on UploadParameterItemsList alone.
            EDDU32DataObject InpCntrl1700ModeExtParameterItemsList = _arguments[1] as EDDU32DataObject;
            calcInfo.CheckArgument(UploadParameterItemsList);
            calcInfo.CheckArgument(InpCntrl1700ModeExtParameterItemsList);
            Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");
            {
                // Example: value 0 disables entry 26, while values 1 and 500 both enable it, since
                // the test is a threshold rather than an exact match.
                if (UploadParameterItemsList.Value >= 1)
                {
                    UploadActive.SetItemValidity(26, true);     //  Upload

                }

                else
                {
                    UploadActive.SetItemValidity(26, false);    //  Upload

                }

            }
            // Called after the flag is set, so the check sees the updated entry 26.
            calcInfo.CheckAttribute(UploadActive, "MenuItems");
        }
    }
}
