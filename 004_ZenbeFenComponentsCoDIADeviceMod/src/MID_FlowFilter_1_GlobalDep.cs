/*
 * Decides whether the 8-bit unsigned parameter in DataObject may be written to the device, using
 * only the first dependency argument. IsDeviceWritable becomes true only when bits 0x100 and 0x200
 * of that 16-bit value are both clear; the online state is not consulted. The "Handling" attribute
 * check runs last.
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
   public class MID_FlowFilter_1_GlobalDep : AttributeDependency
   {
      

      /// <summary>
      ///  Depedency calculation */
      /// </summary>
      /// <param name="calcInfo"></param>
      public
      override void DoCalculate(CalcInfo calcInfo)
      {
         // set local object referenct to edd object 
         EDDU8DataObject MID_FlowFilter_1 = DataObject as EDDU8DataObject;
         // The 16-bit write-protection value is expected at _arguments[0].
         EDDBitEnumerated16DataObject WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;
         

         // debug output
         Log.Debug(this, "Parameter: MID_FlowFilter_1 start WriteProtection Dependency");
         
         // check if expression is evaluatable
         calcInfo.CheckArgument(WriteProtection);
         // Example: 0x0000 gives writable; 0x0200 sets one bit and gives read-only. The value is
         // read only after CheckArgument above.
         if (((WriteProtection.Value & 0x100) != 0x100) && ((WriteProtection.Value & 0x200) != 0x200))
            MID_FlowFilter_1.IsDeviceWritable = true;
         else
            MID_FlowFilter_1.IsDeviceWritable = false;
         
         // Reached on both branches, once the flag is final.
         calcInfo.CheckAttribute(MID_FlowFilter_1, "Handling");
      }
   }
}
