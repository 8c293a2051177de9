/*
 * Works out the device-writability of the float parameter this dependency is attached to. It
 * combines three bits of the bit-enumerated first argument with the parameter's online state, and
 * checks the Handling attribute at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

	public class AIPA_LoLoLim_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         // An offline parameter becomes not writable before the argument is checked.
         if (!calcInfo.IsParameterOnline(self))
         {
            self.IsDeviceWritable = false;
         }
         Log.Debug(this, "Parameter: AIPA_LoLoLim_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // True only when none of bits 0x0100, 0x0200 and 0x0400 is set. For example, 0x0040
         // online gives writable and 0x0500 gives not writable.
         if (((arg0.Value & 0x0100) != 0x0100) && ((arg0.Value & 0x400) != 0x0400) && ((arg0.Value & 0x200) != 0x200))
         {
            if (!calcInfo.IsParameterOnline(self))
            {
               self.IsDeviceWritable = false;
            }
            else
            {
              self.IsDeviceWritable = true;
            }
         }
         else
         {
           self.IsDeviceWritable = false;
         }
         // The Handling attribute is checked after writability is settled.
         calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
