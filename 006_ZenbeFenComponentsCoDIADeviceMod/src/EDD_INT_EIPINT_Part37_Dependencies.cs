/*
 * Five attribute dependencies recompute, on each DoCalculate call, whether an enumerated parameter
 * may be written to the device and which of its enumeration items are valid. Each class reads its
 * dependee from DataObject and its inputs from _arguments by position, casting with as, so the
 * argument order registered for the dependency must match the types expected here. Every method
 * first derives IsDeviceWritable from bits 0x100 and 0x200 of a 16-bit status argument and passes
 * the dependee with "Handling" to calcInfo. It then sets item validity flags and ends by passing
 * the dependee with "EDDEnumerationlist". The input assembly class gates items on a configuration
 * value, a 32-bit availability mask, a second enumerated value and an 8-bit flag, while the four
 * output assembly classes share one rule that gates items 1, 2, 3 and 7 on a 32-bit size of at
 * least 2.
 */
using System.Linq.Expressions;

using CoDIA.Infrastructure.Logging;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using DataObjectsFramework = CoDIA.Extension.Frameworks.DataObjects.Framework;
using EDDDataObject = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
  /// <summary>
  /// Dependency EIP_InputAssemblyConfigPos10_1_GlobalDep created for DeviceApplicationModel fromString: dependency: name=ParameterDependencies_0011
  /// </summary>
  public class EIP_InputAssemblyConfigPos10_1_GlobalDep : AttributeDependency
  {
    #region Methods
    /// <summary>
    /// Overrides the base implementation. This method is called by the framework. 
    /// The DataObject of the dependee has changed and the dependent is informed.
    /// </summary>
    /// <param name="calcInfo">contains several informations for the calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      
      // The dependee is the enumerated parameter whose writability and item list this method
      // rewrites; an as cast yields null when DataObject is another type, and the first member
      // access on it then throws a NullReferenceException.
      EDDDataObject.EDDEnumerated16DataObject dependee = this.DataObject as EDDDataObject.EDDEnumerated16DataObject;
      // Arguments are taken by index, so index 0 must be the 16-bit enumerated configuration
      // value; a type mismatch at any index leaves the local null rather than failing here.
      EDDDataObject.EDDEnumerated16DataObject primaryValue_EIP_InputAssemblyConfigPos10_1 = _arguments[0] as EDDDataObject.EDDEnumerated16DataObject;
      EDDDataObject.EDDEnumerated16DataObject primaryValue_EIP_InputAssemblyConfigPos10_1_CarrTempSupported = _arguments[1] as EDDDataObject.EDDEnumerated16DataObject;
      // Index 2 is an 8-bit value compared only against 1 further down, so 0 and every value other
      // than 1 count as not set.
      EDDDataObject.EDDU8DataObject primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported = _arguments[2] as EDDDataObject.EDDU8DataObject;
      // Index 3 is the 16-bit bit-enumerated status whose bits 8 and 9 decide writability.
      EDDDataObject.EDDBitEnumerated16DataObject primaryValue_DeviceManagerStatus = _arguments[3] as EDDDataObject.EDDBitEnumerated16DataObject;
      // Index 4 is a 32-bit bit mask; only bits 0x4 and 0x40 are tested in this method.
      EDDDataObject.EDDBitEnumerated32DataObject primaryValue_MeasurementAvailable = _arguments[4] as EDDDataObject.EDDBitEnumerated32DataObject;

      
      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start WriteProtection Dependency");
      // The status argument is handed to calcInfo before its Value is read in the condition below.
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Writable only when both bits 0x100 and 0x200 are clear. For example status 0x0004 gives
      // true, while 0x0100, 0x0200 or 0x0300 each give false, because a single set bit is enough
      // to block writing.
      if(((primaryValue_DeviceManagerStatus.Value & 0x100) != 0x100) && ((primaryValue_DeviceManagerStatus.Value & 0x200) != 0x200))
      {
        dependee.IsDeviceWritable = true;
      }
      else
      {
        dependee.IsDeviceWritable = false;
      }
      // The "Handling" attribute is passed only after IsDeviceWritable has been assigned in both
      // branches, so it always follows a settled value.
      calcInfo.CheckAttribute(dependee, "Handling");

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
      calcInfo.CheckArgument(primaryValue_EIP_InputAssemblyConfigPos10_1);
      calcInfo.CheckArgument(primaryValue_MeasurementAvailable);
      // Both conditions must hold: the configuration value must equal exactly 1650 and mask bit
      // 0x4 must be set. With value 1650 and mask 0x44 the item is valid; with mask 0x40 it is
      // not, whatever the configuration value.
      if ((primaryValue_EIP_InputAssemblyConfigPos10_1.Value == 1650) && ((primaryValue_MeasurementAvailable.Value & 0x4) == 0x4))
      {
        // Each if/else assigns the item both ways, so the outcome never depends on the flag left
        // by an earlier call.
        dependee.SetItemValidity(4, true);
      }
      else
      {
        dependee.SetItemValidity(4, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsConcentrationAndPercentMass");
      calcInfo.CheckArgument(primaryValue_EIP_InputAssemblyConfigPos10_1);
      calcInfo.CheckArgument(primaryValue_MeasurementAvailable);
      // Item 5 repeats the exact test used for item 4, so items 4 and 5 always end with the same
      // validity.
      if ((primaryValue_EIP_InputAssemblyConfigPos10_1.Value == 1650) && ((primaryValue_MeasurementAvailable.Value & 0x4) == 0x4))
      {
        dependee.SetItemValidity(5, true);
      }
      else
      {
        dependee.SetItemValidity(5, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
      calcInfo.CheckArgument(primaryValue_MeasurementAvailable);
      // Unlike items 4 and 5, item 8 depends on bit 0x4 alone, so it can be valid while the
      // configuration value is anything other than 1650.
      if ((primaryValue_MeasurementAvailable.Value & 0x4) == 0x4)
      {
        dependee.SetItemValidity(8, true);
      }
      else
      {
        dependee.SetItemValidity(8, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
      calcInfo.CheckArgument(primaryValue_MeasurementAvailable);
      // Items 9 through 12 all follow bit 0x40 of the mask; for example a mask of 0x44 makes items
      // 8 to 12 valid, while 0x04 makes item 8 valid and 9 to 12 invalid.
      if ((primaryValue_MeasurementAvailable.Value & 0x40) == 0x40)
      {
        dependee.SetItemValidity(9, true);
      }
      else
      {
        dependee.SetItemValidity(9, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
      calcInfo.CheckArgument(primaryValue_MeasurementAvailable);
      // Same bit 0x40 test as item 9; a change to this bit flips items 9, 10, 11 and 12 together.
      if ((primaryValue_MeasurementAvailable.Value & 0x40) == 0x40)
      {
        dependee.SetItemValidity(10, true);
      }
      else
      {
        dependee.SetItemValidity(10, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
      calcInfo.CheckArgument(primaryValue_MeasurementAvailable);
      // Item 11 follows the same bit 0x40 test as items 9 and 10.
      if ((primaryValue_MeasurementAvailable.Value & 0x40) == 0x40)
      {
        dependee.SetItemValidity(11, true);
      }
      else
      {
        dependee.SetItemValidity(11, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
      calcInfo.CheckArgument(primaryValue_MeasurementAvailable);
      // Item 12 closes the group of four items that follow bit 0x40.
      if ((primaryValue_MeasurementAvailable.Value & 0x40) == 0x40)
      {
        dependee.SetItemValidity(12, true);
      }
      else
      {
        dependee.SetItemValidity(12, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: CarrTempSupported");
      calcInfo.CheckArgument(primaryValue_EIP_InputAssemblyConfigPos10_1_CarrTempSupported);
      // Item 14 is valid only when the second enumerated argument equals exactly 33006; any other
      // value, including 0, disables it.
      if (primaryValue_EIP_InputAssemblyConfigPos10_1_CarrTempSupported.Value == 33006)
      {
        dependee.SetItemValidity(14, true);
      }
      else
      {
        dependee.SetItemValidity(14, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
      calcInfo.CheckArgument(primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported);
      // Items 17, 19, 21, 23, 25, 28 and 30 all follow this one test on the 8-bit argument, so
      // they are always enabled or disabled together.
      if (primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported.Value == 1)
      {
        dependee.SetItemValidity(17, true);
      }
      else
      {
        dependee.SetItemValidity(17, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
      calcInfo.CheckArgument(primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported);
      // Same test as item 17; only the index passed to SetItemValidity differs.
      if (primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported.Value == 1)
      {
        dependee.SetItemValidity(19, true);
      }
      else
      {
        dependee.SetItemValidity(19, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
      calcInfo.CheckArgument(primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported);
      // Item 21 follows the same 8-bit value being exactly 1.
      if (primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported.Value == 1)
      {
        dependee.SetItemValidity(21, true);
      }
      else
      {
        dependee.SetItemValidity(21, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
      calcInfo.CheckArgument(primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported);
      // Item 23 follows the same 8-bit value being exactly 1.
      if (primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported.Value == 1)
      {
        dependee.SetItemValidity(23, true);
      }
      else
      {
        dependee.SetItemValidity(23, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
      calcInfo.CheckArgument(primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported);
      // Item 25 follows the same 8-bit value being exactly 1.
      if (primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported.Value == 1)
      {
        dependee.SetItemValidity(25, true);
      }
      else
      {
        dependee.SetItemValidity(25, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
      calcInfo.CheckArgument(primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported);
      // Item 28 follows the same 8-bit value being exactly 1.
      if (primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported.Value == 1)
      {
        dependee.SetItemValidity(28, true);
      }
      else
      {
        dependee.SetItemValidity(28, false);
      }

      Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos10_1 start IsDynamicEnum Dependency: TorsionModeIsSupported");
      calcInfo.CheckArgument(primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported);
      // Item 30, the last item this method sets, follows the same test; item indices outside the
      // listed ones are not touched here.
      if (primaryValue_EIP_InputAssemblyConfigPos10_1_TorsionModeIsSupported.Value == 1)
      {
        dependee.SetItemValidity(30, true);
      }
      else
      {
        dependee.SetItemValidity(30, false);
      }

      // Passed once, after every SetItemValidity call, so calcInfo sees the item list only in its
      // final state for this run.
      calcInfo.CheckAttribute(dependee, "EDDEnumerationlist");

    }
    #endregion
  }

  /// <summary>
  /// Dependency EIP_OutputAssemblyConfigPos1_1_GlobalDep created for DeviceApplicationModel fromString: dependency: name=ParameterDependencies_0271
  /// </summary>
  public class EIP_OutputAssemblyConfigPos1_1_GlobalDep : AttributeDependency
  {
    #region Methods
    /// <summary>
    /// Overrides the base implementation. This method is called by the framework. 
    /// The DataObject of the dependee has changed and the dependent is informed.
    /// </summary>
    /// <param name="calcInfo">contains several informations for the calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      
      // The dependee is the output parameter at position 1; its writability rule matches the input
      // assembly class, but its item rule depends only on a size.
      EDDDataObject.EDDEnumerated16DataObject dependee = this.DataObject as EDDDataObject.EDDEnumerated16DataObject;
      // Index 0 is a signed 32-bit size; index 1 is the status used for writability, the reverse
      // of the ordering used by the input assembly class.
      EDDDataObject.EDDI32DataObject primaryValue_EIP_Output_Size = _arguments[0] as EDDDataObject.EDDI32DataObject;
      EDDDataObject.EDDBitEnumerated16DataObject primaryValue_DeviceManagerStatus = _arguments[1] as EDDDataObject.EDDBitEnumerated16DataObject;

      
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Same rule as before: with status 0x0000 the parameter is writable, with 0x0200 it is not.
      if(((primaryValue_DeviceManagerStatus.Value & 0x100) != 0x100) && ((primaryValue_DeviceManagerStatus.Value & 0x200) != 0x200))
      {
        dependee.IsDeviceWritable = true;
      }
      else
      {
        dependee.IsDeviceWritable = false;
      }
      // The "Handling" attribute is passed after the writability flag is assigned.
      calcInfo.CheckAttribute(dependee, "Handling");

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
      // The status argument is passed to calcInfo here, while the condition below reads the size
      // argument.
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Items are valid when the size is at least 2. A size of 2 or 8 enables items 1, 2, 3 and 7;
      // a size of 1, 0 or any negative value disables them.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(1, true);
      }
      else
      {
        dependee.SetItemValidity(1, false);
      }

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Item 2 uses the same size threshold as item 1.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(2, true);
      }
      else
      {
        dependee.SetItemValidity(2, false);
      }

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Item 3 uses the same size threshold as item 1.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(3, true);
      }
      else
      {
        dependee.SetItemValidity(3, false);
      }

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos1_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Item 7 is the last item gated here; items 4, 5 and 6 and any others keep whatever validity
      // they already have.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(7, true);
      }
      else
      {
        dependee.SetItemValidity(7, false);
      }

      // Passed after all four items are assigned, so the enumeration list is reported only in its
      // final state.
      calcInfo.CheckAttribute(dependee, "EDDEnumerationlist");

    }
    #endregion
  }

  /// <summary>
  /// Dependency EIP_OutputAssemblyConfigPos2_1_GlobalDep created for DeviceApplicationModel fromString: dependency: name=ParameterDependencies_0336
  /// </summary>
  public class EIP_OutputAssemblyConfigPos2_1_GlobalDep : AttributeDependency
  {
    #region Methods
    /// <summary>
    /// Overrides the base implementation. This method is called by the framework. 
    /// The DataObject of the dependee has changed and the dependent is informed.
    /// </summary>
    /// <param name="calcInfo">contains several informations for the calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      
      // Same structure as the position 1 class: the dependee is the position 2 parameter, index 0
      // is the 32-bit size and index 1 is the status.
      EDDDataObject.EDDEnumerated16DataObject dependee = this.DataObject as EDDDataObject.EDDEnumerated16DataObject;
      EDDDataObject.EDDI32DataObject primaryValue_EIP_Output_Size = _arguments[0] as EDDDataObject.EDDI32DataObject;
      EDDDataObject.EDDBitEnumerated16DataObject primaryValue_DeviceManagerStatus = _arguments[1] as EDDDataObject.EDDBitEnumerated16DataObject;

      
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Writable only when neither 0x100 nor 0x200 is set in the status.
      if(((primaryValue_DeviceManagerStatus.Value & 0x100) != 0x100) && ((primaryValue_DeviceManagerStatus.Value & 0x200) != 0x200))
      {
        dependee.IsDeviceWritable = true;
      }
      else
      {
        dependee.IsDeviceWritable = false;
      }
      // Passed after the writability flag is assigned.
      calcInfo.CheckAttribute(dependee, "Handling");

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Size of 2 or more enables items 1, 2, 3 and 7; for example size 1 disables all four.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(1, true);
      }
      else
      {
        dependee.SetItemValidity(1, false);
      }

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Item 2 uses the same size test as item 1.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(2, true);
      }
      else
      {
        dependee.SetItemValidity(2, false);
      }

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Item 3 uses the same size test as item 1.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(3, true);
      }
      else
      {
        dependee.SetItemValidity(3, false);
      }

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos2_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Item 7 uses the same size test; other item indices are not touched.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(7, true);
      }
      else
      {
        dependee.SetItemValidity(7, false);
      }

      // Passed after all item flags for this run are set.
      calcInfo.CheckAttribute(dependee, "EDDEnumerationlist");

    }
    #endregion
  }

  /// <summary>
  /// Dependency EIP_OutputAssemblyConfigPos3_1_GlobalDep created for DeviceApplicationModel fromString: dependency: name=ParameterDependencies_0401
  /// </summary>
  public class EIP_OutputAssemblyConfigPos3_1_GlobalDep : AttributeDependency
  {
    #region Methods
    /// <summary>
    /// Overrides the base implementation. This method is called by the framework. 
    /// The DataObject of the dependee has changed and the dependent is informed.
    /// </summary>
    /// <param name="calcInfo">contains several informations for the calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      
      // The position 3 parameter follows the same rules as positions 1 and 2, reading the size at
      // index 0 and the status at index 1.
      EDDDataObject.EDDEnumerated16DataObject dependee = this.DataObject as EDDDataObject.EDDEnumerated16DataObject;
      EDDDataObject.EDDI32DataObject primaryValue_EIP_Output_Size = _arguments[0] as EDDDataObject.EDDI32DataObject;
      EDDDataObject.EDDBitEnumerated16DataObject primaryValue_DeviceManagerStatus = _arguments[1] as EDDDataObject.EDDBitEnumerated16DataObject;

      
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos3_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // The same status bits 0x100 and 0x200 gate writability here as in the other classes.
      if(((primaryValue_DeviceManagerStatus.Value & 0x100) != 0x100) && ((primaryValue_DeviceManagerStatus.Value & 0x200) != 0x200))
      {
        dependee.IsDeviceWritable = true;
      }
      else
      {
        dependee.IsDeviceWritable = false;
      }
      // Passed after the writability flag is assigned.
      calcInfo.CheckAttribute(dependee, "Handling");

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Items 1, 2, 3 and 7 become valid together once the size reaches 2.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(1, true);
      }
      else
      {
        dependee.SetItemValidity(1, false);
      }

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Item 2 uses the same size test as item 1.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(2, true);
      }
      else
      {
        dependee.SetItemValidity(2, false);
      }

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Item 3 uses the same size test as item 1.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(3, true);
      }
      else
      {
        dependee.SetItemValidity(3, false);
      }

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos3_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Item 7 uses the same size test as item 1.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(7, true);
      }
      else
      {
        dependee.SetItemValidity(7, false);
      }

      // Passed after all item flags for this run are set.
      calcInfo.CheckAttribute(dependee, "EDDEnumerationlist");

    }
    #endregion
  }
  /// <summary>
  /// Dependency EIP_OutputAssemblyConfigPos4_1_GlobalDep created for DeviceApplicationModel fromString: dependency: name=ParameterDependencies_0466
  /// </summary>
  public class EIP_OutputAssemblyConfigPos4_1_GlobalDep : AttributeDependency
  {
    #region Methods

    /// <summary>
    /// Overrides the base implementation. This method is called by the framework. 
    /// The DataObject of the dependee has changed and the dependent is informed.
    /// </summary>
    /// <param name="calcInfo">contains several informations for the calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      
      // The position 4 parameter repeats the same rules, reading the size at index 0 and the
      // status at index 1.
      EDDDataObject.EDDEnumerated16DataObject dependee = this.DataObject as EDDDataObject.EDDEnumerated16DataObject;
      EDDDataObject.EDDI32DataObject primaryValue_EIP_Output_Size = _arguments[0] as EDDDataObject.EDDI32DataObject;
      EDDDataObject.EDDBitEnumerated16DataObject primaryValue_DeviceManagerStatus = _arguments[1] as EDDDataObject.EDDBitEnumerated16DataObject;

      
      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos4_1 start WriteProtection Dependency");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Either status bit 0x100 or 0x200 being set makes the parameter read-only on the device.
      if(((primaryValue_DeviceManagerStatus.Value & 0x100) != 0x100) && ((primaryValue_DeviceManagerStatus.Value & 0x200) != 0x200))
      {
        dependee.IsDeviceWritable = true;
      }
      else
      {
        dependee.IsDeviceWritable = false;
      }
      // Passed after the writability flag is assigned.
      calcInfo.CheckAttribute(dependee, "Handling");

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // With a size of 3 all four items are valid; with a size of 1 all four are invalid.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(1, true);
      }
      else
      {
        dependee.SetItemValidity(1, false);
      }

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Item 2 uses the same size test as item 1.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(2, true);
      }
      else
      {
        dependee.SetItemValidity(2, false);
      }

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Item 3 uses the same size test as item 1.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(3, true);
      }
      else
      {
        dependee.SetItemValidity(3, false);
      }

      Log.Debug(this, "Parameter: EIP_OutputAssemblyConfigPos4_1 start IsDynamicEnum Dependency: ");
      calcInfo.CheckArgument(primaryValue_DeviceManagerStatus);
      // Item 7 uses the same size test as item 1.
      if (primaryValue_EIP_Output_Size.Value >= 2)
      {
        dependee.SetItemValidity(7, true);
      }
      else
      {
        dependee.SetItemValidity(7, false);
      }

      // Passed last, after every item flag has been assigned in this call.
      calcInfo.CheckAttribute(dependee, "EDDEnumerationlist");

    }
    #endregion
  }

}
