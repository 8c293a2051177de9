/*
 * Sets the data object's image path to the coloured maintenance icon when any of the five 8-bit
 * enumerated status arguments equals 4, and to the grey variant otherwise. Both images come from
 * the ImageResources set.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class FMCS_Maintenance_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var image = DataObject as EDDImageDataObject;

            var Failure         = _arguments[0] as EDDEnumerated8DataObject;
            var MaintenanceReq  = _arguments[1] as EDDEnumerated8DataObject;
            var FunctionCheck   = _arguments[2] as EDDEnumerated8DataObject;
            var OutOfSpecs      = _arguments[3] as EDDEnumerated8DataObject;
            var MessageU        = _arguments[4] as EDDEnumerated8DataObject;
            
            // This is exact equality. For example, statuses 4, 0, 0, 0, 0 pick
            // FMCS_maintenance.gif, and statuses 5, 0, 0, 0, 0 pick the gray image.
            image.Path = ((Failure.Value == 4) || (MaintenanceReq.Value == 4) || (FunctionCheck.Value == 4) || (OutOfSpecs.Value == 4) || (MessageU.Value == 4)) ?
              new LocalizedImageValue("ImageResources", "FMCS_maintenance.gif") :
              new LocalizedImageValue("ImageResources", "FMCS_maintenance_gray.gif");
        }
    }
}
