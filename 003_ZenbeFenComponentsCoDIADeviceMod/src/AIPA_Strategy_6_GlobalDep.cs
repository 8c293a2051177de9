/*
 * Sets the device writability of an unsigned 16-bit parameter from three bits of a bit-enumerated
 * argument, without regard to the online state.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public  class AIPA_Strategy_6_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The data object and _arguments[0] are cast with as, so both must be of the named
            // types.
            EDDU16DataObject theDataObject = this.DataObject as EDDU16DataObject;
            /* Arguments */ EDDBitEnumerated16DataObject handling_edd_dataobject_scalp_1 = _arguments[0] as EDDBitEnumerated16DataObject;
                    

            {// For main dependency block
					Log.Debug(this, "Parameter: AIPA_Strategy_6 start WriteProtection Dependency");
                        calcInfo.CheckArgument(handling_edd_dataobject_scalp_1);
                        
                        // Writable exactly when (Value & 0x0700) == 0, since the three masks
                        // together cover 0x0700; for example, 0x0800 gives writable and 0x0400
                        // gives read-only.
                        if ((handling_edd_dataobject_scalp_1.Value & (0x0100)) != 0x0100 && (handling_edd_dataobject_scalp_1.Value & (0x0400)) != 0x0400 && (handling_edd_dataobject_scalp_1.Value & (0x0200)) != 0x0200)
                        {
							theDataObject.IsDeviceWritable = true;

                        }
                        else
                        {
                            theDataObject.IsDeviceWritable = false;

                        }
                        // Reached after the flag is set in either branch.
                        calcInfo.CheckAttribute(theDataObject, "Handling");
            }

        }

    }
    
}
