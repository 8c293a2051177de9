/*
 * Hides a 16-bit unsigned parameter unless an 8-bit argument equals 1, and makes it read-only
 * while the parameter is not online. Visibility and printability always change together.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	public class MDI_ModuleID_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU16DataObject dataObjectT = (EDDU16DataObject) this.DataObject as EDDU16DataObject;
			EDDU8DataObject arg0 = (EDDU8DataObject) _arguments[0] as EDDU8DataObject;

			// Writability is only ever cleared here; when the parameter is online,
			// IsDeviceWritable keeps whatever value it already had.
			if(!calcInfo.IsParameterOnline(dataObjectT))
				dataObjectT.IsDeviceWritable = false;

			Log.Debug(this, "IsVisible Dependency: IsModuleAvailable");
			calcInfo.CheckArgument(arg0);
			// A value of 0, or any value other than 1, hides the parameter and removes it from
			// printouts.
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
