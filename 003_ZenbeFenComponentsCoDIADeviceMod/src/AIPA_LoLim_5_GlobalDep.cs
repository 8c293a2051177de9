/*
 * Sets whether the float parameter tied to this dependency is writable to the device. Bits 0x0100,
 * 0x0200 and 0x0400 of the first argument must all be clear and the parameter must be online; then
 * the Handling attribute is checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

	public class AIPA_LoLim_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         // If the parameter is offline, it is set to not writable first, before the argument is
         // checked.
         if (!calcInfo.IsParameterOnline(self))
         {
            self.IsDeviceWritable = false;
         }
         Log.Debug(this, "Parameter: AIPA_LoLim_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // Equivalent to (Value & 0x0700) == 0. For example, 0x0002 online gives true and 0x0400
         // gives false.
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
         // This runs last, so the check sees the final IsDeviceWritable.
         calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
