/*
 * Decides the device writability of a float parameter from a bit-enumerated argument and the
 * online state, in the same order on each call: log, check the argument, set IsDeviceWritable,
 * then check the "Handling" attribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public  class AIPA_PVFTime_6_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject theDataObject = this.DataObject as EDDFloatDataObject;
            /* Arguments */ EDDBitEnumerated16DataObject handling_edd_dataobject_scalp_1 = _arguments[0] as EDDBitEnumerated16DataObject;
                    

            // Gives an early offline result; every branch below also writes the flag.
            if (!calcInfo.IsParameterOnline(theDataObject))
            {//act offline
                theDataObject.IsDeviceWritable = false;
            }
            {// For main dependency block
					Log.Debug(this, "Parameter: AIPA_PVFTime_6 start WriteProtection Dependency");
                        calcInfo.CheckArgument(handling_edd_dataobject_scalp_1);
                        
                        // The three clauses are joined by &&, so evaluation stops at the first set
                        // bit; for Value 0x0100, only the first mask is tested.
                        if ((handling_edd_dataobject_scalp_1.Value & (0x0100)) != 0x0100 && (handling_edd_dataobject_scalp_1.Value & (0x0400)) != 0x0400 && (handling_edd_dataobject_scalp_1.Value & (0x0200)) != 0x0200)
                        {
							if (!calcInfo.IsParameterOnline(theDataObject))
							{//act offline
								theDataObject.IsDeviceWritable = false;
							}else
							{
								// Only online parameters with all three bits clear become
								// writable.
								theDataObject.IsDeviceWritable = true;
							}

                        }
                        else
                        {
                            // Set regardless of the online state.
                            theDataObject.IsDeviceWritable = false;

                        }
                        calcInfo.CheckAttribute(theDataObject, "Handling");
            }

        }

    }
    
}
