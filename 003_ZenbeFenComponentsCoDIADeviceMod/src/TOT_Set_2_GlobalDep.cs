/*
 * Determines whether the device may write this 8-bit enumerated parameter from the first
 * argument's control word and the online state, then has Handling checked.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class TOT_Set_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject myself = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject IP_ControlWord = _arguments[0] as EDDBitEnumerated16DataObject;

            // When offline, the parameter starts as not device-writable; the branch below assigns
            // the final value either way.
            if (!calcInfo.IsParameterOnline(myself))
			{
                myself.IsDeviceWritable = false;
			}
            

			Log.Debug(this, "Parameter: TOT_Set_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(IP_ControlWord);
            {
                // Writing is permitted only with 0x100, 0x200 and 0x400 all clear and the
                // parameter online; a control word of 0x0101 therefore yields read-only.
                if (((IP_ControlWord.Value & 0x100) != 0x100) && ((IP_ControlWord.Value & 0x400) != 0x400) && ((IP_ControlWord.Value & 0x200) != 0x200))
                {
                    if (!calcInfo.IsParameterOnline(myself))
                    {
                        myself.IsDeviceWritable = false;
                    }
                    else {
                        myself.IsDeviceWritable = true;
                    }

                }
                else
                {
                    myself.IsDeviceWritable = false;

                }
            }
			calcInfo.CheckAttribute(myself, "Handling");
		}
    }
}
