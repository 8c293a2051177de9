/*
 * Controls whether the 16-bit enumerated parameter owning this dependency can be written to the
 * device. It combines the parameter's online state with three bits of the bit-enumerated first
 * argument, then checks the Handling attribute.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

	public class AIPA_Channel_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject self = this.DataObject as EDDEnumerated16DataObject;
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         // Offline parameters are made read-only up front, before the argument is checked.
         if (!calcInfo.IsParameterOnline(self))
         {
            self.IsDeviceWritable = false;
         }
         Log.Debug(this, "Parameter: AIPA_Channel_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // Each masked bit is compared with itself, so the condition holds only when all three
         // bits are clear. For example, 0x0080 passes and 0x0400 fails.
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
         // The Handling attribute is checked only after IsDeviceWritable is settled.
         calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
