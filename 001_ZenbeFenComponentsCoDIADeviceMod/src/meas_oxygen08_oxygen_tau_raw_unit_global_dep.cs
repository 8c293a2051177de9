/*
 * Shows a 16-bit enumerated data object only when the calculation-mode switch is Tau and the Tau
 * switch is Ln or Excitation, and hides it otherwise. DoCalculate reads the two switches from
 * argument indices 0 and 1. It sets visibility and printability to the same value and reports the
 * Validity attribute on every call.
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
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Zusammenfassung für meas_oxygen08_oxygen_tau_raw_unit_global_dep.
	/// </summary>
	public class meas_oxygen08_oxygen_tau_raw_unit_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region <members>


		#endregion </members>
		
		#region <ctors>


		/// <summary>
		/// Parameterless and empty. The target object and arguments are inherited.
		/// </summary>
		public meas_oxygen08_oxygen_tau_raw_unit_global_dep()
		{
		}

		#endregion </ctors>

		#region <properties>


		#endregion </properties>

		#region <methods>
		
		override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			//DDO
			EDDEnumerated16DataObject ddo = this.DataObject as EDDEnumerated16DataObject;
			
			// Index 0 is the mode switch and index 1 the Tau switch, each an
			// EDDEnumerated8DataObject. Supplying them in the other order would compare each value
			// against the wrong enumeration.
			EDDEnumerated8DataObject ddoCalculationModeSwitch = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ddoCalculationModeSwitch);
			
			EDDEnumerated8DataObject ddoCalculationModeTauSwitch = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ddoCalculationModeTauSwitch);
			
			// The parentheses group the two Tau-switch values so that Tau is required for both.
			// Without them, && would bind first and Excitation alone would show the object.
			// Examples: Tau with Ln shows it, Tau with any other Tau-switch value hides it, and a
			// non-Tau mode hides it whatever the Tau switch holds.
			if (ddoCalculationModeSwitch.Value == (int)EnumerationCalculationModeSwitch.EnumerationCalculationModeSwitch_Tau && (ddoCalculationModeTauSwitch.Value == (int)EnumerationCalculationModeTauSwitch.EnumerationCalculationModeTauSwitch_Ln || ddoCalculationModeTauSwitch.Value == (int)EnumerationCalculationModeTauSwitch.EnumerationCalculationModeTauSwitch_Excitation))    	
			
		   {
                ddo.IsVisible = true;
                ddo.IsPrintable = true;
           }
		    else
		    {
				ddo.IsVisible = false;
			   	ddo.IsPrintable = false;
		    }
		    	
		    	// Runs after the branch, so the validity attribute is reported on each call.
		    	calcInfo.CheckAttribute(ddo, "Validity");
		}

		#endregion </methods>
	}
}
