/*
 * Recomputes display attributes of a float parameter from two device values in _arguments each
 * time DoCalculate runs. Here slot 1 holds an enumerated value that controls visibility, and slot
 * 0 holds a bit-enumerated value that controls device writability. This is the reverse of the slot
 * order used for the In3 damping time. The parameter is shown and printable for every slot-1 value
 * except 32979, and it is writable only while bits 8 and 9 of slot 0 are both clear.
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
    /// Dependency for HART-Command Command 0 page: Parameter: FLOW_In5DampingTime_1_GlobalDep --&gt; Attribute: Handling
    /// </summary>
    public class FLOW_In5DampingTime_1_GlobalDep : AttributeDependency
    {



        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_out =  DataObject as EDDFloatDataObject;
            // Slot 0 is read last, in the writability block, even though it is cast first; a
            // mismatched type in either slot becomes null through `as`.
            var dataObject_0 = _arguments[0] as EDDBitEnumerated16DataObject;
            var dataObject_1 = _arguments[1] as EDDEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsTemperatureSensorOn");

            // check arguments
            calcInfo.CheckArgument(dataObject_1);

            // Inequality test: only 32979 hides the parameter, and every other value, including 0,
            // shows it; IsVisible and IsPrintable always match.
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



            Log.Debug(this, "Parameter: FLOW_In5DampingTime_1 start WriteProtection Dependency");

            // check arguments
            calcInfo.CheckArgument(dataObject_0);

            // Example: a slot-0 value of 0x0400 leaves both masks clear and makes the parameter
            // writable, while 0x0100 or 0x0200 alone is enough to clear IsDeviceWritable.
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
