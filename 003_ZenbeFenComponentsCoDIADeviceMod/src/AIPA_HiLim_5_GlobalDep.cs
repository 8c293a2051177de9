/*
 * Derives the device-writability of the float parameter carrying this dependency. Online state is
 * combined with three bits of the first argument's value, and the Handling attribute is checked
 * afterward.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

	public class AIPA_HiLim_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         // If the parameter is offline, it is flagged not writable before the argument is checked.
         if (!calcInfo.IsParameterOnline(self))
         {
            self.IsDeviceWritable = false;
         }
         Log.Debug(this, "Parameter: AIPA_HiLim_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // Passes only if (Value & 0x0700) == 0. For example, 0x0008 online gives writable and
         // 0x0100 gives not writable.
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
         // The Handling check sees the writability assigned in the branches above.
         calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
