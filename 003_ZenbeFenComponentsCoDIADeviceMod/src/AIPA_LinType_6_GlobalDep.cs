/*
 * Computes the device-write flag for an 8-bit enumerated parameter. Three bits of the 16-bit
 * argument and the parameter's online state feed a single decision: the parameter is writable only
 * when it is online and bits 0x0100, 0x0200 and 0x0400 are clear.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public  class AIPA_LinType_6_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Relies on the data object being an EDDEnumerated8DataObject and the first argument
            // an EDDBitEnumerated16DataObject; as gives null for other types.
            EDDEnumerated8DataObject theDataObject = this.DataObject as EDDEnumerated8DataObject;
            /* Arguments */ EDDBitEnumerated16DataObject handling_edd_dataobject_scalp_1 = _arguments[0] as EDDBitEnumerated16DataObject;
                    

            if (!calcInfo.IsParameterOnline(theDataObject))
            {//act offline
                theDataObject.IsDeviceWritable = false;
            }
            {// For main dependency block
					Log.Debug(this, "Parameter: AIPA_LinType_6 start WriteProtection Dependency");
                        calcInfo.CheckArgument(handling_edd_dataobject_scalp_1);
                        
                        // Value 0x0700 fails every test, while 0x0080 passes all three.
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
                            // One set bit is enough to reach this branch.
                            theDataObject.IsDeviceWritable = false;

                        }
                        // Called with the flag already at its final value.
                        calcInfo.CheckAttribute(theDataObject, "Handling");
            }

        }

    }
    
}
