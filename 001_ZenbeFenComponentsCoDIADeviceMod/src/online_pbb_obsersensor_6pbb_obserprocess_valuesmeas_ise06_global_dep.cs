/*
 * Sets per-item validity and printability on a menu data object, keeping most items always
 * available and making four of them depend on the device operating mode. DoCalculate reads the
 * mode from argument index 0 and writes every item index from 0 to 15 on each call. It then
 * reports the MenuItems attribute to the calculation context.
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
	/// Zusammenfassung für online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ise06_global_dep.
	/// </summary>
	public class online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ise06_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		#region <members>


		#endregion </members>
		
		#region <ctors>


		/// <summary>
		/// Parameterless and empty. The target menu and arguments are inherited.
		/// </summary>
		public online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_ise06_global_dep()
		{
		}

		#endregion </ctors>

		#region <properties>


		#endregion </properties>

		#region <methods>
		
		/// <summary>
		/// Items are addressed by position, so these indices must follow the order of entries in
		/// the menu. Inserting an entry before index 8 would shift which entries the mode-dependent
		/// blocks control.
		/// </summary>
		override public void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			//DDO
			EDDMenuDataObject ddo = this.DataObject as EDDMenuDataObject;
			
			// The device mode is the only argument and must sit at index 0 as an
			// EDDEnumerated8DataObject.
			EDDEnumerated8DataObject ddoDeviceMode = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(ddoDeviceMode);
			
			// Items 0 to 7 are set valid and printable unconditionally on every call, each by a
			// paired validity and printability call.
			ddo.SetItemValidity(0, true);
            ddo.SetItemPrintability(0, true);
            
            ddo.SetItemValidity(1, true);
            ddo.SetItemPrintability(1, true);
			
			ddo.SetItemValidity(2, true);
            ddo.SetItemPrintability(2, true);
            
            ddo.SetItemValidity(3, true);
            ddo.SetItemPrintability(3, true);
            
            ddo.SetItemValidity(4, true);
            ddo.SetItemPrintability(4, true);
            
            ddo.SetItemValidity(5, true);
            ddo.SetItemPrintability(5, true);
            
            ddo.SetItemValidity(6, true);
            ddo.SetItemPrintability(6, true);
            
            ddo.SetItemValidity(7, true);
            ddo.SetItemPrintability(7, true);
			
			// Items 8 to 11 each repeat the same Online test in separate blocks. With mode Online
			// all four are valid and printable; with any other mode all four are invalid and not
			// printable. Each item is written in both branches, so no item keeps its state from a
			// previous call.
			if (ddoDeviceMode.Value == (int)EnumerationOpModeDevice.EnumerationOpModeDevice_Online)
			{
	            ddo.SetItemValidity(8, true);
	            ddo.SetItemPrintability(8, true);
            }
			else
			{
				ddo.SetItemValidity(8, false);
	            ddo.SetItemPrintability(8, false);
			}

		// Same rule as item 8, applied to item 9.
		if (ddoDeviceMode.Value == (int)EnumerationOpModeDevice.EnumerationOpModeDevice_Online)
			{
	            ddo.SetItemValidity(9, true);
	            ddo.SetItemPrintability(9, true);
            }
			else
			{
				ddo.SetItemValidity(9, false);
	            ddo.SetItemPrintability(9, false);
			}
			
			// Same rule as item 8, applied to item 10.
			if (ddoDeviceMode.Value == (int)EnumerationOpModeDevice.EnumerationOpModeDevice_Online)
			{
	            ddo.SetItemValidity(10, true);
	            ddo.SetItemPrintability(10, true);
            }
			else
			{
				ddo.SetItemValidity(10, false);
	            ddo.SetItemPrintability(10, false);
			}
			
			// Same rule as item 8, applied to item 11.
			if (ddoDeviceMode.Value == (int)EnumerationOpModeDevice.EnumerationOpModeDevice_Online)
			{
	            ddo.SetItemValidity(11, true);
	            ddo.SetItemPrintability(11, true);
            }
			else
			{
				ddo.SetItemValidity(11, false);
	            ddo.SetItemPrintability(11, false);
			}
            
            // Items 12 to 15 are again set unconditionally. With a non-Online mode the result is
            // items 0 to 7 and 12 to 15 available and items 8 to 11 unavailable.
            ddo.SetItemValidity(12, true);
            ddo.SetItemPrintability(12, true);
            
            ddo.SetItemValidity(13, true);
            ddo.SetItemPrintability(13, true);
            
            ddo.SetItemValidity(14, true);
            ddo.SetItemPrintability(14, true);
            
            ddo.SetItemValidity(15, true);
            ddo.SetItemPrintability(15,true);
            
            // Reported once, after all sixteen indices have been written, regardless of the mode.
            calcInfo.CheckAttribute(ddo, "MenuItems");
            
		}

		#endregion </methods>
	}
}
