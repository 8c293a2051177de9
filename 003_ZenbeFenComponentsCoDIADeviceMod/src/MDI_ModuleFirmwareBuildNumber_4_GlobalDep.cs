/*
 * Shows and prints a 16-bit device value only while a module-availability byte equals 1, and hides
 * it from both view and printout otherwise.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Start Context - Do not change this line!
            EDDU16DataObject self = DataObject as EDDU16DataObject;
            EDDU8DataObject moduleIsAvailable = _arguments[0] as EDDU8DataObject;
            Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
            // End Context - Do not change this line!
            calcInfo.CheckArgument(moduleIsAvailable);
            // Only the exact value 1 counts as available, so 0, 2 or any other byte value takes
            // the else branch. Both flags are set together in each branch, so visibility and
            // printability never disagree after this method.
            if (moduleIsAvailable.Value == 1)
            {
                self.IsVisible = true;
                self.IsPrintable = true;
            }
            else
            {
                self.IsVisible = false;
                self.IsPrintable = false;
            }
            // Runs only after both flags have their final values for this pass.
            calcInfo.CheckAttribute(self, "Validity");
        }
    }
}
