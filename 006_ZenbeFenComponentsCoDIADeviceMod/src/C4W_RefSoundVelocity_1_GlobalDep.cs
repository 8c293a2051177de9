/*
 * Controls whether a float device parameter is visible, printable and writable, based on three
 * arguments. The first two enumerated arguments must hold exact values for the parameter to be
 * shown and printed, after which CheckAttribute runs with "Validity". The third, bit-enumerated
 * argument then decides IsDeviceWritable before CheckAttribute runs with "Handling". Writability
 * here ignores the online state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B 
{
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Infrastructure.Logging;   
    using global::CoDIA.Infrastructure.Exceptions;
    
    public class C4W_RefSoundVelocity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {   
            EDDFloatDataObject dependedObject = this.DataObject as EDDFloatDataObject;

            EDDEnumerated16DataObject argument1 = _arguments[0] as EDDEnumerated16DataObject;
EDDEnumerated16DataObject argument2 = _arguments[1] as EDDEnumerated16DataObject;
// Expects at least three arguments in this order and of these types; any argument of another type
// becomes null through as.
EDDBitEnumerated16DataObject argument3 = _arguments[2] as EDDBitEnumerated16DataObject;

            //IsVisible
            Log.Debug(this, "IsVisible Dependency: IsFluidGasAndGasTypeOthers");
            calcInfo.CheckArgument(argument1);
      	    calcInfo.CheckArgument(argument2);
            // Both values must match exactly. For example, 184 paired with any second value other
            // than 33016 hides the parameter and drops it from printing.
            if (argument1.Value == 184 && argument2.Value == 33016)
            {
                dependedObject.IsVisible = true;
                dependedObject.IsPrintable = true;
            }
            else
            {
                dependedObject.IsVisible = false;
                dependedObject.IsPrintable = false;
            }
            // Visibility is settled on both paths before this call. The write check below does not
            // depend on it, so a hidden parameter can still end up writable.
            calcInfo.CheckAttribute(dependedObject, "Validity"); 

            //Writeprotection
            Log.Debug(this, "Parameter: C4W_RefSoundVelocity_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument3);
            // Writable only when bits 8 and 9 of the third argument are clear. Value 0 makes it
            // writable, while 768 clears both terms to 0 and blocks it.
            if (((argument3.Value & 256) ^ 256) != (0) && ((argument3.Value & 512) ^ 512) != (0))
            {
                dependedObject.IsDeviceWritable = true;
            }
            else
            {
                dependedObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dependedObject, "Handling"); 
        }
    }
}
