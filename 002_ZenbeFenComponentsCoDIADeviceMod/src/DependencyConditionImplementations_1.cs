namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
	#region Imports

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using System.ComponentModel;

	#endregion

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:outputCurrent07_pv:attribute:pv</itemretrieval>
	public class outputcurrent07_pv_pv_global_dep : AttributeDependency
	{
		/// <summary>
		/// Every rule in this file has the same body. Only the class name and the itemretrieval
		/// target differ, so a change to the unit logic has to be repeated in each class.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// This cast also yields null if the rule is bound to a non-float object, and the Unit
			// assignment below dereferences it without a check, so the rule must only be attached
			// to EDDFloatDataObject targets.
			var attribute = this.DataObject as EDDFloatDataObject;

			// The cast uses "as", so an argument of any other type becomes null. The value is
			// dereferenced right after CheckArgument, so this rule relies on argument 0 being an
			// EDDEnumerated16DataObject.
			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			// The argument is checked before it is read, so the selection value this rule uses is
			// the one registered with the calculation.
			calcInfo.CheckArgument(argument0);
			// A null current item means no unit is selected, so the branch is skipped and the
			// attribute keeps whatever unit it already shows rather than being cleared.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				// The shown unit is the Description text of the selected item, not its numeric
				// value, so renaming an item's description changes the unit label here.
				attribute.Unit = argument0Item.Description;
			}

			// This runs whether or not the unit was assigned above, so the "Unit" attribute is
			// reported on every calculation, including when no unit is selected and the old unit
			// is kept.
			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:outputbinarymodule03_pv_pfm_pv:attribute:pv</itemretrieval>
	public class outputbinarymodule03_pv_pfm_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// Same rule as above. No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			// The attribute is checked even when no unit was written.
			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputanalog02_input_temperature_pv:attribute:pv</itemretrieval>
	public class inputanalog02_input_temperature_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// Without a selected item, the temperature value keeps its previous unit.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:outputbinarymodule04_pv_pfm_pv:attribute:pv</itemretrieval>
	public class outputbinarymodule04_pv_pfm_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputbinary01_rainfall_per_time_pv:attribute:pv</itemretrieval>
	public class inputbinary01_rainfall_per_time_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:outputcurrent05_pv:attribute:pv</itemretrieval>
	public class outputcurrent05_pv_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputcurrent02_parameter_pv:attribute:pv</itemretrieval>
	public class inputcurrent02_parameter_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputbinary04_rainfall_per_time_pv:attribute:pv</itemretrieval>
	public class inputbinary04_rainfall_per_time_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputbinary04_rainfall_totalized_pv:attribute:pv</itemretrieval>
	public class inputbinary04_rainfall_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged. The totalized value gets its own
			// selection argument, separate from the per-time rule of the same input.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputcurrent01_flowrate_pv:attribute:pv</itemretrieval>
	public class inputcurrent01_flowrate_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputbinary02_flowrate_totalized_pv:attribute:pv</itemretrieval>
	public class inputbinary02_flowrate_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:outputcurrent03_pv:attribute:pv</itemretrieval>
	public class outputcurrent03_pv_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputbinary03_flowrate_totalized_pv:attribute:pv</itemretrieval>
	public class inputbinary03_flowrate_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputcurrent06_totalizedflowrate_pv:attribute:pv</itemretrieval>
	public class inputcurrent06_totalizedflowrate_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputbinary01_rainfall_totalized_pv:attribute:pv</itemretrieval>
	public class inputbinary01_rainfall_totalized_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputbinarymodule04_inputpfm_pv:attribute:pv</itemretrieval>
	public class inputbinarymodule04_inputpfm_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputcurrent03_parameter_pv:attribute:pv</itemretrieval>
	public class inputcurrent03_parameter_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:io_sp_04_value:attribute:value</itemretrieval>
	public class io_sp_04_value_global_dep : AttributeDependency
	{
		/// <summary>
		/// This rule targets the "value" attribute rather than "pv", but it still needs the object
		/// to be an EDDFloatDataObject, because the unit is written through that type.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:outputcurrent06_pv:attribute:pv</itemretrieval>
	public class outputcurrent06_pv_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputcurrent01_inputcurrent_pv:attribute:pv</itemretrieval>
	public class inputcurrent01_inputcurrent_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}

	/// <summary>
	///  A rule to automatically update the attributes of {0} for object reference type specified.
	/// </summary>
	/// <itemretrieval>Unit:Type:inputbinarymodule01_inputpfm_pv:attribute:pv</itemretrieval>
	public class inputbinarymodule01_inputpfm_pv_global_dep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var attribute = this.DataObject as EDDFloatDataObject;

			var argument0 = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(argument0);
			// No selected item leaves the current unit unchanged.
			var argument0Item = argument0.GetCurrentItem();
			if (argument0Item != null)
			{
				attribute.Unit = argument0Item.Description;
			}

			// The attribute is checked even when no unit was written.
			calcInfo.CheckAttribute(attribute, @"Unit");
		}
	}
}
