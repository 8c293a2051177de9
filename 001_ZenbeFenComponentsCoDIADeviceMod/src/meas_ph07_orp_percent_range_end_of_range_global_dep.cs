/*
 * Shows a float data object when the selected measurement is one of five ORP percent variants, and
 * hides it for every other measurement. The single argument at index 0 drives the decision.
 * Visibility and printability are always set together, and the Validity attribute is reported
 * after the branch on each call.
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
	/// Zusammenfassung für meas_ph07_orp_percent_range_end_of_range_global_dep.
	/// </summary>
	public class meas_ph07_orp_percent_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region <members>


		#endregion </members>
		
		#region <ctors>


		/// <summary>
		/// Parameterless and empty. The target object and arguments are inherited.
		/// </summary>
		public meas_ph07_orp_percent_range_end_of_range_global_dep()
		{
		}

		#endregion </ctors>

		#region <properties>


		#endregion </properties>

		#region <methods>
		
		override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			//DDO
			EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;
			
			// The selected measurement is the only argument and must sit at index 0 as an
			// EDDEnumerated8DataObject.
			EDDEnumerated8DataObject ddoSelectedMeasurement = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ddoSelectedMeasurement);
		
		    // Accepted members are Orp_Red_Percent, Orp_Red_Percent_Temperatur, Orp_Ox_Percent,
		    // Orp_Ox_Percent_Temperatur and Orp_Red_Percent_Test. A percent-based measurement
		    // missing from this list falls into the hidden branch. Example: Orp_Ox_Percent shows
		    // the object, while Ise_Ph hides it.
		    if  (ddoSelectedMeasurement.Value == (int)EnumerationSelectedMeasurement.EnumerationSelectedMeasurement_Orp_Red_Percent|| ddoSelectedMeasurement.Value == (int)EnumerationSelectedMeasurement.EnumerationSelectedMeasurement_Orp_Red_Percent_Temperatur|| ddoSelectedMeasurement.Value == (int)EnumerationSelectedMeasurement.EnumerationSelectedMeasurement_Orp_Ox_Percent|| ddoSelectedMeasurement.Value == (int)EnumerationSelectedMeasurement.EnumerationSelectedMeasurement_Orp_Ox_Percent_Temperatur|| ddoSelectedMeasurement.Value == (int)EnumerationSelectedMeasurement.EnumerationSelectedMeasurement_Orp_Red_Percent_Test)
		    	{
		    		ddo.IsVisible = true;
		    		ddo.IsPrintable = true;
		    	}
		    else
		    	{
		    		ddo.IsVisible = false;
		    		ddo.IsPrintable = false;
		    	}
		    	
		    	// Reported whatever the measurement was.
		    	calcInfo.CheckAttribute(ddo, "Validity");
			}

		#endregion </methods>
	}
}
