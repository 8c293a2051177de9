/*
 * Grants or withholds device writes for a float parameter based on a bit-enumerated argument and
 * the online state. Writing is allowed only when bits 0x0100, 0x0200 and 0x0400 of the argument
 * are clear and the parameter is online.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public  class AIPA_HiHiLim_6_GlobalDep:AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // theDataObject comes from the inherited DataObject, and the first argument is read as
            // a 16-bit bit enumeration.
            EDDFloatDataObject theDataObject = this.DataObject as EDDFloatDataObject;
            /* Arguments */ EDDBitEnumerated16DataObject handling_edd_dataobject_scalp_1 = _arguments[0] as EDDBitEnumerated16DataObject;
                    

            if (!calcInfo.IsParameterOnline(theDataObject))
            {//act offline
                theDataObject.IsDeviceWritable = false;
            }
            {// For main dependency block
					Log.Debug(this, "Parameter: AIPA_HiHiLim_6 start WriteProtection Dependency");
                        calcInfo.CheckArgument(handling_edd_dataobject_scalp_1);
                        
                        // For Value 0x0500, both 0x0100 and 0x0400 are set, so writes are blocked.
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
                        // Follows both branches, so it sees the final flag.
                        calcInfo.CheckAttribute(theDataObject, "Handling");
            }

        }

    }
    
}
