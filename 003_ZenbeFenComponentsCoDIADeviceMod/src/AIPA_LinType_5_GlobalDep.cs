/*
 * Decides whether the 8-bit enumerated parameter owning this dependency can be written to the
 * device. It requires the parameter to be online and bits 0x0100, 0x0200 and 0x0400 of the
 * bit-enumerated first argument to be clear, then checks the Handling attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

	public class AIPA_LinType_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject self = this.DataObject as EDDEnumerated8DataObject;
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         // An offline parameter is made read-only before the argument is checked.
         if (!calcInfo.IsParameterOnline(self))
         {
            self.IsDeviceWritable = false;
         }
         Log.Debug(this, "Parameter: AIPA_LinType_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // Each bit test is true when its bit is clear, so all three must be clear. For example,
         // 0x0020 passes and 0x0300 fails.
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
         // This is called after the flag is final.
         calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
