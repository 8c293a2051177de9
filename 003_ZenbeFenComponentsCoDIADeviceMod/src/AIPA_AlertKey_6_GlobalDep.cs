/*
 * Decides whether an unsigned 8-bit parameter may be written to the device from three bits of a
 * 16-bit bit-enumerated argument alone; the online state is not consulted.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public  class AIPA_AlertKey_6_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject theDataObject = this.DataObject as EDDU8DataObject;
            /* Arguments */ EDDBitEnumerated16DataObject handling_edd_dataobject_scalp_1 = _arguments[0] as EDDBitEnumerated16DataObject;
                    

            {// For main dependency block
					Log.Debug(this, "Parameter: AIPA_AlertKey_6 start WriteProtection Dependency");
                        // Called on the argument from _arguments[0] before its Value is read; that
                        // argument must be an EDDBitEnumerated16DataObject.
                        calcInfo.CheckArgument(handling_edd_dataobject_scalp_1);
                        
                        // True only when bits 0x0100, 0x0400 and 0x0200 are all clear, so Value
                        // 0x0000 makes the parameter writable and 0x0400 does not.
                        if ((handling_edd_dataobject_scalp_1.Value & (0x0100)) != 0x0100 && (handling_edd_dataobject_scalp_1.Value & (0x0400)) != 0x0400 && (handling_edd_dataobject_scalp_1.Value & (0x0200)) != 0x0200)
                        {
							theDataObject.IsDeviceWritable = true;

                        }
                        else
                        {
                            theDataObject.IsDeviceWritable = false;

                        }
                        // Runs after either branch has set the flag.
                        calcInfo.CheckAttribute(theDataObject, "Handling");
            }

        }

    }
    
}
