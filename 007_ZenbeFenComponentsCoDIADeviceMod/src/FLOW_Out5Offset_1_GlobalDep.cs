/*
 * Recomputes the visibility and device writability of a float parameter from two device values in
 * _arguments each time DoCalculate runs. The enumerated value in slot 1 makes the parameter
 * visible and printable for every value except 32979. The bit-enumerated value in slot 0 leaves it
 * writable only while bits 8 and 9 are both clear. Visibility is computed and checked first under
 * Validity, then writability under Handling, and each CheckAttribute call follows the writes it
 * reports.
 */
using System;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataContainers;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Dependency for HART-Command Command 0 page: Parameter: FLOW_Out5Offset_1_GlobalDep --&gt; Attribute: Handling
    /// </summary>
    public class FLOW_Out5Offset_1_GlobalDep : AttributeDependency
    {



        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_out =  DataObject as EDDFloatDataObject;
            var dataObject_0 = _arguments[0] as EDDBitEnumerated16DataObject;
            // Slot 1 is read before slot 0 below; each cast must match the object actually in its
            // slot, since a mismatched `as` cast gives null.
            var dataObject_1 = _arguments[1] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsTemperatureSensorOn");

            // check arguments
            calcInfo.CheckArgument(dataObject_1);

            // Example: 32979 hides the parameter and excludes it from printing, while 0 or 32980
            // shows it.
            if(((U16DataObject)dataObject_1).Value != 32979)
            {
               dataObject_out.IsVisible = true;
               dataObject_out.IsPrintable = true;
            }
            else
            {
                dataObject_out.IsVisible = false;
               dataObject_out.IsPrintable = false;
            }


            // check attribute from result changes
            calcInfo.CheckAttribute(dataObject_out, "Validity");



            Log.Debug(this, "Parameter: FLOW_Out5Offset_1 start WriteProtection Dependency");

            // check arguments
            calcInfo.CheckArgument(dataObject_0);

            // Example: value 0x0300 (768) has both bits set and gives not writable; 0x0000 gives
            // writable.
            if((((U16DataObject)dataObject_0).Value & 256) != 256 && (((U16DataObject)dataObject_0).Value & 512) != 512)
            {
                dataObject_out.IsDeviceWritable = true;
            }
            else
            {
                dataObject_out.IsDeviceWritable = false;
            }


            // check attribute from result changes
            calcInfo.CheckAttribute(dataObject_out, "Handling");

        }
    }
}
