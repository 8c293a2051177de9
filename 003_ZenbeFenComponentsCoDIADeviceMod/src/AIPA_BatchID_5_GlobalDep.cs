/*
 * Sets whether the unsigned 32-bit parameter behind this dependency is writable to the device,
 * using only three bits of its first argument. Unlike the other dependencies here, it never looks
 * at whether the parameter is online.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Logging;

	public class AIPA_BatchID_5_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU32DataObject self = this.DataObject as EDDU32DataObject;
         EDDBitEnumerated16DataObject arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

         Log.Debug(this, "Parameter: AIPA_BatchID_5 start WriteProtection Dependency");
         calcInfo.CheckArgument(arg0);
         // The parameter is writable exactly when (Value & 0x0700) == 0. For example, 0x0004 gives
         // writable and 0x0200 gives not writable.
         if (((arg0.Value & 0x0100) != 0x0100) && ((arg0.Value & 0x400) != 0x0400) && ((arg0.Value & 0x200) != 0x200))
         {
           self.IsDeviceWritable = true;
         }
         else
         {
           self.IsDeviceWritable = false;
         }
         // This check follows the assignment, so it always sees the value just set.
         calcInfo.CheckAttribute(self, "Handling");
		}
	}
}
