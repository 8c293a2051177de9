/*
 * Sets the data object's image path to the coloured out-of-specification icon when any of the five
 * 8-bit enumerated status arguments equals 8, and to the grey variant otherwise. Both images come
 * from ImageResources.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var image = DataObject as EDDImageDataObject;

            var Failure         = _arguments[0] as EDDEnumerated8DataObject;
            var MaintenanceReq  = _arguments[1] as EDDEnumerated8DataObject;
            var FunctionCheck   = _arguments[2] as EDDEnumerated8DataObject;
            var OutOfSpecs      = _arguments[3] as EDDEnumerated8DataObject;
            var MessageU        = _arguments[4] as EDDEnumerated8DataObject;
            

            // A single status equal to 8 is enough. For example, statuses 0, 0, 0, 8, 0 pick
            // FMCS_outofspec.gif, and all zeros pick the gray image.
            image.Path = ((Failure.Value == 8) || (MaintenanceReq.Value == 8) || (FunctionCheck.Value == 8) || (OutOfSpecs.Value == 8) || (MessageU.Value == 8)) ?
                new LocalizedImageValue("ImageResources", "FMCS_outofspec.gif") :
                new LocalizedImageValue("ImageResources", "FMCS_outofspec_gray.gif");
        }
    }
}
