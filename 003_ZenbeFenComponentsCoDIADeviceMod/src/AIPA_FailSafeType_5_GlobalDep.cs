/*
 * Computes whether the 8-bit enumerated parameter attached to this dependency is writable to the
 * device. It is writable only when it is online and bits 0x0100, 0x0200 and 0x0400 of the first
 * argument are all clear; the Handling attribute is checked afterward.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

	public class AIPA_FailSafeType_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The first argument must be the bit-enumerated object, because arg0.Value is read
			// without a null check.
			EDDEnumerated8DataObject self = this.DataObject as EDDEnumerated8DataObject;
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         // Being offline makes the parameter read-only before the argument is checked.
         if (!calcInfo.IsParameterOnline(self))
         {
            self.IsDeviceWritable = false;
         }
         Log.Debug(this, "Parameter: AIPA_FailSafeType_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // If any one of the three bits is set, the parameter is not writable. For example, 0x0100
         // gives read-only, while 0x0000 online gives writable.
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
         // This comes last, once the writability flag is final.
         calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
