/*
 * Shows an 8-bit enumerated data object only when the selected measurement is Ise_Turbidity, and
 * hides it otherwise. The measurement comes from argument index 0. Visibility and printability are
 * set together, and the Validity attribute is reported at the end of each call.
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
	/// Zusammenfassung für meas_uis05_uis_turbidity_meas_global_dep.
	/// </summary>
	public class meas_uis05_uis_turbidity_meas_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region <members>

		#endregion </members>
		
		#region <ctors>


		/// <summary>
		/// Parameterless and empty. The target object and arguments are inherited.
		/// </summary>
		public meas_uis05_uis_turbidity_meas_global_dep()
		{
		}

		#endregion </ctors>

		#region <properties>


		#endregion </properties>

		#region <methods>
		
		/// <summary>
		/// Here the target object is itself an EDDEnumerated8DataObject, the same type as its
		/// argument, but only its visibility and printability are changed, never its value.
		/// </summary>
		override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
		
			//DDO
			EDDEnumerated8DataObject ddo = this.DataObject as EDDEnumerated8DataObject;
			
			// The selected measurement must sit at index 0; the `as` cast gives null for any other
			// type.
			EDDEnumerated8DataObject ddoSelectedMeasurement = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ddoSelectedMeasurement);
			
			// Example: Ise_Turbidity shows and prints the object, while Ise_Concentration or any
			// other measurement hides it.
			if (ddoSelectedMeasurement.Value == (int)EnumerationSelectedMeasurement.EnumerationSelectedMeasurement_Ise_Turbidity)
			    {
			    	ddo.IsVisible = true;
			    	ddo.IsPrintable = true;
			    }
			else
			    {
			    	ddo.IsVisible = false;
			    	ddo.IsPrintable = false;
			    }
		    	
		    	// Reported whichever branch ran.
		    	calcInfo.CheckAttribute(ddo, "Validity");
		    			
		}

		#endregion </methods>
	}
}
