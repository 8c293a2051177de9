/*
 * Shows a date-and-time data object when the settling time is one of eight listed members and the
 * selected measurement is Ise_Concentration, and hides it otherwise. DoCalculate reads the
 * settling time from argument index 0 and the measurement from index 1. It nests the two tests,
 * sets visibility and printability to the same value, and reports the Validity attribute at the
 * end of each call.
 */
using CoDIA.Frameworks.DataInterface;
using CoDIA.Frameworks.ProcessDataInterface.ServiceResults;
using CoDIA.Frameworks.Common;
using CoDIA.Frameworks.ServiceInterface.ServiceExecutionStatement;
using CoDIA.Frameworks.ServiceInterface.ActionResults;
using CoDIA.Frameworks.ServiceInterface.Services;
using CoDIA.Frameworks.ServiceInterface.Actions;
using CoDIA.Frameworks.ServiceInterface.ServiceParameters;
using CoDIA.Frameworks.ServiceInterface.MathematicExpressions;
using CoDIA.Frameworks.ServiceInterface.StatusnumberTypes;
using CoDIA.Frameworks.ServiceInterface.ServiceStatusTypes;
using CoDIA.Frameworks.ServiceInterface.MethodParameters;
using CoDIA.Frameworks.ServiceInterface.ServiceInvokingProcedures;
using CoDIA.Frameworks.UninstanciatedModuleInterface.ModuleSchema;
using CoDIA.Frameworks.UninstanciatedModuleInterface.StatusnumberTypes;
using CoDIA.Frameworks.UninstanciatedModuleInterface.ModuleParameters;
using CoDIA.Frameworks.UninstanciatedModuleInterface.ModuleMethod;
using CoDIA.Frameworks.UninstanciatedModuleInterface.SubModuleRelations;
using CoDIA.Frameworks.UninstanciatedModuleInterface.ModuleEntrypoint;
using CoDIA.Frameworks.ModuleSchemaInterface.ModuleParameters;
using CoDIA.Frameworks.ModuleSchemaInterface.ModuleMethodWithReturnValue;
using CoDIA.Frameworks.ModuleSchemaInterface.ModuleSchema;
using CoDIA.Frameworks.ModuleSchemaInterface.DynamicVariables;
using CoDIA.Frameworks.ModuleSchemaInterface.SubModuleRelations;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Zusammenfassung für meas_ise07_ise_concentration_damped_3_pv_time_global_dep.
	/// </summary>
	public class meas_ise07_ise_concentration_damped_3_pv_time_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region <members>

		#endregion </members>
		
		#region <ctors>


		/// <summary>
		/// Parameterless and empty. All state comes from the inherited DataObject and _arguments.
		/// </summary>
		public meas_ise07_ise_concentration_damped_3_pv_time_global_dep()
		{
		}

		#endregion </ctors>

		#region <properties>


		#endregion </properties>

		#region <methods>
		
		
		
		/// <summary>
		/// The outer test rejects unlisted settling times and the inner test rejects other
		/// measurements. Both rejection paths set the same hidden state.
		/// </summary>
		override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		 	EDDDateAndTimeDataObject ddo = this.DataObject as EDDDateAndTimeDataObject;
			
			// The order is fixed: settling time at index 0, selected measurement at index 1. Each
			// is passed to CheckArgument before its Value is compared.
			EDDEnumerated8DataObject ddoSettlingTime = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ddoSettlingTime);
			
			EDDEnumerated8DataObject ddoSelectedMeasurement = _arguments[1] as EDDEnumerated8DataObject;						
			calcInfo.CheckArgument(ddoSelectedMeasurement);

	        
			// Accepted settling times are 8_sek, 20_sek, 40_sek, 60_sek, 100_sek, 200_sek, 400_sek
			// and 600_sek. Example: 600_sek with Ise_Concentration shows the object. 2_sek with
			// Ise_Concentration hides it through the outer else branch.
			if (ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_8_sek || ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_20_sek || ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_40_sek || ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_60_sek || ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_100_sek || ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_200_sek || ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_400_sek || ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_600_sek)
				{
    				// Only Ise_Concentration shows the object. Any other measurement hides it even
    				// when the settling time is listed.
    				if (ddoSelectedMeasurement.Value == (int)EnumerationSelectedMeasurement.EnumerationSelectedMeasurement_Ise_Concentration)
    				{
    					ddo.IsVisible = true;
			    		ddo.IsPrintable = true;
    				}
    				else
    				{
    					ddo.IsVisible = false;
			    		ddo.IsPrintable = false;
    				}
    			}
		    	else
		    	{
		    		ddo.IsVisible = false;
		    		ddo.IsPrintable = false;
		    	
		    	}
		    	
		    	// Reported on every call, after either branch.
		    	calcInfo.CheckAttribute(ddo, "Validity");
		
		}

		#endregion </methods>
	}
}
