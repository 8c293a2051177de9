/*
 * Computes IsDeviceWritable for an 8-bit enumerated parameter. The rule reads bits 0x0100, 0x0200
 * and 0x0400 of the 16-bit argument at _arguments[0] and takes the parameter's online state from
 * calcInfo. After the flag is set, CheckAttribute is called with "Handling".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public  class AIPA_FailSafeType_6_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so a data object or argument of another type leaves the variable
            // null.
            EDDEnumerated8DataObject theDataObject = this.DataObject as EDDEnumerated8DataObject;
            /* Arguments */ EDDBitEnumerated16DataObject handling_edd_dataobject_scalp_1 = _arguments[0] as EDDBitEnumerated16DataObject;
                    

            if (!calcInfo.IsParameterOnline(theDataObject))
            {//act offline
                theDataObject.IsDeviceWritable = false;
            }
            {// For main dependency block
					Log.Debug(this, "Parameter: AIPA_FailSafeType_6 start WriteProtection Dependency");
                        calcInfo.CheckArgument(handling_edd_dataobject_scalp_1);
                        
                        // Each masked test must differ from its mask: Value 0x0600 fails two of
                        // them, while 0x00FF passes all three.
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
                            // Reached whenever one or more of the three bits is set.
                            theDataObject.IsDeviceWritable = false;

                        }
                        calcInfo.CheckAttribute(theDataObject, "Handling");
            }

        }

    }
    
}
