/*
 * Adapts a float parameter to the unit selected by an enumerated device value and to a
 * bit-enumerated flag word. From slot 0 it copies the current list item's description into Unit
 * and picks a Min/Max edit range through a switch on the raw code. From slot 1 it derives
 * IsDeviceWritable from bits 8 and 9. The unit and range writes are followed by CheckAttribute
 * calls for Unit, Range and Default, and the writability write by a call for Handling. Each group
 * is therefore checked after its new values are in place.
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
    /// Dependency for HART-Command Command 0 page: Parameter: FLOW_ReferenceDensity_1_GlobalDep --&gt; Attribute: Handling
    /// </summary>
    public class FLOW_ReferenceDensity_1_GlobalDep : AttributeDependency
    {



        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject_out =  DataObject as EDDFloatDataObject;
            var dataObject_0 = _arguments[0] as EDDEnumerated16DataObject;
            var dataObject_1 = _arguments[1] as EDDBitEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");

            //check arguments
            calcInfo.CheckArgument(dataObject_0);

            //get current item
            EnumListItem currentItem = dataObject_0.GetCurrentItem();

            //if current Item is not null
            if (currentItem != null)

            {   //set DataObject Unit
                // Unit takes the display text of the selected enumeration entry, so it follows
                // whichever list item the device value currently selects.
                dataObject_out.Unit = currentItem.Description;
                
            }
            else
            {
                //log error
                Log.Error(this, "Current item is null! DataObject: " + dataObject_0.Tag);
            }

            // This switch runs even when no current item was found, so a null item leaves Unit at
            // its earlier value but still updates the range. Every listed code sets Min to 0.
            // There is no default branch, so an unlisted code leaves Min and Max at whatever they
            // held before.
            switch (((U16DataObject)dataObject_0).Value)
            {
                // Codes 1100, 1099, 1103, 1628 and 32833 share the upper limit 1.4E+18, while 1101
                // gets the largest, 1.4E+24, and 1097 gets 1.4E+21.
                case 1100:
                    dataObject_out.Min = 0.0F;
                    // Each Max literal is a double cast to float, so it is rounded to the nearest
                    // float; all of them lie far below the float maximum of about 3.4E+38.
                    dataObject_out.Max = (float)1.400000E+18;
                    break;
                case 1101:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)1.400000E+24;
                    break;
                case 1099:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)1.400000E+18;
                    break;
                case 1097:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)1.400000E+21;
                    break;
                case 1103:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)1.400000E+18;
                    break;
                // Example: a slot-0 value of 32835 gives the range 0 to 3.6219057E+20 after
                // rounding to float.
                case 32835:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)3.6219057E+20;
                    break;
                case 32836:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)3.6803233E+20;
                    break;
                case 32837:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)4.907098E+20;
                    break;
                case 32834:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)6.425961E+20;
                    break;
                case 1107:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)8.739915E+19;
                    break;
                case 1108:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)1.1683567E+19;
                    break;
                case 32838:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)5.0512982E+20;
                    break;
                // 32839 reuses the same upper limit as 32837.
                case 32839:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)4.907098E+20;
                    break;
                case 1430:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)1.4031385E+19;
                    break;
                case 1629:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)1.401261E+18;
                    break;
                case 1630:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)1.4025244E+18;
                    break;
                case 1628:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)1.400000E+18;
                    break;
                case 32832:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)1.401261E+18;
                    break;
                case 32831:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)1.4025244E+18;
                    break;
                case 32833:
                    dataObject_out.Min = 0.0F;
                    dataObject_out.Max = (float)1.400000E+18;
                    break;
            }

            // These calls come only after both Unit and Min/Max have been written, so the checks
            // see the values chosen above.
            calcInfo.CheckAttribute(dataObject_out, "Unit");
            calcInfo.CheckAttribute(dataObject_out, "Range");
            calcInfo.CheckAttribute(dataObject_out, "Default");



            Log.Debug(this, "Parameter: FLOW_ReferenceDensity_1 start WriteProtection Dependency");

            // check arguments
            calcInfo.CheckArgument(dataObject_1);

            // Same write rule as the other parameters: 0x0000 keeps the parameter writable, while
            // 0x0100, 0x0200 or 0x0300 clears IsDeviceWritable.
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
