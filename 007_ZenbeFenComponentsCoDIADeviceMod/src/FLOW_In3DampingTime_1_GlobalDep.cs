/*
 * Recomputes display attributes of a float parameter each time the framework calls DoCalculate,
 * using two device values held in _arguments. Slot 0 holds an enumerated value that controls
 * visibility: the parameter is shown and printable only when that value equals 33138. Slot 1 holds
 * a bit-enumerated value that controls device writability, which stays true only while bits 8 and
 * 9 are both clear. Each block ends with a CheckAttribute call naming the attribute group it has
 * just changed.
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
    /// Dependency for HART-Command Command 0 page: Parameter: FLOW_In3DampingTime_1_GlobalDep --&gt; Attribute: Handling
    /// </summary>
    public class FLOW_In3DampingTime_1_GlobalDep : AttributeDependency
    {



        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_out =  DataObject as EDDFloatDataObject;
            // Slot order matters: slot 0 must hold the enumerated object and slot 1 the
            // bit-enumerated one, because an `as` cast to a mismatched type yields null rather
            // than throwing.
            var dataObject_0 = _arguments[0] as EDDEnumerated16DataObject;
            var dataObject_1 = _arguments[1] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "IsVisible Dependency: IsConductivityAvailable");

            // check arguments
            calcInfo.CheckArgument(dataObject_0);

            // IsVisible and IsPrintable always receive the same value here, so hidden and
            // non-printable go together.
            if(((U16DataObject)dataObject_0).Value == 33138)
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



            Log.Debug(this, "Parameter: FLOW_In3DampingTime_1 start WriteProtection Dependency");

            // check arguments
            calcInfo.CheckArgument(dataObject_1);

            // Writable only when both masks are clear: 0x0004 passes, while 256 (bit 8), 512 (bit
            // 9) or 768 (both) each set IsDeviceWritable to false.
            if((((U16DataObject)dataObject_1).Value & 256) != 256 && (((U16DataObject)dataObject_1).Value & 512) != 512)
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
