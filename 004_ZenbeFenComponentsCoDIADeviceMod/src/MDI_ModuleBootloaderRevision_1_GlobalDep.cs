/*
 * Shows or hides a 32-bit unsigned parameter, together with its printed form, based on one 8-bit
 * argument. A value of exactly 1 makes the parameter visible and printable, and any other value
 * hides it.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public class MDI_ModuleBootloaderRevision_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The explicit cast throws InvalidCastException if DataObject or the first argument is
			// of another type, so the dependency must be wired to these exact types.
			EDDU32DataObject dataObjectT = (EDDU32DataObject) this.DataObject as EDDU32DataObject;
			EDDU8DataObject arg0 = (EDDU8DataObject) _arguments[0] as EDDU8DataObject;

			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(arg0);
			// Only 1 counts as available; 0, 2 and 255 all take the hiding branch.
			if(arg0.Value == 1)
			{
				dataObjectT.IsVisible = true;
				dataObjectT.IsPrintable = true;
			}
			else
			{
				dataObjectT.IsVisible = false;
				dataObjectT.IsPrintable = false;
			}
			calcInfo.CheckAttribute(dataObjectT, "Validity");
		}
	}
}
