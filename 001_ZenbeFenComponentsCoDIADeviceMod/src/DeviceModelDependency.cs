using System.ComponentModel;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.AbstractEDD;
using CoDIA.Extension.EDDDataTypes.ExpressionParsing;
using CoDIA.Extension.EDDDataTypes.InformationModel;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.ParserFramework.InformationModel;
using CoDIA.Infrastructure.Services;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Class Online_pbb_onlinesensor_5_global_dep dependency of MenuDefinition online_pbb_onlinesensor_5_global_dep
	/// Online_pbb_onlinesensor_5_global_dep is a menu with several items. Depending on the settings of 
	/// the appending device the item validity and printability is set.
	/// </summary>
	public class online_pbb_onlinesensor_5_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		/// <summary>
		/// Every item gets validity and printability on every run, in both branches, so no item
		/// keeps the state left over from an earlier sensor type.
		/// </summary>
		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDMenuDataObject currentDataObject = DataObject as EDDMenuDataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj15 = _arguments[0] as EDDEnumerated8DataObject;
			// Each argument is passed to CheckArgument before its Value is read. The rule then
			// treats the argument as a present enumeration.
			calcInfo.CheckArgument(datobj15);
			#endregion

			#region Set State of DataObject
			// Menu items 0 to 8 are each switched by their own set of sensor-type codes, and those
			// sets don't overlap, so at most one item is valid for any single value. A code
			// outside every set, such as 0 or 15, leaves all nine items invalid and unprintable.
			if (datobj15.Value == 3 || datobj15.Value == 4 || datobj15.Value == 5 || datobj15.Value == 8 || datobj15.Value == 18 )
			{
				currentDataObject.SetItemValidity(0, true);
				currentDataObject.SetItemPrintability(0, true);
			}
			else
			{
				currentDataObject.SetItemValidity(0, false);
				currentDataObject.SetItemPrintability(0, false);
			}
			if (datobj15.Value == 1 || datobj15.Value == 2 )
			{
				currentDataObject.SetItemValidity(1, true);
				currentDataObject.SetItemPrintability(1, true);
			}
			else
			{
				currentDataObject.SetItemValidity(1, false);
				currentDataObject.SetItemPrintability(1, false);
			}
			if (datobj15.Value == 6 || datobj15.Value == 7 )
			{
				currentDataObject.SetItemValidity(2, true);
				currentDataObject.SetItemPrintability(2, true);
			}
			else
			{
				currentDataObject.SetItemValidity(2, false);
				currentDataObject.SetItemPrintability(2, false);
			}
			if (datobj15.Value == 10 )
			{
				currentDataObject.SetItemValidity(3, true);
				currentDataObject.SetItemPrintability(3, true);
			}
			else
			{
				currentDataObject.SetItemValidity(3, false);
				currentDataObject.SetItemPrintability(3, false);
			}
			if (datobj15.Value == 13 )
			{
				currentDataObject.SetItemValidity(4, true);
				currentDataObject.SetItemPrintability(4, true);
			}
			else
			{
				currentDataObject.SetItemValidity(4, false);
				currentDataObject.SetItemPrintability(4, false);
			}
			if (datobj15.Value == 9 )
			{
				currentDataObject.SetItemValidity(5, true);
				currentDataObject.SetItemPrintability(5, true);
			}
			else
			{
				currentDataObject.SetItemValidity(5, false);
				currentDataObject.SetItemPrintability(5, false);
			}
			if (datobj15.Value == 12 )
			{
				currentDataObject.SetItemValidity(6, true);
				currentDataObject.SetItemPrintability(6, true);
			}
			else
			{
				currentDataObject.SetItemValidity(6, false);
				currentDataObject.SetItemPrintability(6, false);
			}
			if (datobj15.Value == 14 )
			{
				currentDataObject.SetItemValidity(7, true);
				currentDataObject.SetItemPrintability(7, true);
			}
			else
			{
				currentDataObject.SetItemValidity(7, false);
				currentDataObject.SetItemPrintability(7, false);
			}
			if (datobj15.Value == 11 )
			{
				currentDataObject.SetItemValidity(8, true);
				currentDataObject.SetItemPrintability(8, true);
			}
			else
			{
				currentDataObject.SetItemValidity(8, false);
				currentDataObject.SetItemPrintability(8, false);
			}
			#endregion

			#region Check Attributes
			// The change is reported once, on the whole "MenuItems" attribute, after all nine
			// items are set, not once per item.
			calcInfo.CheckAttribute(currentDataObject, "MenuItems");
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Class Meas_ise08_ISE_Temperature_damped_range_begin_of_range_global_dep dependency of attribute Meas_ise08_ISE_Temperature_damped_range_begin_of_range_global_dep
	/// Meas_ise08_ISE_Temperature_damped_range_begin_of_range_global_dep is a numeric value. Depending on the settings of 
	/// the appending sensors the validity and printability are set.
	/// </summary>
	public class meas_ise08_ise_temperature_damped_range_begin_of_range_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj95 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj95);
			#endregion

			#region Set State of DataObject
			// Only code 11 shows this value. Code 11 also enables menu item 8 in the online menu
			// rule.
			if (datobj95.Value == 11 )
			{
				// Visibility and printability always change together, so a hidden value is never
				// printed.
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
			}
			else
			{
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			#endregion

			#region Check Attributes
			// Only "Validity" is checked here, because this rule changes visibility and
			// printability and nothing else.
			calcInfo.CheckAttribute(currentDataObject, "Validity");
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Class Meas_ise05_ISE_Concentration_damped_2_pv_global_dep dependency of attribute Meas_ise05_ISE_Concentration_damped_2_pv_global_dep
	/// Meas_ise05_ISE_Concentration_damped_2_pv_global_dep is a numeric with 
	/// an unit taken from the selected unit setting. Depending on the settings of 
	/// the appending sensors the validity and printability are set.
	/// </summary>
	public class meas_ise05_ise_concentration_damped_2_pv_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj106 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj106);

			EDDEnumerated8DataObject datobj111 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj111);

			// The third argument is the unit selector, a 16-bit enumeration. Its position in
			// _arguments has to match the order of the dependency's declared arguments.
			EDDEnumerated16DataObject enum16001 = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enum16001);
			#endregion

			#region Set Value of DataObject
			// The unit is set before visibility, and a null current item leaves the unit unchanged
			// instead of clearing it. The value can then keep the unit of an earlier selection
			// until a valid one appears.
			EnumListItem enumlistitem35 = enum16001.GetCurrentItem();
			if (enumlistitem35 != null)
			{
				// The unit shown is the description text of the selected list entry. No conversion
				// of the value takes place.
				currentDataObject.Unit = enumlistitem35.Description;
			}
			#endregion

			#region Set State of DataObject
			// Visible only when both hold: the first argument is any code from 1 to 8, and the
			// second argument equals 11. A first argument of 0, or one above 8, hides the value
			// whatever the second argument is.
			if ((datobj106.Value == 1 || datobj106.Value == 2 || datobj106.Value == 3 || datobj106.Value == 4 || datobj106.Value == 5 || datobj106.Value == 6 || datobj106.Value == 7 || datobj106.Value == 8 ) && datobj111.Value == 11 )
			{
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
			}
			else
			{
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			#endregion

			#region Check Attributes
			calcInfo.CheckAttribute(currentDataObject, "Validity");
			// Both "Validity" and "Unit" are checked, because this rule can change both
			// attributes.
			calcInfo.CheckAttribute(currentDataObject, "Unit");
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Class Meas_ise03_ISE_Concentration_damped_unit_1_global_dep dependency of attribute Meas_ise03_ISE_Concentration_damped_unit_1_global_dep
	/// Meas_ise03_ISE_Concentration_damped_unit_1_global_dep is an enumeration. Depending on the settings of 
	/// the appending sensors the validity and printability are set.
	/// </summary>
	public class meas_ise03_ise_concentration_damped_unit_1_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDEnumerated16DataObject currentDataObject = DataObject as EDDEnumerated16DataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj19 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj19);

			EDDEnumerated8DataObject datobj53 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj53);
			#endregion

			#region Set State of DataObject
			// This uses the same two-part condition as the damped concentration value (codes 1 to
			// 8 and a second argument of 11), so the unit selector and the values that use it
			// appear together.
			if ((datobj19.Value == 1 || datobj19.Value == 2 || datobj19.Value == 3 || datobj19.Value == 4 || datobj19.Value == 5 || datobj19.Value == 6 || datobj19.Value == 7 || datobj19.Value == 8 ) && datobj53.Value == 11 )
			{
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
			}
			else
			{
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			#endregion

			#region Check Attributes
			calcInfo.CheckAttribute(currentDataObject, "Validity");
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Class Meas_oxygen05_oxygen_temperature_damped_range_end_of_range_global_dep dependency of attribute Meas_oxygen05_oxygen_temperature_damped_range_end_of_range_global_dep
	/// Meas_oxygen05_oxygen_temperature_damped_range_end_of_range_global_dep is a numeric value. Depending on the settings of 
	/// the appending sensors the validity and printability are set.
	/// </summary>
	public class meas_oxygen05_oxygen_temperature_damped_range_end_of_range_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj129 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj129);
			#endregion

			#region Set State of DataObject
			// Only codes 1 and 2 show this end-of-range value. These are the same two codes that
			// enable menu item 1 in the online menu rule.
			if (datobj129.Value == 1 || datobj129.Value == 2 )
			{
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
			}
			else
			{
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			#endregion

			#region Check Attributes
			calcInfo.CheckAttribute(currentDataObject, "Validity");
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Class Meas_turbidity01_TU_Turbidity_damped_range_begin_of_range_global_dep dependency of attribute Meas_turbidity01_TU_Turbidity_damped_range_begin_of_range_global_dep
	/// Meas_turbidity01_TU_Turbidity_damped_range_begin_of_range_global_dep is a numeric value. Depending on the settings of 
	/// the appending sensors the validity and printability are set.
	/// </summary>
	public class meas_turbidity01_tu_turbidity_damped_range_begin_of_range_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj75 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj75);
			#endregion

			#region Set State of DataObject
			// Only code 9 shows this value. Code 9 also enables menu item 5 in the online menu
			// rule.
			if (datobj75.Value == 9 )
			{
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
			}
			else
			{
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			#endregion

			#region Check Attributes
			calcInfo.CheckAttribute(currentDataObject, "Validity");
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Class Meas_turbidity07_TU_Turbidity_ppm_damped_range_begin_of_range_global_dep dependency of attribute Meas_turbidity07_TU_Turbidity_ppm_damped_range_begin_of_range_global_dep
	/// Meas_turbidity07_TU_Turbidity_ppm_damped_range_begin_of_range_global_dep is a numeric value. Depending on the settings of 
	/// the appending sensors the validity and printability are set.
	/// </summary>
	public class meas_turbidity07_tu_turbidity_ppm_damped_range_begin_of_range_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj178 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj178);
			#endregion

			#region Set State of DataObject
			// Only code 9 shows this value, matching the other turbidity rules.
			if (datobj178.Value == 9 )
			{
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
			}
			else
			{
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			#endregion

			#region Check Attributes
			calcInfo.CheckAttribute(currentDataObject, "Validity");
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Class Meas_turbidity01_TU_Turbidity_ppm_damped_PV_global_dep dependency of attribute Meas_turbidity01_TU_Turbidity_ppm_damped_PV_global_dep
	/// Meas_turbidity01_TU_Turbidity_ppm_damped_PV_global_dep is a numeric with 
	/// an unit taken from the selected unit setting. Depending on the settings of 
	/// the appending sensors the validity and printability are set.
	/// </summary>
	public class meas_turbidity01_tu_turbidity_ppm_damped_pv_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj210 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj210);

			// The second argument supplies the unit. The cast relies on the declared argument
			// order putting the 16-bit enumeration at index 1.
			EDDEnumerated16DataObject enum16002 = _arguments[1] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(enum16002);
			#endregion

			#region Set Value of DataObject
			EnumListItem enumlistitem48 = enum16002.GetCurrentItem();
			if (enumlistitem48 != null)
			{
				currentDataObject.Unit = enumlistitem48.Description;
			}
			#endregion

			#region Set State of DataObject
			// Visibility depends only on code 9, but the unit is still refreshed first, even while
			// the value stays hidden.
			if (datobj210.Value == 9 )
			{
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
			}
			else
			{
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			#endregion

			#region Check Attributes
			calcInfo.CheckAttribute(currentDataObject, "Validity");
			calcInfo.CheckAttribute(currentDataObject, "Unit");
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Class Sensor04_Current_diag_code_global_dep dependency of attribute Sensor04_Current_diag_code_global_dep
	/// Sensor04_Current_diag_code_global_dep is an enumeration. Depending on the settings of 
	/// the appending device the validity and printability are set.
	/// </summary>
	public class sensor04_current_diag_code_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDEnumerated16DataObject currentDataObject = DataObject as EDDEnumerated16DataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj8 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj8);
			#endregion

			#region Set State of DataObject
			// Any non-zero code shows the value, and only 0 hides it, so a new sensor code above 0
			// makes it visible with no change here.
			if (datobj8.Value > 0 )
			{
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
			}
			else
			{
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			#endregion

			#region Check Attributes
			calcInfo.CheckAttribute(currentDataObject, "Validity");
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Class Meas_nitrate08_Nitrate_NO3_N_damped_range_begin_of_range_global_dep dependency of attribute Meas_nitrate08_Nitrate_NO3_N_damped_range_begin_of_range_global_dep
	/// Meas_nitrate08_Nitrate_NO3_N_damped_range_begin_of_range_global_dep is a numeric value. Depending on the settings of 
	/// the appending sensors the validity and printability are set.
	/// </summary>
	public class meas_nitrate08_nitrate_no3_n_damped_range_begin_of_range_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj114 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj114);
			#endregion

			#region Set State of DataObject
			// Only code 10 shows this value. Code 10 also enables menu item 3 in the online menu
			// rule.
			if (datobj114.Value == 10 )
			{
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
			}
			else
			{
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			#endregion

			#region Check Attributes
			calcInfo.CheckAttribute(currentDataObject, "Validity");
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Class Sensor05_OP_time_lamp_life_global_dep dependency of attribute Sensor05_OP_time_lamp_life_global_dep
	/// Sensor05_OP_time_lamp_life_global_dep is a numeric value. Depending on the settings of 
	/// the appending device the validity and printability are set.
	/// </summary>
	public class sensor05_op_time_lamp_life_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj34 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj34);
			#endregion

			#region Set State of DataObject
			// The same rule applies here: any code above 0 shows the value, and 0 hides it.
			if (datobj34.Value > 0 )
			{
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
			}
			else
			{
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			#endregion

			#region Check Attributes
			calcInfo.CheckAttribute(currentDataObject, "Validity");
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Class Meas_chlor07_Chlor_conc_pH_compensated_range_end_of_range_global_dep dependency of attribute Meas_chlor07_Chlor_conc_pH_compensated_range_end_of_range_global_dep
	/// Meas_chlor07_Chlor_conc_pH_compensated_range_end_of_range_global_dep is a numeric value. Depending on the settings of 
	/// the appending sensors the validity and printability are set.
	/// </summary>
	public class meas_chlor07_chlor_conc_ph_compensated_range_end_of_range_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj47 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj47);
			#endregion

			#region Set State of DataObject
			// Only code 14 shows this value. Code 14 also enables menu item 7 in the online menu
			// rule.
			if (datobj47.Value == 14 )
			{
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
			}
			else
			{
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			#endregion

			#region Check Attributes
			calcInfo.CheckAttribute(currentDataObject, "Validity");
			#endregion
		}
		#endregion
	}

	/// <summary>
	/// Class Meas_oxygen08_Oxygen_Tau_raw_range_begin_of_range_global_dep dependency of attribute Meas_oxygen08_Oxygen_Tau_raw_range_begin_of_range_global_dep
	/// Meas_oxygen08_Oxygen_Tau_raw_range_begin_of_range_global_dep is a numeric value. Depending on the settings of 
	/// the appending sensors the validity and printability are set.
	/// </summary>
	public class meas_oxygen08_oxygen_tau_raw_range_begin_of_range_global_dep: AttributeDependency
	{

		#region IAttributeDependency Members

		public override void  DoCalculate(CalcInfo calcInfo)
		{
			#region Get DataObject and its arguments
			//Get dependent DataObject
			EDDFloatDataObject currentDataObject = DataObject as EDDFloatDataObject;

			//Get dependency argument(s)
			EDDEnumerated8DataObject datobj140 = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj140);

			EDDEnumerated8DataObject datobj150 = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(datobj150);
			#endregion

			#region Set State of DataObject
			// Both arguments must match: the first must be exactly 5, and the second must be 1 or
			// 2. Either one failing hides the value.
			if (datobj140.Value == 5 && (datobj150.Value == 1 || datobj150.Value == 2 ) )
			{
				currentDataObject.IsVisible = true;
				currentDataObject.IsPrintable = true;
			}
			else
			{
				currentDataObject.IsVisible = false;
				currentDataObject.IsPrintable = false;
			}
			#endregion

			#region Check Attributes
			calcInfo.CheckAttribute(currentDataObject, "Validity");
			#endregion
		}
		#endregion
	}
}
