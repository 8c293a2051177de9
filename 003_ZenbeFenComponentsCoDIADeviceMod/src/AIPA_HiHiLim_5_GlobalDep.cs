/*
 * Determines whether the float parameter this dependency is bound to may be written to the device,
 * based on bits 0x0100, 0x0200 and 0x0400 of a 16-bit bit-enumerated argument and on the
 * parameter's online state. The Handling attribute is checked afterward.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

	public class AIPA_HiHiLim_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         // Offline means not writable, and this is set before the argument is checked.
         if (!calcInfo.IsParameterOnline(self))
         {
            self.IsDeviceWritable = false;
         }
         Log.Debug(this, "Parameter: AIPA_HiHiLim_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // All three bits must be clear. For example, 0x0000 on an online parameter gives true,
         // and 0x0200 gives false.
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
         // This runs once IsDeviceWritable has its final value.
         calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
