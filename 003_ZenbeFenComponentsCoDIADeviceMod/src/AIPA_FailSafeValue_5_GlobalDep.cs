/*
 * Sets the device-writability of the float parameter holding this dependency. It is writable only
 * while the parameter is online and none of bits 0x0100, 0x0200 and 0x0400 is set in the first
 * argument's value; afterward the Handling attribute is checked.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

	public class AIPA_FailSafeValue_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject self = this.DataObject as EDDFloatDataObject;
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         // The parameter is marked not writable early if it is offline.
         if (!calcInfo.IsParameterOnline(self))
         {
            self.IsDeviceWritable = false;
         }
         Log.Debug(this, "Parameter: AIPA_FailSafeValue_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // Equivalent to (Value & 0x0700) == 0. For example, 0x0600 sets two of the bits and so
         // gives not writable, while 0x0010 online gives writable.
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
         // This check follows the branches, so it sees the final flag.
         calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
