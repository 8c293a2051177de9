/*
 * Sets whether an 8-bit enumerated parameter may be written to the device, based only on bits
 * 0x0100, 0x0200 and 0x0400 of a 16-bit bit-enumerated argument; the online state plays no part
 * here.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public  class AIPA_SimulateEnableEnum_5_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject theDataObject = this.DataObject as EDDEnumerated8DataObject;
            /* Arguments */ EDDBitEnumerated16DataObject handling_edd_dataobject_scalp_1 = _arguments[0] as EDDBitEnumerated16DataObject;
                    

            {// For main dependency block
					Log.Debug(this, "Parameter: AIPA_SimulateEnableEnum_5 start WriteProtection Dependency");
                        // Runs before the argument's Value is read below.
                        calcInfo.CheckArgument(handling_edd_dataobject_scalp_1);
                        
                        // Value 0x0000 makes the parameter writable, while 0x0200, or any value
                        // with one of the three bits set, makes it read-only.
                        if ((handling_edd_dataobject_scalp_1.Value & (0x0100)) != 0x0100 && (handling_edd_dataobject_scalp_1.Value & (0x0400)) != 0x0400 && (handling_edd_dataobject_scalp_1.Value & (0x0200)) != 0x0200)
                        {
							theDataObject.IsDeviceWritable = true;

                        }
                        else
                        {
                            theDataObject.IsDeviceWritable = false;

                        }
                        // Follows whichever branch set the flag.
                        calcInfo.CheckAttribute(theDataObject, "Handling");
            }

        }

    }
    
}
