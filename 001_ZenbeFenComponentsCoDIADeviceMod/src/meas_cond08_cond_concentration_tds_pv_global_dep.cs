/*
 * Sets the display unit of a float data object from the current item of a conversion-factor
 * enumeration. It shows the object only when the selected measurement is Cond_Concentration_DC and
 * the calculation mode is TDS or Salinity. DoCalculate reads three arguments in a fixed index
 * order: measurement, mode, conversion factor. It updates the unit first, then sets visibility and
 * printability together, and finally reports both the Validity and Unit attributes to the
 * calculation context.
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
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Zusammenfassung für meas_cond08_cond_concentration_tds_pv_global_dep.
	/// </summary>
	public class meas_cond08_cond_concentration_tds_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region <members>


		#endregion </members>
		
		#region <ctors>


		public meas_cond08_cond_concentration_tds_pv_global_dep()
		{
		}

		#endregion </ctors>

		#region <properties>


		#endregion </properties>

		#region <methods>
		
		/// <summary>
		/// Worked cases: measurement Cond_Concentration_DC with mode Salinity shows the object. The
		/// same measurement with any mode other than TDS or Salinity hides it. Any other
		/// measurement hides it whatever the mode.
		/// </summary>
		override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			
			EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;
			
			// Argument order is fixed: 0 is the selected measurement, 1 the calculation mode, 2
			// the conversion factor. Swapping them would compare values against the wrong
			// enumeration.
			EDDEnumerated8DataObject ddoSelectedMeasurement = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ddoSelectedMeasurement);
			
			EDDEnumerated8DataObject ddoCalculationMode = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ddoCalculationMode);
			
			// Index 2 is a 16-bit enumeration, unlike the 8-bit ones at indices 0 and 1.
			EDDEnumerated16DataObject ddoConversionFactor = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(ddoConversionFactor);
			// The explicit cast throws InvalidCastException if the current item is not a
			// ServiceParameterBase. A null item passes the cast, and the null test below then
			// leaves the previous unit unchanged.
			ServiceParameterBase con = (ServiceParameterBase) ddoConversionFactor.GetCurrentItem();
			if (con != null)
			{
				// The unit is the description text of the chosen enumeration list item. It is set
				// before the visibility decision, so it changes even while the object is hidden.
				ddo.Unit = ((global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem) con).Description;
			}
			
			// The outer test checks the measurement and the inner test checks the mode, so both
			// must match to show the object. Hiding is written in two places, one per failed
			// condition.
			if (ddoSelectedMeasurement.Value == (int)EnumerationSelectedMeasurement.EnumerationSelectedMeasurement_Cond_Concentration_DC)
			{
				if (ddoCalculationMode.Value == (int)EnumerationCalculationMode.EnumerationCalculationMode_TDS || ddoCalculationMode.Value == (int)EnumerationCalculationMode.EnumerationCalculationMode_Salinity)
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
		    
		    // Both attributes are reported on every call, after the unit and the visibility have
		    // been settled. The order of these two calls follows the order in which the values
		    // were set.
		    calcInfo.CheckAttribute(ddo, "Validity");
		    calcInfo.CheckAttribute(ddo, "Unit");
		}

		#endregion </methods>
	}
}
