/*
 * Sets the device-write flag of a 16-bit enumerated parameter from three bits of a bit-enumerated
 * argument and from whether the parameter is online. The flag is cleared offline and cleared when
 * any of the bits is set; it is set only when the parameter is online with all three bits clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public  class AIPA_Channel_6_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject theDataObject = this.DataObject as EDDEnumerated16DataObject;
            /* Arguments */ EDDBitEnumerated16DataObject handling_edd_dataobject_scalp_1 = _arguments[0] as EDDBitEnumerated16DataObject;
                    

            if (!calcInfo.IsParameterOnline(theDataObject))
            {//act offline
                theDataObject.IsDeviceWritable = false;
            }
            {// For main dependency block
					Log.Debug(this, "Parameter: AIPA_Channel_6 start WriteProtection Dependency");
                        // Runs on the argument before its Value is tested.
                        calcInfo.CheckArgument(handling_edd_dataobject_scalp_1);
                        
                        // For example, Value 0x0100 takes the else branch, while Value 0x0001
                        // reaches the online test.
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
                        // Called last, after IsDeviceWritable holds its final value, with the
                        // attribute name "Handling".
                        calcInfo.CheckAttribute(theDataObject, "Handling");
            }

        }

    }
    
}
