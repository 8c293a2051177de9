/*
 * Sets whether the device may write this 8-bit enumerated parameter from three control-word bits
 * alone, then has its Handling attribute checked.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.EDDDataTypes.ListItem;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	public class TOT_FailSafeMode_2_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject myself = this.DataObject as EDDEnumerated8DataObject;
			EDDBitEnumerated16DataObject IP_ControlWord = _arguments[0] as EDDBitEnumerated16DataObject;;

			Log.Debug(this, "Parameter: TOT_FailSafeMode_2 start WriteProtection Dependency");

			calcInfo.CheckArgument(IP_ControlWord);
            {
                // Online state is not consulted here: a control word with none of 0x100, 0x200 or
                // 0x400 set, such as 0x0001, makes the parameter writable, and any one of them set
                // makes it read-only.
                if (((IP_ControlWord.Value & 0x100) != 0x100) && ((IP_ControlWord.Value & 0x400) != 0x400) && ((IP_ControlWord.Value & 0x200) != 0x200))
                {

                    myself.IsDeviceWritable = true;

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
