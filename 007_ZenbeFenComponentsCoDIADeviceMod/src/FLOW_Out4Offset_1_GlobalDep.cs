/*
 * Sets only the device-writability attribute of a float parameter from one bit-enumerated device
 * value in slot 0 of _arguments. The parameter stays writable only while bits 8 and 9 (masks 256
 * and 512) of that value are both clear. The result is then passed to CheckAttribute under the
 * Handling group. Visibility and printability are not touched here.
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
    /// Dependency for HART-Command Command 0 page: Parameter: FLOW_Out4Offset_1_GlobalDep --&gt; Attribute: Handling
    /// </summary>
    public class FLOW_Out4Offset_1_GlobalDep : AttributeDependency
    {



        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_out =  DataObject as EDDFloatDataObject;
            var dataObject_0 = _arguments[0] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "Parameter: FLOW_Out4Offset_1 start WriteProtection Dependency");

            // check arguments
            calcInfo.CheckArgument(dataObject_0);

            // Both bits must be clear: 0 or 1024 gives writable, and 256, 512 or 768 gives not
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
