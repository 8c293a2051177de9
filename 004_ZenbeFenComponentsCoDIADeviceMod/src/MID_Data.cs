using CoDIA.Extension.DataObjects.Parameter;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Types;
using CoDIA.Extension.Frameworks.DataObjects.Types.Enumeration;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Composite;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Types;
using CoDIA.Extension.Interfaces.Runtime;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Services.Framework.UnitConversion.Interfaces;
using CoDIA.BasicDataTypes.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Help;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B
{
	/// <summary>
	/// Dependency class for Onlineparameter 'MID_OffsetLowElectrode1_1'
	/// </summary>
	public class MID_OffsetLowElectrode1_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			// Every DoCalculate in this file takes DataObject as the parameter it governs and
			// reads its inputs from _arguments by position, so the argument order registered for
			// each dependency must match the indexes used here.
			var MID_OffsetLowElectrode1_1 = DataObject as EDDFloatDataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_OffsetLowElectrode1_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			// Writable only while both bit 256 and bit 512 of WriteProtection are clear; either
			// bit alone locks the parameter. For example, a value of 256, 512 or 768 makes it
			// read-only, while 0 or 1 leaves it writable.
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_OffsetLowElectrode1_1.IsDeviceWritable = true;
			}
			else
			{
				MID_OffsetLowElectrode1_1.IsDeviceWritable = false;
			}
			#endregion

			// Reports the change to the Handling attribute once the flag has been set, so the
			// check sees the final writability for this pass.
			calcInfo.CheckAttribute(MID_OffsetLowElectrode1_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_CoilAdjustValue_1'
	/// </summary>
	public class MID_CoilAdjustValue_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_CoilAdjustValue_1 = DataObject as EDDU16DataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_CoilAdjustValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_CoilAdjustValue_1.IsDeviceWritable = true;
			}
			else
			{
				MID_CoilAdjustValue_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_CoilAdjustValue_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_WindowPosLow_1'
	/// </summary>
	public class MID_WindowPosLow_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_WindowPosLow_1 = DataObject as EDDU16DataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_WindowPosLow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_WindowPosLow_1.IsDeviceWritable = true;
			}
			else
			{
				MID_WindowPosLow_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_WindowPosLow_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_WindowPosHigh_1'
	/// </summary>
	public class MID_WindowPosHigh_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_WindowPosHigh_1 = DataObject as EDDU16DataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_WindowPosHigh_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_WindowPosHigh_1.IsDeviceWritable = true;
			}
			else
			{
				MID_WindowPosHigh_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_WindowPosHigh_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_DesiredCoilLow_1'
	/// </summary>
	public class MID_DesiredCoilLow_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_DesiredCoilLow_1 = DataObject as EDDU16DataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection

			#region CheckOnline


			if (!calcInfo.IsParameterOnline(MID_DesiredCoilLow_1))
			{
				MID_DesiredCoilLow_1.IsDeviceWritable = false;
			}
			#endregion

			Log.Debug(this, "Parameter: MID_DesiredCoilLow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				// Clear protection bits are not enough for this parameter: it becomes writable
				// only when it is also online. Offline with bits 256 and 512 both clear, it stays
				// read-only.
				if (!calcInfo.IsParameterOnline(MID_DesiredCoilLow_1))
				{
					MID_DesiredCoilLow_1.IsDeviceWritable = false;
				}
				else
				{
					MID_DesiredCoilLow_1.IsDeviceWritable = true;
				}
			}
			else
			{
				MID_DesiredCoilLow_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_DesiredCoilLow_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_DesiredCoilHigh_1'
	/// </summary>
	public class MID_DesiredCoilHigh_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_DesiredCoilHigh_1 = DataObject as EDDU16DataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_DesiredCoilHigh_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_DesiredCoilHigh_1.IsDeviceWritable = true;
			}
			else
			{
				MID_DesiredCoilHigh_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_DesiredCoilHigh_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_DesiredFullCoilLow_1'
	/// </summary>
	public class MID_DesiredFullCoilLow_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_DesiredFullCoilLow_1 = DataObject as EDDU16DataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection

			#region CheckOnline


			if (!calcInfo.IsParameterOnline(MID_DesiredFullCoilLow_1))
			{
				MID_DesiredFullCoilLow_1.IsDeviceWritable = false;
			}
			#endregion

			Log.Debug(this, "Parameter: MID_DesiredFullCoilLow_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				// Writable only when online and with both protection bits clear; any other
				// combination leaves it read-only.
				if (!calcInfo.IsParameterOnline(MID_DesiredFullCoilLow_1))
				{
					MID_DesiredFullCoilLow_1.IsDeviceWritable = false;
				}
				else
				{
					MID_DesiredFullCoilLow_1.IsDeviceWritable = true;
				}
			}
			else
			{
				MID_DesiredFullCoilLow_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_DesiredFullCoilLow_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_DesiredFullCoilHigh_1'
	/// </summary>
	public class MID_DesiredFullCoilHigh_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_DesiredFullCoilHigh_1 = DataObject as EDDU16DataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_DesiredFullCoilHigh_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_DesiredFullCoilHigh_1.IsDeviceWritable = true;
			}
			else
			{
				MID_DesiredFullCoilHigh_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_DesiredFullCoilHigh_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_CoilMode_1'
	/// </summary>
	public class MID_CoilMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_CoilMode_1 = DataObject as EDDEnumerated16DataObject;

			// _arguments[0] is the process data configuration and _arguments[1] is
			// WriteProtection. This order is the reverse of the single-argument classes, where
			// WriteProtection sits at index 0.
			var ProcessDataConfigSet = _arguments[0] as EDDI32DataObject;

			var WriteProtection = _arguments[1] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_CoilMode_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			// Writability follows the same two-bit rule as the other parameters and does not
			// depend on ProcessDataConfigSet.
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_CoilMode_1.IsDeviceWritable = true;
			}
			else
			{
				MID_CoilMode_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_CoilMode_1, "Handling");

			// The enumeration update reads ProcessDataConfigSet, but the argument passed to the
			// check is WriteProtection. MID_CurrentCoilMode_1 runs the same update with
			// ProcessDataConfigSet as its checked argument.
			Log.Debug(this, "Parameter: MID_CoilMode_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(WriteProtection);

			// Enumeration item 1 is offered only when the configuration value is 4 or more. For
			// example, 3 hides the item and 4 shows it. Validity is set on every pass, so lowering
			// the value hides the item again.
			if (((I32DataObject)ProcessDataConfigSet).Value >= 4)
			{
				MID_CoilMode_1.SetItemValidity(1,true); 
			}
			else
			{
				MID_CoilMode_1.SetItemValidity(1, false);  
			}

			// Reports the changed item validity through the EDDEnumerationlist attribute, kept
			// separate from the Handling attribute reported above.
			calcInfo.CheckAttribute(MID_CoilMode_1, "EDDEnumerationlist");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_CurrentCoilMode_1'
	/// </summary>
	public class MID_CurrentCoilMode_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_CurrentCoilMode_1 = DataObject as EDDEnumerated16DataObject;

			// This parameter depends only on the configuration value and has no write-protection
			// handling; it changes only which enumeration items are valid.
			var ProcessDataConfigSet = _arguments[0] as EDDI32DataObject;

			Log.Debug(this, "Parameter: MID_CurrentCoilMode_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(ProcessDataConfigSet);

			// Uses the same threshold of 4 as MID_CoilMode_1, so both coil-mode lists offer item 1
			// under the same condition.
			if (((I32DataObject)ProcessDataConfigSet).Value >= 4)
			{
				MID_CurrentCoilMode_1.SetItemValidity(1,true); 
			}
			else
			{
				MID_CurrentCoilMode_1.SetItemValidity(1, false);  
			}

			calcInfo.CheckAttribute(MID_CurrentCoilMode_1, "EDDEnumerationlist");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_FilterType_1'
	/// </summary>
	public class MID_FilterType_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_FilterType_1 = DataObject as EDDEnumerated16DataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_FilterType_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_FilterType_1.IsDeviceWritable = true;
			}
			else
			{
				MID_FilterType_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_FilterType_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_FastADC_1'
	/// </summary>
	public class MID_FastADC_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_FastADC_1 = DataObject as EDDEnumerated16DataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_FastADC_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_FastADC_1.IsDeviceWritable = true;
			}
			else
			{
				MID_FastADC_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_FastADC_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_DenoisingLevel_1'
	/// </summary>
	public class MID_DenoisingLevel_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_DenoisingLevel_1 = DataObject as EDDFloatDataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_DenoisingLevel_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_DenoisingLevel_1.IsDeviceWritable = true;
			}
			else
			{
				MID_DenoisingLevel_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_DenoisingLevel_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_FlowSimulation_1'
	/// </summary>
	public class MID_FlowSimulation_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_FlowSimulation_1 = DataObject as EDDEnumerated16DataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_FlowSimulation_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_FlowSimulation_1.IsDeviceWritable = true;
			}
			else
			{
				MID_FlowSimulation_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_FlowSimulation_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_ExternalClock_1'
	/// </summary>
	public class MID_ExternalClock_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_ExternalClock_1 = DataObject as EDDEnumerated16DataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_ExternalClock_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_ExternalClock_1.IsDeviceWritable = true;
			}
			else
			{
				MID_ExternalClock_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_ExternalClock_1, "Handling");

		}
	}

	/// <summary>
	/// Dependency class for Onlineparameter 'MID_Offtime_1'
	/// </summary>
	public class MID_Offtime_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Method that will be called on recalculation
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			var MID_Offtime_1 = DataObject as EDDFloatDataObject;

			var WriteProtection = _arguments[0] as EDDBitEnumerated16DataObject;

			// WriteProtection device is referenced as WriteProtection


			Log.Debug(this, "Parameter: MID_Offtime_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(WriteProtection);


			#region Recalculation
			if ((((U16DataObject)WriteProtection).Value & 256) != 256 && (((U16DataObject)WriteProtection).Value & 512) != 512)
			{
				MID_Offtime_1.IsDeviceWritable = true;
			}
			else
			{
				MID_Offtime_1.IsDeviceWritable = false;
			}
			#endregion

			calcInfo.CheckAttribute(MID_Offtime_1, "Handling");

		}
	}
}
