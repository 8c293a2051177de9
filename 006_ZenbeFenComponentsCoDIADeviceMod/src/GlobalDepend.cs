/*
 * Each class works out display and write attributes of one device parameter from the values of
 * other data objects. The framework calls its DoCalculate override, which casts this.DataObject
 * and the positional entries of _arguments to the EDD types it expects. Three rules recur: a U8
 * argument equal to 1, or bit 64 of a 32-bit bit set, shows the parameter; an offline parameter is
 * made read-only; and bits 256 or 512 of a 16-bit bit set block device writes. Where a rule sets
 * attributes, the changed attribute group is then passed by name to calcInfo.CheckAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
	/// <summary>
	/// Shows and prints the parameter only when argument 0 holds exactly 1, so a value of 0 or 2
	/// hides it.
	/// </summary>
	public class C4W_Frequency2Max_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// Both casts use "as", so an object of another type becomes null and the first
			// property access below throws NullReferenceException.
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;
			EDDU8DataObject denSupported = _arguments[0] as EDDU8DataObject;

			Log.Debug(this, "IsVisible Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(denSupported);
			// Only the value 1 counts as supported; every other byte value takes the hiding
			// branch.
			if (denSupported.Value == 1)
			{
				diag.IsVisible = true;
				diag.IsPrintable = true;
			}
			else
			{
				diag.IsVisible = false;
				diag.IsPrintable = false;
			}
			// "Validity" is reported on both branches, after IsVisible and IsPrintable are set.
			calcInfo.CheckAttribute(diag, "Validity");
		}

	}

	/// <summary>
	/// Same rule as the Frequency2Max class: visible and printable only when the U8 argument 0
	/// equals 1.
	/// </summary>
	public class C4W_Frequency2Min_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;
			EDDU8DataObject denSupported = _arguments[0] as EDDU8DataObject;

			Log.Debug(this, "IsVisible Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(denSupported);
			if (denSupported.Value == 1)
			{
				diag.IsVisible = true;
				diag.IsPrintable = true;
			}
			else
			{
				diag.IsVisible = false;
				diag.IsPrintable = false;
			}
			calcInfo.CheckAttribute(diag, "Validity");
		}

	}

	/// <summary>
	/// Same U8 equals 1 visibility rule, applied to this float parameter.
	/// </summary>
	public class C4W_OscDamping2Max_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;
			EDDU8DataObject denSupported = _arguments[0] as EDDU8DataObject;

			Log.Debug(this, "IsVisible Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(denSupported);
			if (denSupported.Value == 1)
			{
				diag.IsVisible = true;
				diag.IsPrintable = true;
			}
			else
			{
				diag.IsVisible = false;
				diag.IsPrintable = false;
			}
			calcInfo.CheckAttribute(diag, "Validity");
		}

	}

	/// <summary>
	/// Same U8 equals 1 visibility rule, applied to this float parameter.
	/// </summary>
	public class C4W_OscDamping2Min_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;
			EDDU8DataObject denSupported = _arguments[0] as EDDU8DataObject;

			Log.Debug(this, "IsVisible Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(denSupported);
			if (denSupported.Value == 1)
			{
				diag.IsVisible = true;
				diag.IsPrintable = true;
			}
			else
			{
				diag.IsVisible = false;
				diag.IsPrintable = false;
			}
			calcInfo.CheckAttribute(diag, "Validity");
		}

	}

	/// <summary>
	/// Only clears IsDeviceWritable while the parameter is offline; it never sets it back to true
	/// and reports no attribute.
	/// </summary>
	public class C4W_kmXn_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;

			if (!calcInfo.IsParameterOnline(diag))
			{
				diag.IsDeviceWritable = false;
			}
		}

	}

	/// <summary>
	/// Expects three arguments in this order: index 0 an I32 mode value, index 1 a U8 flag, index 2
	/// a 16-bit bit set.
	/// </summary>
	public class C4W_ResetMinMaxRecords_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDEnumerated16DataObject diag = this.DataObject as EDDEnumerated16DataObject;
			EDDI32DataObject invmode = _arguments[0] as EDDI32DataObject;
			EDDU8DataObject den = _arguments[1] as EDDU8DataObject;
			EDDBitEnumerated16DataObject wpc = _arguments[2] as EDDBitEnumerated16DataObject;

			Log.Debug(this, "Parameter: C4W_ResetMinMaxRecords_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(wpc);
			// Writable only when both bits are clear, e.g. 0x0080 leaves it writable, while 0x0100
			// or 0x0200 makes it read-only.
			if(((wpc.Value & 256)!=256)   && ((wpc.Value & 512)!=512)) 
			{
				diag.IsDeviceWritable = true;
			}
			else
			{
				diag.IsDeviceWritable = false;
			}

			// "Handling" is reported after the write decision and before any enumeration item is
			// changed.
			calcInfo.CheckAttribute(diag, "Handling");
			Log.Debug(this, "Parameter: C4W_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(den);
			// Enumeration item 2 is valid only when the U8 argument equals 1.
			if (den.Value == 1)
			{
				diag.SetItemValidity(2, true);
			}
			else
			{
				 diag.SetItemValidity(2, false);
			}
			Log.Debug(this, "Parameter: C4W_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(den);
			// Item 4 follows the same U8 equals 1 rule as item 2.
			if (den.Value == 1)
			{
				diag.SetItemValidity(4, true);
			}
			else
			{
				 diag.SetItemValidity(4, false);
			}
			Log.Debug(this, "Parameter: C4W_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
			calcInfo.CheckArgument(den);
			// Item 6 follows the same U8 equals 1 rule as items 2 and 4.
			if (den.Value == 1)
			{
				diag.SetItemValidity(6, true);
			}
			else
			{
				 diag.SetItemValidity(6, false);
			}
			Log.Debug(this, "Parameter: C4W_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(wpc);
			// The comparison is signed, so mode 3 or any negative value marks items 8 to 11
			// invalid, and mode 4 or above marks them valid.
			if (invmode.Value >= 4)
			{
				diag.SetItemValidity(8, true);
			}
			else
			{
				 diag.SetItemValidity(8, false);
			}
			Log.Debug(this, "Parameter: C4W_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(wpc);
			// Item 9 follows the same mode of 4 or above rule as item 8.
			if (invmode.Value >= 4)
			{
				diag.SetItemValidity(9, true);
			}
			else
			{
				 diag.SetItemValidity(9, false);
			}
			Log.Debug(this, "Parameter: C4W_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(wpc);
			// Item 10 follows the same mode of 4 or above rule.
			if (invmode.Value >= 4)
			{
				diag.SetItemValidity(10, true);
			}
			else
			{
				 diag.SetItemValidity(10, false);
			}
			Log.Debug(this, "Parameter: C4W_ResetMinMaxRecords_1 start IsDynamicEnum Dependency: ");
			calcInfo.CheckArgument(wpc);
			// Item 11 follows the same mode of 4 or above rule.
			if (invmode.Value >= 4)
			{
				diag.SetItemValidity(11, true);
			}
			else
			{
				 diag.SetItemValidity(11, false);
			}

     // The enumeration list is reported once, after all seven item validities have been set.
     calcInfo.CheckAttribute(diag, "EDDEnumerationlist");
		}

	}

	/// <summary>
	/// Same rule as the kmXn class: read-only while offline, otherwise IsDeviceWritable is left
	/// unchanged.
	/// </summary>
	public class C4W_DampingFilterMaxQ_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;

			if (!calcInfo.IsParameterOnline(diag))
			{
				diag.IsDeviceWritable = false;
			}
		}

	}

	/// <summary>
	/// Same offline-only read-only rule, with no attribute reported.
	/// </summary>
	public class C4W_DampFilterEstConst_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;

			if (!calcInfo.IsParameterOnline(diag))
			{
				diag.IsDeviceWritable = false;
			}
		}

	}

	/// <summary>
	/// Same offline-only read-only rule, with no attribute reported.
	/// </summary>
	public class C4W_D0_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;

			if (!calcInfo.IsParameterOnline(diag))
			{
				diag.IsDeviceWritable = false;
			}
		}

	}

	/// <summary>
	/// The net result is writable only when the parameter is online and neither bit 256 nor 512 is
	/// set in argument 0.
	/// </summary>
	public class C4W_DemoModeSensor1Amplitude_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject wpc = _arguments[0] as EDDBitEnumerated16DataObject;

			// This early offline check is repeated inside the write-protection branch, which
			// assigns IsDeviceWritable on every path and so decides the final value.
			if (!calcInfo.IsParameterOnline(diag))
			{
				diag.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: C4W_DemoModeSensor1Amplitude_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(wpc);
			// Examples: online with value 0 gives writable; online with value 512 gives read-only;
			// offline gives read-only whatever the bits are.
			if(((wpc.Value & 256)!=256) && ((wpc.Value & 512)!=512)) 
			{
				if (!calcInfo.IsParameterOnline(diag))
				{
					diag.IsDeviceWritable = false;
				}
				else
				{
					diag.IsDeviceWritable = true;
				}
			}
			else
			{
				diag.IsDeviceWritable = false;
			}

			// "Handling" is reported on every path, after the final write decision.
			calcInfo.CheckAttribute(diag, "Handling");
		}

	}

	/// <summary>
	/// Same rule as the Sensor1Amplitude class: writable only when online and both protection bits
	/// 256 and 512 are clear.
	/// </summary>
	public class C4W_DemoModeExciterCurrent_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject wpc = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(diag))
			{
				diag.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: C4W_DemoModeExciterCurrent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(wpc);
			if(((wpc.Value & 256)!=256) && ((wpc.Value & 512)!=512)) 
			{
				if (!calcInfo.IsParameterOnline(diag))
				{
					diag.IsDeviceWritable = false;
				}
				else
				{
					diag.IsDeviceWritable = true;
				}
			}
			else
			{
				diag.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(diag, "Handling");
		}

	}

	/// <summary>
	/// Same online and protection-bits rule as the other demo mode parameters.
	/// </summary>
	public class C4W_DemoModeQualityFactor_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject wpc = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(diag))
			{
				diag.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: C4W_DemoModeQualityFactor_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(wpc);
			if(((wpc.Value & 256)!=256) && ((wpc.Value & 512)!=512)) 
			{
				if (!calcInfo.IsParameterOnline(diag))
				{
					diag.IsDeviceWritable = false;
				}
				else
				{
					diag.IsDeviceWritable = true;
				}
			}
			else
			{
				diag.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(diag, "Handling");
		}

	}

	/// <summary>
	/// Same online and protection-bits rule as the other demo mode parameters.
	/// </summary>
	public class C4W_DemoModeCSIValue_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated16DataObject wpc = _arguments[0] as EDDBitEnumerated16DataObject;

			if (!calcInfo.IsParameterOnline(diag))
			{
				diag.IsDeviceWritable = false;
			}
			Log.Debug(this, "Parameter: C4W_DemoModeCSIValue_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(wpc);
			if(((wpc.Value & 256)!=256) && ((wpc.Value & 512)!=512)) 
			{
				if (!calcInfo.IsParameterOnline(diag))
				{
					diag.IsDeviceWritable = false;
				}
				else
				{
					diag.IsDeviceWritable = true;
				}
			}
			else
			{
				diag.IsDeviceWritable = false;
			}

			calcInfo.CheckAttribute(diag, "Handling");
		}

	}

	/// <summary>
	/// Same offline-only read-only rule, but the target is a U8 object, so the cast would yield
	/// null for a float one.
	/// </summary>
	public class C4W_Mode2OscillationControl_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDU8DataObject diag = this.DataObject as EDDU8DataObject;

			if (!calcInfo.IsParameterOnline(diag))
			{
				diag.IsDeviceWritable = false;
			}
		}

	}

	/// <summary>
	/// Same offline-only read-only rule for a float parameter.
	/// </summary>
	public class C4W_Y1_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;

			if (!calcInfo.IsParameterOnline(diag))
			{
				diag.IsDeviceWritable = false;
			}
		}

	}

	/// <summary>
	/// Visibility depends on bit 64 of the 32-bit bit set in argument 0.
	/// </summary>
	public class C4W_X1_1_GlobalDep : AttributeDependency
	{

		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDFloatDataObject diag = this.DataObject as EDDFloatDataObject;
			EDDBitEnumerated32DataObject oscpac = _arguments[0] as EDDBitEnumerated32DataObject;

			Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");
			calcInfo.CheckArgument(oscpac);
			// For example 69 gives 69 & 64 = 64, so the parameter is shown, while 63 leaves the
			// bit clear and hides it.
			if ((oscpac.Value & 64) == 64)
			{
				diag.IsVisible = true;
				diag.IsPrintable = true;
			}
			else
			{
				diag.IsVisible = false;
				diag.IsPrintable = false;
			}
			calcInfo.CheckAttribute(diag, "Validity");
		}

	}

}
