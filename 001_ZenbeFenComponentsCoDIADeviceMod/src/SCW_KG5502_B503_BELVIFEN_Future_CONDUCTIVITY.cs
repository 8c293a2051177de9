/*
 * Decides, for a set of device data objects and for the entries of one menu, whether each is shown
 * and printed, based on enumerated values read from other data objects. Each class overrides
 * DoCalculate. It casts its own DataObject and the positional _arguments entries to fixed EDD
 * types, passes every argument to calcInfo.CheckArgument before reading its value, and compares
 * those values with constant codes. In every branch it writes IsVisible and IsPrintable (or item
 * validity and printability) to the same boolean, then calls calcInfo.CheckAttribute with the
 * attribute names it set. In every class, argument 0 is an EDDEnumerated8DataObject held in
 * _sensor03_last_diag_port, so the argument order configured for each dependency must match these
 * index-based casts.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.String;
using CoDIA.BasicDataTypes.VarUniStr;
using CoDIA.Extension.DataTypes.DataTypeNodes;
using CoDIA.Extension.DataTypes.MapBase;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.RangeClass;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProcessData;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure;
using DeviceModel.PA_11_155C_0201.DeviceApplicationModules;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Plugins;
// using StringIds = DeviceModel.PA_11_155C_0201.DeviceApplicationModules.DD2.ConfigData.StringIds;
// using BoundingRect = CoDIA.Extension.Frameworks.EDDDataObjects.Geometry.BoundingRect;
// using BoundingRectSet = CoDIA.Extension.Frameworks.EDDDataObjects.Geometry.BoundingRectSet;
using DataObjectBase = CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
// using ReferenceList = CoDIA.Extension.Frameworks.DataObjects.Framework.ReferenceList;
// using ReferenceSet = CoDIA.Extension.Frameworks.DataObjects.Framework.ReferenceSet;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Shows and prints an EDDEnumerated8DataObject only when two enumerated arguments both match:
	/// _sensor03_last_diag_port must be 3, and _online_pbb_obsersensor must be 6 or 7.
	/// </summary>
	public class meas_cond08_cond_concentration_tds_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			// The as-casts give null instead of throwing when the type does not match, so this
			// dependency must be attached to an EDDEnumerated8DataObject; otherwise the first
			// write to IsVisible throws a NullReferenceException.
			EDDEnumerated8DataObject _dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			EDDEnumerated8DataObject _online_pbb_obsersensor = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_online_pbb_obsersensor);
			// Worked cases: port 3 with obsersensor 7 gives visible; port 3 with obsersensor 5
			// gives hidden; port 6 gives hidden whatever the obsersensor value is, because the
			// inner test is never reached.
			if ((_sensor03_last_diag_port.Value == (U8)3))
			{
				if ((_online_pbb_obsersensor.Value == (U8)6) || (_online_pbb_obsersensor.Value == (U8)7))
				{
					_dataObject.IsVisible = true;
					_dataObject.IsPrintable = true;
				}
				else
				{
					_dataObject.IsVisible = false;
					_dataObject.IsPrintable = false;
				}
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}
			// Validity is the attribute passed here even though the properties written are
			// IsVisible and IsPrintable; this call runs only after one of the three branches has
			// set both flags.
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Shows and prints a float data object when _sensor03_last_diag_port is any of the five codes
	/// 3, 4, 5, 8 or 18. The same code set appears in three other classes here and gates menu item
	/// 7 in online_pbb_obsersensor_6_global_dep, so a change to one copy does not carry over to the
	/// others.
	/// </summary>
	public class meas_ph01_glas_impedance_range_begin_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			// Worked cases: value 18 makes the object visible and printable; values 6, 9 or 0 hide
			// it and remove it from printing.
			if ((_sensor03_last_diag_port.Value == (U8)3) || (_sensor03_last_diag_port.Value == (U8)4) || (_sensor03_last_diag_port.Value == (U8)5) || (_sensor03_last_diag_port.Value == (U8)8) || (_sensor03_last_diag_port.Value == (U8)18))
			{
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Uses the same five-code rule (3, 4, 5, 8, 18) on _sensor03_last_diag_port for a float data
	/// object; only argument 0 is read.
	/// </summary>
	public class meas_ph03_ph_mv_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			if ((_sensor03_last_diag_port.Value == (U8)3) || (_sensor03_last_diag_port.Value == (U8)4) || (_sensor03_last_diag_port.Value == (U8)5) || (_sensor03_last_diag_port.Value == (U8)8) || (_sensor03_last_diag_port.Value == (U8)18))
			{
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Applies the five-code rule (3, 4, 5, 8, 18) to an EDDDateAndTimeDataObject, so the owning
	/// object must be of that type for the cast to succeed.
	/// </summary>
	public class meas_ph06_ph_temperature_damped_pv_time_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject _dataObject = this.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			if ((_sensor03_last_diag_port.Value == (U8)3) || (_sensor03_last_diag_port.Value == (U8)4) || (_sensor03_last_diag_port.Value == (U8)5) || (_sensor03_last_diag_port.Value == (U8)8) || (_sensor03_last_diag_port.Value == (U8)18))
			{
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Another float data object gated by the five-code rule on _sensor03_last_diag_port, with
	/// visibility and printability always kept equal.
	/// </summary>
	public class meas_ph06_ref_impedance_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			if ((_sensor03_last_diag_port.Value == (U8)3) || (_sensor03_last_diag_port.Value == (U8)4) || (_sensor03_last_diag_port.Value == (U8)5) || (_sensor03_last_diag_port.Value == (U8)8) || (_sensor03_last_diag_port.Value == (U8)18))
			{
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// The owning object is an EDDU8DataObject, while the value it depends on is the enumerated
	/// argument 0. Because U8 is unsigned, the test "&gt; 0" means any nonzero value: 0 hides the
	/// object, and 1 or 255 shows it.
	/// </summary>
	public class sensor03_last_diag_port_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU8DataObject _dataObject = this.DataObject as EDDU8DataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			// The same nonzero test gates menu item 3 in online_pbb_obsersensor_6_global_dep, so
			// this object and that item are shown under the same condition.
			if ((_sensor03_last_diag_port.Value > (U8)0))
			{
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Same nonzero rule as sensor03_last_diag_port_global_dep, applied to an EDDU16DataObject; it
	/// takes a single argument.
	/// </summary>
	public class sensor03_st_rev_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDU16DataObject _dataObject = this.DataObject as EDDU16DataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			if ((_sensor03_last_diag_port.Value > (U8)0))
			{
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Shows and prints a float data object only when _sensor03_last_diag_port equals 12; this is
	/// the same single code that enables menu item 10.
	/// </summary>
	public class meas_sac02_sac_absorption_damped_range_end_of_range_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			if ((_sensor03_last_diag_port.Value == (U8)12))
			{
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Requires both arguments to equal 11, using a logical AND: port 11 with obsersensor 11 gives
	/// visible, while port 11 with obsersensor 10, or port 10 with obsersensor 11, gives hidden.
	/// The owning object is an EDDEnumerated16DataObject.
	/// </summary>
	public class meas_ise05_ise_ph_damped_unit_0_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject _dataObject = this.DataObject as EDDEnumerated16DataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			EDDEnumerated8DataObject _online_pbb_obsersensor = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_online_pbb_obsersensor);
			if ((_sensor03_last_diag_port.Value == (U8)11) && (_online_pbb_obsersensor.Value == (U8)11))
			{
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Shows and prints an EDDEnumerated8DataObject only when _sensor03_last_diag_port is 14,
	/// matching the code that gates menu item 9.
	/// </summary>
	public class meas_chlor03_chlor_temperature_damped_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDEnumerated8DataObject _dataObject = this.DataObject as EDDEnumerated8DataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			if ((_sensor03_last_diag_port.Value == (U8)14))
			{
				_dataObject.IsVisible = true;
				_dataObject.IsPrintable = true;
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Takes three arguments: the port value at index 0, an 8-bit unit selector at index 1, and a
	/// 16-bit enumeration at index 2 whose current entry supplies the display unit. It updates both
	/// the unit text and the visibility.
	/// </summary>
	public class meas_oxygen02_oxygen_concentration_liquid_pv_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDFloatDataObject _dataObject = this.DataObject as EDDFloatDataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			EDDEnumerated8DataObject _meas_oxygen02_oxygen_concentration_liquid_unit = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_meas_oxygen02_oxygen_concentration_liquid_unit);
			EDDEnumerated16DataObject _meas_oxygen02_oxygen_concentration_liquid_unit_percent = _arguments[2] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_meas_oxygen02_oxygen_concentration_liquid_unit_percent);
			// The unit is copied before visibility is decided, so it updates even while the object
			// is hidden.
			EnumListItem _Tmp_Table = _meas_oxygen02_oxygen_concentration_liquid_unit_percent.GetCurrentItem();
			// GetCurrentItem can return null, for example when the current value has no list
			// entry. In that case the previous Unit text is kept instead of being cleared.
			if ((_Tmp_Table != null))
			{
				_dataObject.Unit = _Tmp_Table.Description;
			}
			// Unlike the other dependencies here, this one shows its object only when the port
			// value is 0. For example, port 0 with unit selector 2 gives visible; port 0 with
			// selector 3, or port 1 with any selector, gives hidden.
			if ((_sensor03_last_diag_port.Value == (U8)0))
			{
				if ((_meas_oxygen02_oxygen_concentration_liquid_unit.Value == (U8)1) || (_meas_oxygen02_oxygen_concentration_liquid_unit.Value == (U8)2))
				{
					_dataObject.IsVisible = true;
					_dataObject.IsPrintable = true;
				}
				else
				{
					_dataObject.IsVisible = false;
					_dataObject.IsPrintable = false;
				}
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_dataObject, "Validity");
			// Unit is passed alongside Validity because this method also writes _dataObject.Unit.
			calcInfo.CheckAttribute(_dataObject, "Unit");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Sets the validity and printability of menu entries 0 to 12 by index, using only the value of
	/// _sensor03_last_diag_port. The indices must match the order of the items in the menu object,
	/// so inserting an item would shift every rule after it.
	/// </summary>
	public class online_pbb_obsersensor_6_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDMenuDataObject _dataObject = this.DataObject as EDDMenuDataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			// Items 0, 1 and 2 are enabled unconditionally, so they stay reachable even when the
			// port value is 0.
			_dataObject.SetItemValidity(0, true);
			_dataObject.SetItemPrintability(0, true);
			_dataObject.SetItemValidity(1, true);
			_dataObject.SetItemPrintability(1, true);
			_dataObject.SetItemValidity(2, true);
			_dataObject.SetItemPrintability(2, true);
			// Item 3 follows the nonzero rule: port 0 disables it, and any other value enables it.
			if ((_sensor03_last_diag_port.Value > (U8)0))
			{
				_dataObject.SetItemValidity(3, true);
				_dataObject.SetItemPrintability(3, true);
			}
			else
			{
				_dataObject.SetItemValidity(3, false);
				_dataObject.SetItemPrintability(3, false);
			}
			// The code sets tested for items 4 to 12 do not overlap, so each port value enables at
			// most one of them. For example, 4 enables items 3 and 7, 1 enables items 3 and 4, 15
			// enables only item 3, and 0 enables none of items 3 to 12.
			if ((_sensor03_last_diag_port.Value == (U8)1) || (_sensor03_last_diag_port.Value == (U8)2))
			{
				_dataObject.SetItemValidity(4, true);
				_dataObject.SetItemPrintability(4, true);
			}
			else
			{
				_dataObject.SetItemValidity(4, false);
				_dataObject.SetItemPrintability(4, false);
			}
			if ((_sensor03_last_diag_port.Value == (U8)10))
			{
				_dataObject.SetItemValidity(5, true);
				_dataObject.SetItemPrintability(5, true);
			}
			else
			{
				_dataObject.SetItemValidity(5, false);
				_dataObject.SetItemPrintability(5, false);
			}
			if ((_sensor03_last_diag_port.Value == (U8)6) || (_sensor03_last_diag_port.Value == (U8)7))
			{
				_dataObject.SetItemValidity(6, true);
				_dataObject.SetItemPrintability(6, true);
			}
			else
			{
				_dataObject.SetItemValidity(6, false);
				_dataObject.SetItemPrintability(6, false);
			}
			// Item 7 uses the same five-code set (3, 4, 5, 8, 18) as the range and impedance
			// dependencies above.
			if ((_sensor03_last_diag_port.Value == (U8)3) || (_sensor03_last_diag_port.Value == (U8)4) || (_sensor03_last_diag_port.Value == (U8)5) || (_sensor03_last_diag_port.Value == (U8)8) || (_sensor03_last_diag_port.Value == (U8)18))
			{
				_dataObject.SetItemValidity(7, true);
				_dataObject.SetItemPrintability(7, true);
			}
			else
			{
				_dataObject.SetItemValidity(7, false);
				_dataObject.SetItemPrintability(7, false);
			}
			if ((_sensor03_last_diag_port.Value == (U8)9))
			{
				_dataObject.SetItemValidity(8, true);
				_dataObject.SetItemPrintability(8, true);
			}
			else
			{
				_dataObject.SetItemValidity(8, false);
				_dataObject.SetItemPrintability(8, false);
			}
			if ((_sensor03_last_diag_port.Value == (U8)14))
			{
				_dataObject.SetItemValidity(9, true);
				_dataObject.SetItemPrintability(9, true);
			}
			else
			{
				_dataObject.SetItemValidity(9, false);
				_dataObject.SetItemPrintability(9, false);
			}
			if ((_sensor03_last_diag_port.Value == (U8)12))
			{
				_dataObject.SetItemValidity(10, true);
				_dataObject.SetItemPrintability(10, true);
			}
			else
			{
				_dataObject.SetItemValidity(10, false);
				_dataObject.SetItemPrintability(10, false);
			}
			if ((_sensor03_last_diag_port.Value == (U8)13))
			{
				_dataObject.SetItemValidity(11, true);
				_dataObject.SetItemPrintability(11, true);
			}
			else
			{
				_dataObject.SetItemValidity(11, false);
				_dataObject.SetItemPrintability(11, false);
			}
			if ((_sensor03_last_diag_port.Value == (U8)11))
			{
				_dataObject.SetItemValidity(12, true);
				_dataObject.SetItemPrintability(12, true);
			}
			else
			{
				_dataObject.SetItemValidity(12, false);
				_dataObject.SetItemPrintability(12, false);
			}
			// MenuItems is passed here instead of Validity, because this dependency changes
			// per-item flags rather than the menu object's own visibility.
			calcInfo.CheckAttribute(_dataObject, "MenuItems");
		}
	}
}

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
	/// <summary>
	/// Shows and prints an EDDDateAndTimeDataObject only when the port value is 5 and the second
	/// argument is 1 or 2. For example, port 5 with unit 1 gives visible; port 5 with unit 0, or
	/// port 4 with unit 1, gives hidden.
	/// </summary>
	public class meas_oxygen05_oxygen_tau_raw_pv_time_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
		{
			EDDDateAndTimeDataObject _dataObject = this.DataObject as EDDDateAndTimeDataObject;
			EDDEnumerated8DataObject _sensor03_last_diag_port = _arguments[0] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_sensor03_last_diag_port);
			EDDEnumerated8DataObject _meas_oxygen05_oxygen_tau_raw_unit = _arguments[1] as EDDEnumerated8DataObject;
			calcInfo.CheckArgument(_meas_oxygen05_oxygen_tau_raw_unit);
			if ((_sensor03_last_diag_port.Value == (U8)5))
			{
				if ((_meas_oxygen05_oxygen_tau_raw_unit.Value == (U8)1) || (_meas_oxygen05_oxygen_tau_raw_unit.Value == (U8)2))
				{
					_dataObject.IsVisible = true;
					_dataObject.IsPrintable = true;
				}
				else
				{
					_dataObject.IsVisible = false;
					_dataObject.IsPrintable = false;
				}
			}
			else
			{
				_dataObject.IsVisible = false;
				_dataObject.IsPrintable = false;
			}
			calcInfo.CheckAttribute(_dataObject, "Validity");
		}
	}
}
