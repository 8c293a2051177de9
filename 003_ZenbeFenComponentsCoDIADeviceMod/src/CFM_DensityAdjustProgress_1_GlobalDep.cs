/*
 * Shows and prints a float parameter for every value of its single enumerated argument except 231,
 * where it hides it from both. The change is reported to CalcInfo as the Validity attribute group.
 * Unlike most of the other dependencies here, it does not touch IsDeviceWritable.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
	using global::CoDIA.Infrastructure.Logging;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.ExceptionHandling.Exceptions;

	public class CFM_DensityAdjustProgress_1_GlobalDep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Getting data objects
			EDDFloatDataObject dataObject                                                               = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg_Cfm_OscAdjustSwitch= _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;


			// â–¼IsVisible Dependency: DensityAdjustBusy
			Log.Debug(this, $@"IsVisible Dependency: DensityAdjustBusy");
			{
				// The switch is registered with CalcInfo before its Value is read.
				calcInfo.CheckArgument(arg_Cfm_OscAdjustSwitch);



				// This is the same test that decides item 0 in
				// CFM_DensityAdjustControl_1_GlobalDep, so the parameter is visible whenever that
				// item is offered for the same switch value.
				if(arg_Cfm_OscAdjustSwitch.Value != 231)
				{
					dataObject.IsVisible = true;
					dataObject.IsPrintable = true;
				}
				else
				{
					dataObject.IsVisible = false;
					dataObject.IsPrintable = false;
				}
			
				calcInfo.CheckAttribute(dataObject, "Validity");
			}
		}
	}
}
