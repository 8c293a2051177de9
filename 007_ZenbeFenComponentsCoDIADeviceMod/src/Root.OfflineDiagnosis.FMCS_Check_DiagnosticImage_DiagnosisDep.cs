/*
 * Sets the data object's image path to the coloured check icon when any of the five 8-bit
 * enumerated status arguments equals 2, and to the grey variant otherwise. Both images come from
 * the ImageResources set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class FMCS_Check_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var image = DataObject as EDDImageDataObject;

            var Failure         = _arguments[0] as EDDEnumerated8DataObject;
            var MaintenanceReq  = _arguments[1] as EDDEnumerated8DataObject;
            var FunctionCheck   = _arguments[2] as EDDEnumerated8DataObject;
            var OutOfSpecs      = _arguments[3] as EDDEnumerated8DataObject;
            var MessageU        = _arguments[4] as EDDEnumerated8DataObject;

            // The status values are read without any refresh or check call. For example, statuses
            // 0, 2, 0, 0, 0 pick FMCS_check.gif, and all zeros pick the gray image.
            image.Path = ((Failure.Value == 2) || (MaintenanceReq.Value == 2) || (FunctionCheck.Value == 2) || (OutOfSpecs.Value == 2) || (MessageU.Value == 2)) ?
              new LocalizedImageValue("ImageResources", "FMCS_check.gif") :
              new LocalizedImageValue("ImageResources", "FMCS_check_gray.gif");
        }
    }
}
