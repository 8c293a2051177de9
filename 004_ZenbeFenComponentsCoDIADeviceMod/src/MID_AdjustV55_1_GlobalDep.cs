/*
 * Decides whether the float parameter in DataObject may be written to the device. DoCalculate
 * reads the first dependency argument as a 16-bit value. It grants writing only when bits 0x100
 * and 0x200 are both clear and calcInfo reports the parameter online; any other combination sets
 * IsDeviceWritable to false. The argument is checked before it is read, and the "Handling"
 * attribute check follows last.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
   #region using directives
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

   using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
   using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
   using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
   using global::CoDIA.Infrastructure.Logging;
   using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
   using global::CoDIA.Extension.Frameworks.DataObjects;
   using global::CoDIA.Extension.Interfaces.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Framework;
   using global::CoDIA.Extension.Frameworks.DeviceApplicationModules;
      #endregion
   public class MID_AdjustV55_1_GlobalDep : AttributeDependency
   {
      

      /// <summary>
      ///  Depedency calculation */
      /// </summary>
      /// <param name="calcInfo"></param>
      public
      override void DoCalculate(CalcInfo calcInfo)
      {
         // set local object referenct to edd object 
         EDDFloatDataObject MID_AdjustV55_1 = DataObject as EDDFloatDataObject;
         // Write-protection word taken from the first argument slot.
         EDDBitEnumerated16DataObject WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
         
         // Offline means read-only, set before the argument check runs.
         if (!calcInfo.IsParameterOnline(MID_AdjustV55_1)) {
            MID_AdjustV55_1.IsDeviceWritable = false;
         }

         // debug output
         Log.Debug(this, "Parameter: MID_AdjustV55_1 start WriteProtection Dependency");
         
         // check if expression is evaluatable
         calcInfo.CheckArgument(WriteProtection);
         // Example: 0x0300 sets both bits, so the result is read-only; 0x0001 sets neither bit, so
         // writing depends on the online state.
         if (((WriteProtection.Value & 0x100) != 0x100) && ((WriteProtection.Value & 0x200) != 0x200))
            if (!calcInfo.IsParameterOnline(MID_AdjustV55_1)) {
               MID_AdjustV55_1.IsDeviceWritable = false;
            }
            else {
               MID_AdjustV55_1.IsDeviceWritable = true;
            }
         else
            MID_AdjustV55_1.IsDeviceWritable = false;
         
         // Runs on every path after the flag is set.
         calcInfo.CheckAttribute(MID_AdjustV55_1, "Handling");
      }
   }
}
