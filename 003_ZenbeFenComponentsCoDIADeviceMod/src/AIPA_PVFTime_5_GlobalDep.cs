/*
 * Determines whether the float parameter owning this dependency may be written to the device. It
 * tests bits 0x0100, 0x0200 and 0x0400 of the bit-enumerated first argument together with the
 * parameter's online state, then checks the Handling attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

	public class AIPA_PVFTime_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         // An offline parameter is flagged not writable before the argument is checked.
         if (!calcInfo.IsParameterOnline(self))
         {
            self.IsDeviceWritable = false;
         }
         Log.Debug(this, "Parameter: AIPA_PVFTime_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // Every bit test requires its bit to be clear. For example, 0x0000 online gives writable,
         // while 0x0100 or 0x0600 gives not writable.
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
         // This runs after every branch, so it sees the final IsDeviceWritable value.
         calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
