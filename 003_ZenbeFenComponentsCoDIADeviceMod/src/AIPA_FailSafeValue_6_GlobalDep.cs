/*
 * Works out whether a float parameter can be written to the device. A 16-bit bit-enumerated
 * argument supplies three bits, any one of which blocks writing, and the parameter's online state
 * from calcInfo blocks writing when the parameter is offline. The method logs its start, sets
 * IsDeviceWritable and finishes with CheckAttribute on "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public  class AIPA_FailSafeValue_6_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject theDataObject = this.DataObject as EDDFloatDataObject;
            /* Arguments */ EDDBitEnumerated16DataObject handling_edd_dataobject_scalp_1 = _arguments[0] as EDDBitEnumerated16DataObject;
                    

            // Clears the flag for an offline parameter before the bit test; the nested offline
            // test below clears it again.
            if (!calcInfo.IsParameterOnline(theDataObject))
            {//act offline
                theDataObject.IsDeviceWritable = false;
            }
            {// For main dependency block
					Log.Debug(this, "Parameter: AIPA_FailSafeValue_6 start WriteProtection Dependency");
                        calcInfo.CheckArgument(handling_edd_dataobject_scalp_1);
                        
                        // Value 0x0200 makes the parameter read-only, while 0x1000 leaves all
                        // three bits clear and defers to the online test.
                        if ((handling_edd_dataobject_scalp_1.Value & (0x0100)) != 0x0100 && (handling_edd_dataobject_scalp_1.Value & (0x0400)) != 0x0400 && (handling_edd_dataobject_scalp_1.Value & (0x0200)) != 0x0200)
                        {
							if (!calcInfo.IsParameterOnline(theDataObject))
							{//act offline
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
                        calcInfo.CheckAttribute(theDataObject, "Handling");
            }

        }

    }
    
}
