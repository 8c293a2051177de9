/*
 * Decides whether the float parameter this dependency belongs to may be written to the device,
 * from three bits of its first argument, a 16-bit bit-enumerated object, and from whether the
 * parameter is online; it then checks the parameter's Handling attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

	public class AIPA_AlarmHys_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         // An offline parameter is set to not writable before the argument is checked.
         if (!calcInfo.IsParameterOnline(self))
         {
            self.IsDeviceWritable = false;
         }
         Log.Debug(this, "Parameter: AIPA_AlarmHys_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // The condition is true only when bits 0x0100, 0x0200 and 0x0400 are all clear, that is
         // (Value & 0x0700) == 0. For example, Value 0x0001 on an online parameter gives writable,
         // while 0x0500 gives not writable.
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
         // This runs after every branch has assigned IsDeviceWritable, so the check sees the final
         // value.
         calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
