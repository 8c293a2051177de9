/*
 * Decides whether the ASCII string parameter behind this dependency may be written to the device.
 * It is writable only when the parameter is online and bits 0x0100, 0x0200 and 0x0400 of the first
 * argument's 16-bit value are clear; the Handling attribute is checked afterward.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

	public class AIPA_OutUnitText_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The data object must be the ASCII string type, because self is then used without a
			// null check.
			EDDStringASCIIDataObject self = this.DataObject as EDDStringASCIIDataObject;
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         // Offline parameters are set read-only before the argument is checked.
         if (!calcInfo.IsParameterOnline(self))
         {
            self.IsDeviceWritable = false;
         }
         Log.Debug(this, "Parameter: AIPA_OutUnitText_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // The condition is (Value & 0x0700) == 0. For example, 0x0001 passes and 0x0200 fails.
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
         // This comes last, after the flag has been assigned.
         calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
