/*
 * Sets the data object's image path to the coloured failure icon when any of the five 8-bit
 * enumerated status arguments equals 1, and to the grey variant otherwise. Both images come from
 * the ImageResources set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class FMCS_Failure_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var image = DataObject as EDDImageDataObject;

            var Failure         = _arguments[0] as EDDEnumerated8DataObject;
            var MaintenanceReq  = _arguments[1] as EDDEnumerated8DataObject;
            var FunctionCheck   = _arguments[2] as EDDEnumerated8DataObject;
            var OutOfSpecs      = _arguments[3] as EDDEnumerated8DataObject;
            var MessageU        = _arguments[4] as EDDEnumerated8DataObject;
            

                // Any one match is enough. For example, statuses 0, 0, 1, 0, 0 pick
                // FMCS_failure.gif, and statuses 2, 4, 8, 0, 0 pick the gray image.
                image.Path = ((Failure.Value == 1) || (MaintenanceReq.Value == 1) || (FunctionCheck.Value == 1) || (OutOfSpecs.Value == 1) || (MessageU.Value == 1)) ?
                new LocalizedImageValue("ImageResources", "FMCS_failure.gif") :
                new LocalizedImageValue("ImageResources", "FMCS_failure_gray.gif");
        }
    }
}
