/*
 * Shows a float data object when the settling time is one of eight listed members and the selected
 * measurement is Ise_Concentration, and hides it otherwise. The settling time comes from argument
 * index 0 and the measurement from index 1. Visibility and printability always get the same value,
 * and the Validity attribute is reported at the end of each call.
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
    /// Declares no fields of its own. The only state it uses is the inherited DataObject and
    /// _arguments.
    /// </summary>
    public class meas_ise06_ise_concentration_damped_range_2_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
    	#region <members>
    
    	#endregion </members>
    	
    	#region <ctors>
    
    	
    	public meas_ise06_ise_concentration_damped_range_2_end_of_range_global_dep()
    	{
    	}
    
    	#endregion </ctors>

    	#region <properties>
    
    
    	#endregion </properties>
    
    	#region <methods>
    	
    	/// <summary>
    	/// The decision is nested: the settling-time list is tested first, then the measurement.
    	/// Either test failing leads to the hidden state.
    	/// </summary>
    	override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
    	{
    		//DDO
    		EDDFloatDataObject ddo = this.DataObject as EDDFloatDataObject;
    		
    		// Index 0 must be the settling time and index 1 the selected measurement, both as
    		// EDDEnumerated8DataObject. Another type becomes null through the `as` cast.
    		EDDEnumerated8DataObject ddoSettlingTime = _arguments[0] as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ddoSettlingTime);
    		
    		EDDEnumerated8DataObject ddoSelectedMeasurement = _arguments[1] as EDDEnumerated8DataObject;
    		calcInfo.CheckArgument(ddoSelectedMeasurement);
    		
    		// Eight members are accepted: 8_sek through 600_sek, as named in the condition. A
    		// settling time outside this list hides the object even when the measurement is
    		// Ise_Concentration. Example: 200_sek with Ise_Concentration shows the object, while
    		// 3_sek with Ise_Concentration hides it.
    		if (ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_8_sek ||
    			ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_20_sek ||
    		    ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_40_sek ||
    		    ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_60_sek ||
    		    ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_100_sek ||
    		    ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_200_sek ||
				ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_400_sek ||
				ddoSettlingTime.Value == (int)EnumerationSettlingTime.EnumerationSettlingTime_600_sek)
				{
    				// Only Ise_Concentration passes this inner test. Every other measurement, such
    				// as Ise_Voltage or Ise_Ph, hides the object even with a listed settling time.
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
		    	
		    	// Reported on every call, whichever branch ran.
		    	calcInfo.CheckAttribute(ddo, "Validity");
    	}
    
    	#endregion </methods>
    }
}
