/*
 * Controls whether a float parameter is writable on the device. The first argument, a 16-bit bit
 * enumeration, blocks writing when any of bits 0x0100, 0x0200 or 0x0400 is set; otherwise the
 * online state decides.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public  class AIPA_HiLim_6_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject theDataObject = this.DataObject as EDDFloatDataObject;
            /* Arguments */ EDDBitEnumerated16DataObject handling_edd_dataobject_scalp_1 = _arguments[0] as EDDBitEnumerated16DataObject;
                    

            if (!calcInfo.IsParameterOnline(theDataObject))
            {//act offline
                theDataObject.IsDeviceWritable = false;
            }
            {// For main dependency block
					Log.Debug(this, "Parameter: AIPA_HiLim_6 start WriteProtection Dependency");
                        // Applied to the argument ahead of the Value test.
                        calcInfo.CheckArgument(handling_edd_dataobject_scalp_1);
                        
                        // Worked case: Value 0x0003 masks to 0 against each bit, so all three
                        // tests pass.
                        if ((handling_edd_dataobject_scalp_1.Value & (0x0100)) != 0x0100 && (handling_edd_dataobject_scalp_1.Value & (0x0400)) != 0x0400 && (handling_edd_dataobject_scalp_1.Value & (0x0200)) != 0x0200)
                        {
							if (!calcInfo.IsParameterOnline(theDataObject))
							{//act offline
								// Offline, the flag stays false even when no blocking bit is set.
								theDataObject.IsDeviceWritable = false;
							}else
							{
								theDataObject.IsDeviceWritable = true;
							}

                        }
                        else
                        {
                            theDataObject.IsDeviceWritable = false;

                        }
                        // Runs last in both branches, passing "Handling" as the attribute name.
                        calcInfo.CheckAttribute(theDataObject, "Handling");
            }

        }

    }
    
}
