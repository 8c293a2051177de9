/*
 * Shows and prints an ASCII string data object while an enumeration argument is above zero, and
 * hides it otherwise. Each DoCalculate call sets both flags again before the attribute name
 * Validity is passed to calcInfo.
 */
using System.Security;
using CoDIA.Extension.Frameworks.DataObjects.ClassicView;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Collections;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class sensor05_sensor_hw_version_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject eddStringASCIIDataObject = DataObject as EDDStringASCIIDataObject;

            // The single argument at index 0 must be an EDDEnumerated8DataObject.
            EDDEnumerated8DataObject SelectionSensorType = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(SelectionSensorType);

            // Any Value not above 0 hides the string, so a Value of 0 hides it. For example, 1 or
            // 20 shows it.
            if ((SelectionSensorType).Value > 0)
            {
                eddStringASCIIDataObject.IsVisible = true;
                eddStringASCIIDataObject.IsPrintable = true;
            }
            else
            {
                eddStringASCIIDataObject.IsVisible = false;
                eddStringASCIIDataObject.IsPrintable = false;
            }

            calcInfo.CheckAttribute(eddStringASCIIDataObject, "Validity");
        }
    }
}
