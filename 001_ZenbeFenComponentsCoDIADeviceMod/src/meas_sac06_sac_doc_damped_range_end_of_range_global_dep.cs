/*
 * Shows a float data object only when the calculation mode is Doc, and hides it for every other
 * mode. The mode is read from argument index 0. Visibility and printability are set to the same
 * value, and the Validity attribute is reported after the decision on each call.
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
	/// Zusammenfassung für meas_sac06_sac_doc_damped_range_end_of_range_global_dep.
	/// </summary>
	public class meas_sac06_sac_doc_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region <members>


		#endregion </members>
		
		#region <ctors>


		/// <summary>
		/// Parameterless and empty. All state is inherited from AttributeDependency.
		/// </summary>
		public meas_sac06_sac_doc_damped_range_end_of_range_global_dep()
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
			
			// Index 0 must be the calculation mode as an EDDEnumerated8DataObject; the `as` cast
			// gives null for any other type.
			EDDEnumerated8DataObject ddoCalculationMode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ddoCalculationMode);
		
		    // A single equality test. Example: mode Doc shows and prints the object, while any
		    // other member of EnumerationCalculationMode, such as Degased_Cond, hides it and
		    // excludes it from printing.
		    if  (ddoCalculationMode.Value == (int)EnumerationCalculationMode.EnumerationCalculationMode_Doc)
		    	{
		    		ddo.IsVisible = true;
		    		ddo.IsPrintable = true;
		    	}
		    else
		    	{
		    		ddo.IsVisible = false;
		    		ddo.IsPrintable = false;
		    	}
		    	
		    	// Runs after either branch, so the validity attribute is reported on every call.
		    	calcInfo.CheckAttribute(ddo, "Validity");
					    
		    			
		}

		#endregion </methods>
	}
}
