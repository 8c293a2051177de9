/*
 * Shows a date-and-time data object only when the settling time is 2_sek and the selected
 * measurement is Ise_Ph, and hides it in every other case. The settling time is read from argument
 * index 0 and the measurement from index 1. Visibility and printability are set together, and the
 * Validity attribute is reported after the decision on every call.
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
	/// Zusammenfassung für meas_ise06_ise_ph_damped_0_pv_time_global_dep.
	/// </summary>
	public class meas_ise06_ise_ph_damped_0_pv_time_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region <members>


		#endregion </members>
		
		#region <ctors>


		/// <summary>
		/// Parameterless and empty. The target object and arguments are inherited.
		/// </summary>
		public meas_ise06_ise_ph_damped_0_pv_time_global_dep()
		{
		}

		#endregion </ctors>

		#region <properties>


		#endregion </properties>

		#region <methods>
		
		override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{

		    EDDDateAndTimeDataObject ddo = this.DataObject as EDDDateAndTimeDataObject;
			
			// The `as` cast gives null if index 0 holds anything other than an
			// EDDEnumerated8DataObject. The same applies to index 1 below.
			EDDEnumerated8DataObject ddoSettlingTime = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ddoSettlingTime);
			
			EDDEnumerated8DataObject ddoSelectedMeasurement = _arguments[1] as EDDEnumerated8DataObject;						
			calcInfo.CheckArgument(ddoSelectedMeasurement);

	        
			// A single combined test. Example: 2_sek with Ise_Ph shows the object, while 2_sek
			// with Ise_Voltage or 3_sek with Ise_Ph hides it. No other settling-time member is
			// accepted here.
			if (ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_2_sek && ddoSelectedMeasurement.Value == (int)EnumerationSelectedMeasurement.EnumerationSelectedMeasurement_Ise_Ph)
			    {
			    	ddo.IsVisible = true;
			    	ddo.IsPrintable = true;
			    }
			    else
			    {
			    	ddo.IsVisible = false;
			    	ddo.IsPrintable = false;
			    }
		    	
		    	// Runs after the branch, so the validity attribute is reported whether the object
		    	// was shown or hidden.
		    	calcInfo.CheckAttribute(ddo, "Validity");
		}

		#endregion </methods>
	}
}
