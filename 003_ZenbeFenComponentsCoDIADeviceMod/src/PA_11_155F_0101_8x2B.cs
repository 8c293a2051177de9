/*
 * Holds attribute dependencies for one device model; each class derives from AttributeDependency
 * and overrides DoCalculate, which reads its inputs from _arguments, writes display flags onto its
 * own DataObject and then calls calcInfo.CheckAttribute with an attribute name. Four classes set
 * visibility, printability and writability of a parameter from bit 0 of a 32-bit status value and
 * from two write-protection bits. The other seven switch menu items on or off by index, either
 * when a U8 flag equals 1 or when one enumerated value equals a given constant. Classes share no
 * state; each touches only its own DataObject and arguments. Where an Online and an Offline class
 * exist for the same menu, their logic is identical.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Dependency HB_InputSelector3_1_GlobalDep,
/// </summary>
public class HB_InputSelector3_1_GlobalDep:AttributeDependency
{
    #region DoCalculate - method
    /// <summary>
    /// Calculates visibility and write protection of the input selector
    /// </summary>
    /// <param name="calcInfo">Provides information to do a calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // DataObject is the parameter being updated, taken here as a 16-bit enumerated object; its
        // IsVisible, IsPrintable and IsDeviceWritable flags are the only outputs of this
        // calculation.
        EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
        // Argument order is fixed: index 0 must be the 16-bit bit-enumerated write-protection
        // value and index 1 the 32-bit bit-enumerated status, because an as-cast to the other type
        // yields null.
        EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
        // Only bit 0 of this status value is read in this method, and both the visibility step and
        // the writability step test that same bit.
        EDDBitEnumerated32DataObject statusUnavailable = _arguments[1] as EDDBitEnumerated32DataObject;
        
        Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");            
        // CheckArgument runs before Value is first read, and again in the write-protection branch
        // before the same object is read a second time.
        calcInfo.CheckArgument(statusUnavailable);          
        // Masking with 1u keeps only bit 0: a status of 0x00000003 gives 1 and shows the
        // parameter, 0x00000002 gives 0 and hides it, and higher bits never change the outcome.
        if ((statusUnavailable.Value & 1u) == 1u)
        {
          // Visible and printable are always set together, so the parameter cannot appear on
          // screen while missing from a printout, or the reverse.
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
        }
        else
        {
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
        }
        
        // "Validity" is passed only after both visibility flags hold their final values for this
        // run, whichever branch was taken.
        calcInfo.CheckAttribute(dataObject, "Validity");             
         
        //start of write protection dependency

        Log.Debug(this, "Parameter: HB_InputSelector3_1 start WriteProtection Dependency");
        // The write-protection argument is checked here, right before its Value is read, rather
        // than at the start.
        calcInfo.CheckArgument(writeProtection);   
        
        // Writing is considered only when neither bit 8 (0x0100) nor bit 9 (0x0200) is set: 0x0001
        // goes on to the status test, while 0x0100, 0x0200 or 0x0300 each go to the else branch.
        if (((writeProtection.Value & 0x0100) != 0x0100)&&
            ((writeProtection.Value & 0x0200) != 0x0200)) 
        {
          Log.Debug(this, "Parameter: HB_InputSelector3_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");            
          calcInfo.CheckArgument(statusUnavailable); 
          // Inside the unprotected branch writability follows the same bit 0 as visibility, so a
          // hidden parameter is never writable.
          if ((statusUnavailable.Value & 1u) == 1u)
          {
            dataObject.IsDeviceWritable = true;
          }
          else
          {
            dataObject.IsDeviceWritable = false;
          }
        }
        else
        {
          // Either protection bit forces read-only whatever the status bit says, so a visible
          // parameter can still be non-writable.
          dataObject.IsDeviceWritable = false;
        }
                                      
        // "Handling" is passed after IsDeviceWritable has been assigned on every path through the
        // two nested if statements.
        calcInfo.CheckAttribute(dataObject, "Handling");               
        
        //end of write protection dependency 
        
    }
    #endregion
}//HB_InputSelector3_1_GlobalDep
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Dependency HB_InputSelector4_1_GlobalDep,
/// </summary>
public class HB_InputSelector4_1_GlobalDep:AttributeDependency
{
    #region DoCalculate - method
    /// <summary>
    /// Calculates visibility and write protection of the input selector
    /// </summary>
    /// <param name="calcInfo">Provides information to do a calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Same target type and same flag outputs as the input selector 3 dependency; only the log
        // text differs.
        EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
        // Index 0 is the 16-bit write-protection value and index 1 the 32-bit status, in the same
        // order as the other parameter dependencies here.
        EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
        EDDBitEnumerated32DataObject statusUnavailable = _arguments[1] as EDDBitEnumerated32DataObject;
        
        Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");            
        calcInfo.CheckArgument(statusUnavailable);          
        // Bit 0 decides visibility: 0x00000001 shows and prints the parameter, 0x00000000 hides it
        // from both.
        if ((statusUnavailable.Value & 1u) == 1u)
        {
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
        }
        else
        {
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
        }
        
        // "Validity" is checked once both visibility flags are final.
        calcInfo.CheckAttribute(dataObject, "Validity");             
         
        //start of write protection dependency

        Log.Debug(this, "Parameter: HB_InputSelector4_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(writeProtection);   
        
        // A value of 0x0200 fails the second test, so the parameter becomes read-only even if
        // status bit 0 is set.
        if (((writeProtection.Value & 0x0100) != 0x0100)&&
            ((writeProtection.Value & 0x0200) != 0x0200)) 
        {
          Log.Debug(this, "Parameter: HB_InputSelector4_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");            
          calcInfo.CheckArgument(statusUnavailable); 
          // With no protection bit set, writability mirrors visibility through the same bit 0
          // test.
          if ((statusUnavailable.Value & 1u) == 1u)
          {
            dataObject.IsDeviceWritable = true;
          }
          else
          {
            dataObject.IsDeviceWritable = false;
          }
        }
        else
        {
          // Reached when bit 8 or bit 9 is set; writability is cleared without consulting the
          // status.
          dataObject.IsDeviceWritable = false;
        }
                                      
        // "Handling" follows the final IsDeviceWritable assignment.
        calcInfo.CheckAttribute(dataObject, "Handling");               
        
        //end of write protection dependency 
        
    }
    #endregion
}//HB_InputSelector4_1_GlobalDep
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Dependency HB_TrendClear_1_GlobalDep,
/// </summary>
public class HB_TrendClear_1_GlobalDep:AttributeDependency
{
    #region DoCalculate - method
    /// <summary>
    /// Calculates visibility and write protection of the parameter
    /// </summary>
    /// <param name="calcInfo">Provides information to do a calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // The parameter is again a 16-bit enumerated object, handled exactly like the input
        // selector dependencies.
        EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
        EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
        EDDBitEnumerated32DataObject statusUnavailable = _arguments[1] as EDDBitEnumerated32DataObject;
        
        Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");            
        calcInfo.CheckArgument(statusUnavailable);          
        // Status 0x00000005 has bit 0 set, so the parameter is shown and printed; 0x00000004 hides
        // it.
        if ((statusUnavailable.Value & 1u) == 1u)
        {
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
        }
        else
        {
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
        }
        
        // Visibility results are reported under "Validity" before the write-protection step
        // begins.
        calcInfo.CheckAttribute(dataObject, "Validity");             
         
        //start of write protection dependency

        Log.Debug(this, "Parameter: HB_TrendClear_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(writeProtection);   
        
        // Both protection bits must be clear for the status test to run; 0x0300 goes straight to
        // the read-only branch.
        if (((writeProtection.Value & 0x0100) != 0x0100)&&
            ((writeProtection.Value & 0x0200) != 0x0200)) 
        {
          Log.Debug(this, "Parameter: HB_TrendClear_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");            
          calcInfo.CheckArgument(statusUnavailable); 
          // The unprotected case reuses bit 0, keeping the rule that this parameter is writable
          // only when it is also visible.
          if ((statusUnavailable.Value & 1u) == 1u)
          {
            dataObject.IsDeviceWritable = true;
          }
          else
          {
            dataObject.IsDeviceWritable = false;
          }
        }
        else
        {
          dataObject.IsDeviceWritable = false;
        }
                                      
        // "Handling" is passed last, after writability is fixed on every path.
        calcInfo.CheckAttribute(dataObject, "Handling");               
        
        //end of write protection dependency 
        
    }
    #endregion
}//HB_TrendClear_1_GlobalDep
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Dependency HB_TrendInterval_1_GlobalDep,
/// </summary>
public class HB_TrendInterval_1_GlobalDep:AttributeDependency
{
    #region DoCalculate - method
    /// <summary>
    /// Calculates visibility and write protection of the parameter
    /// </summary>
    /// <param name="calcInfo">Provides information to do a calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
        // Only the target type differs here: a float object, while the arguments and the bit rules
        // match the three enumerated-parameter dependencies.
        EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
        EDDBitEnumerated16DataObject writeProtection = _arguments[0] as EDDBitEnumerated16DataObject;
        // The status is read from index 1; an argument of another type at that position makes the
        // as-cast yield null.
        EDDBitEnumerated32DataObject statusUnavailable = _arguments[1] as EDDBitEnumerated32DataObject;
        
        Log.Debug(this, "IsVisible Dependency: IsHistoROMTrendAvailable");            
        calcInfo.CheckArgument(statusUnavailable);          
        // For example, a status of 0xFFFFFFFF has bit 0 set and shows the parameter, while
        // 0xFFFFFFFE clears it and hides it.
        if ((statusUnavailable.Value & 1u) == 1u)
        {
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
        }
        else
        {
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
        }
        
        // "Validity" is checked after IsVisible and IsPrintable are assigned.
        calcInfo.CheckAttribute(dataObject, "Validity");             
         
        //start of write protection dependency

        Log.Debug(this, "Parameter: HB_TrendInterval_1 start WriteProtection Dependency");
        calcInfo.CheckArgument(writeProtection);   
        
        // Protection value 0x0000 passes both tests; 0x0100 fails the first and makes the
        // parameter read-only.
        if (((writeProtection.Value & 0x0100) != 0x0100)&&
            ((writeProtection.Value & 0x0200) != 0x0200)) 
        {
          Log.Debug(this, "Parameter: HB_TrendInterval_1 start IsWriteable Dependency: IsHistoROMTrendAvailable");            
          calcInfo.CheckArgument(statusUnavailable); 
          // Without protection, writability equals the bit 0 result used for visibility.
          if ((statusUnavailable.Value & 1u) == 1u)
          {
            dataObject.IsDeviceWritable = true;
          }
          else
          {
            dataObject.IsDeviceWritable = false;
          }
        }
        else
        {
          dataObject.IsDeviceWritable = false;
        }
                                      
        // "Handling" is checked once IsDeviceWritable is final.
        calcInfo.CheckAttribute(dataObject, "Handling");               
        
        //end of write protection dependency 
        
    }
    #endregion
}//HB_TrendInterval_1_GlobalDep
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Changes the visibility of menu items of Menu 'DisplayExpert' according to dependency IsDisplayAvailable.
/// </summary>
public class Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep:AttributeDependency
{
    #region DoCalculate - method

    /// <summary>
    /// Calculates the visibility of the menu items.
    /// </summary>
    /// <param name="calcInfo">Provides information to do a calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // DataObject here is a menu, whose items are switched by position index; only the indexes
      // named in this method change.
      EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
      // A single unsigned 8-bit argument at index 0 controls every item this method touches.
      EDDU8DataObject isDisplayAvailable = this._arguments[0] as EDDU8DataObject;

      calcInfo.CheckArgument(isDisplayAvailable);
 
      Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_203433788_1354255253_1");
      // Only the exact value 1 counts: 0, 2 or 255 all hide the item.
      if (isDisplayAvailable.Value == 1)
      {
        // Validity and printability are set in pairs per item, so an item is never valid but left
        // out of printing.
        menu.SetItemValidity(0, true);
        menu.SetItemPrintability(0, true);
      }
      else
      {
        menu.SetItemValidity(0, false);
        menu.SetItemPrintability(0, false);
      }
      Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplayExpert_203433788_1354255253_1");
      // Item 1 repeats the same test as item 0, so both items always end in the same state.
      if (isDisplayAvailable.Value == 1)
      {
        menu.SetItemValidity(1, true);
        menu.SetItemPrintability(1, true);
      }
      else
      {
        menu.SetItemValidity(1, false);
        menu.SetItemPrintability(1, false);
      }
      
      // "MenuItems" is passed once, after every item has been set.
      calcInfo.CheckAttribute(menu, "MenuItems");    
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
    }

    #endregion

}//Online_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Changes the visibility of menu items of Menu 'DisplayExpert' according to dependency IsDisplayAvailable.
/// </summary>
public class Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep:AttributeDependency
{
    #region DoCalculate - method

    /// <summary>
    /// Calculates the visibility of the menu items.
    /// </summary>
    /// <param name="calcInfo">Provides information to do a calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Logic matches the online DisplayExpert dependency line for line, so a change to one
      // usually needs the same change in the other.
      EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
      EDDU8DataObject isDisplayAvailable = this._arguments[0] as EDDU8DataObject;

      // The flag is checked before its Value is read by either item test.
      calcInfo.CheckArgument(isDisplayAvailable);
 
      Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_203433788_1354255253_1");
      // Value 1 enables item 0; any other value disables it.
      if (isDisplayAvailable.Value == 1)
      {
        menu.SetItemValidity(0, true);
        menu.SetItemPrintability(0, true);
      }
      else
      {
        menu.SetItemValidity(0, false);
        menu.SetItemPrintability(0, false);
      }
      Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplayExpert_203433788_1354255253_1");
      // Item 1 follows the same flag, so items 0 and 1 change together.
      if (isDisplayAvailable.Value == 1)
      {
        menu.SetItemValidity(1, true);
        menu.SetItemPrintability(1, true);
      }
      else
      {
        menu.SetItemValidity(1, false);
        menu.SetItemPrintability(1, false);
      }
      
      // The menu attribute is passed after both items are updated.
      calcInfo.CheckAttribute(menu, "MenuItems");    
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplayExpert");
    }

    #endregion

}//Offline_DisplayExpert_203433788_1354255253_1_MenuItemsList_GlobalDep
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Changes the visibility of menu items of Menu 'PulseFrequencyStatusOutput' according to dependency IsPFSOperatingModePulse.
/// </summary>
public class Online_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList_GlobalDep:AttributeDependency
{
    #region DoCalculate - method

    /// <summary>
    /// Calculates the visibility of the menu items.
    /// </summary>
    /// <param name="calcInfo">Provides information to do a calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // This menu has items addressed from index 1 to 3; item 0 is never changed by this method.
      EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
      // One 16-bit enumerated argument at index 0 drives all three item tests.
      EDDEnumerated16DataObject isPFSOperatingModePulse = this._arguments[0] as EDDEnumerated16DataObject;

      calcInfo.CheckArgument(isPFSOperatingModePulse);
 
      Log.Debug(this, @"Dependency:IsPFSOperatingModePulse started to change menu item visibility from Online_PulseFrequencyStatusOutput_694201141_1645818079_1");
      // Exact equality with 32935 is required; any other value, including 0, disables item 1.
      if (isPFSOperatingModePulse.Value == 32935)
      {
        menu.SetItemValidity(1, true);
        menu.SetItemPrintability(1, true);
      }
      else
      {
        menu.SetItemValidity(1, false);
        menu.SetItemPrintability(1, false);
      }
      Log.Debug(this, @"Dependency:IsPFSOperatingModeFrequency started to change menu item visibility from Online_PulseFrequencyStatusOutput_694201141_1645818079_1");
      // Although the log text names a different dependency, this test reads the same argument; the
      // constant 33307 enables item 2.
      if (isPFSOperatingModePulse.Value == 33307)
      {
        menu.SetItemValidity(2, true);
        menu.SetItemPrintability(2, true);
      }
      else
      {
        menu.SetItemValidity(2, false);
        menu.SetItemPrintability(2, false);
      }
      Log.Debug(this, @"Dependency:IsPFSOperatingModeState started to change menu item visibility from Online_PulseFrequencyStatusOutput_694201141_1645818079_1");
      // Each of items 1 to 3 is tied to a distinct constant, so at most one of them is valid at a
      // time; a value matching none hides all three.
      if (isPFSOperatingModePulse.Value == 33091)
      {
        menu.SetItemValidity(3, true);
        menu.SetItemPrintability(3, true);
      }
      else
      {
        menu.SetItemValidity(3, false);
        menu.SetItemPrintability(3, false);
      }
      
      // "MenuItems" is passed after all three items are set, whichever one matched.
      calcInfo.CheckAttribute(menu, "MenuItems");    
      Log.Debug(this, "Menu Item Visibility Dependencies of menu PulseFrequencyStatusOutput");
    }

    #endregion

}//Online_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList_GlobalDep
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Changes the visibility of menu items of Menu 'PulseFrequencyStatusOutput' according to dependency IsPFSOperatingModePulse.
/// </summary>
public class Offline_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList_GlobalDep:AttributeDependency
{
    #region DoCalculate - method

    /// <summary>
    /// Calculates the visibility of the menu items.
    /// </summary>
    /// <param name="calcInfo">Provides information to do a calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Mirrors the online PulseFrequencyStatusOutput dependency, with the same indexes and
      // constants.
      EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
      EDDEnumerated16DataObject isPFSOperatingModePulse = this._arguments[0] as EDDEnumerated16DataObject;

      calcInfo.CheckArgument(isPFSOperatingModePulse);
 
      Log.Debug(this, @"Dependency:IsPFSOperatingModePulse started to change menu item visibility from Offline_PulseFrequencyStatusOutput_694201141_1645818079_1");
      // A value of 32935 enables item 1 and, by the later tests, disables items 2 and 3.
      if (isPFSOperatingModePulse.Value == 32935)
      {
        menu.SetItemValidity(1, true);
        menu.SetItemPrintability(1, true);
      }
      else
      {
        menu.SetItemValidity(1, false);
        menu.SetItemPrintability(1, false);
      }
      Log.Debug(this, @"Dependency:IsPFSOperatingModeFrequency started to change menu item visibility from Offline_PulseFrequencyStatusOutput_694201141_1645818079_1");
      // A value of 33307 enables item 2 only.
      if (isPFSOperatingModePulse.Value == 33307)
      {
        menu.SetItemValidity(2, true);
        menu.SetItemPrintability(2, true);
      }
      else
      {
        menu.SetItemValidity(2, false);
        menu.SetItemPrintability(2, false);
      }
      Log.Debug(this, @"Dependency:IsPFSOperatingModeState started to change menu item visibility from Offline_PulseFrequencyStatusOutput_694201141_1645818079_1");
      // A value of 33091 enables item 3 only; 0 leaves all three disabled.
      if (isPFSOperatingModePulse.Value == 33091)
      {
        menu.SetItemValidity(3, true);
        menu.SetItemPrintability(3, true);
      }
      else
      {
        menu.SetItemValidity(3, false);
        menu.SetItemPrintability(3, false);
      }
      
      // The menu attribute is checked once, after the three item updates.
      calcInfo.CheckAttribute(menu, "MenuItems");    
      Log.Debug(this, "Menu Item Visibility Dependencies of menu PulseFrequencyStatusOutput");
    }

    #endregion

}//Offline_PulseFrequencyStatusOutput_694201141_1645818079_1_MenuItemsList_GlobalDep
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Changes the visibility of menu items of Menu 'Display' according to dependency IsDisplayAvailable.
/// </summary>
public class Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep:AttributeDependency
{
    #region DoCalculate - method

    /// <summary>
    /// Calculates the visibility of the menu items.
    /// </summary>
    /// <param name="calcInfo">Provides information to do a calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // This menu has a single item, index 0, controlled by the U8 flag.
      EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
      EDDU8DataObject isDisplayAvailable = this._arguments[0] as EDDU8DataObject;

      calcInfo.CheckArgument(isDisplayAvailable);
 
      Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Online_Display_1153713834_1654082446_1");
      // Only a flag value of exactly 1 makes item 0 valid and printable.
      if (isDisplayAvailable.Value == 1)
      {
        menu.SetItemValidity(0, true);
        menu.SetItemPrintability(0, true);
      }
      else
      {
        menu.SetItemValidity(0, false);
        menu.SetItemPrintability(0, false);
      }
      
      // "MenuItems" is passed after item 0 is updated.
      calcInfo.CheckAttribute(menu, "MenuItems");    
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
    }

    #endregion

}//Online_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Changes the visibility of menu items of Menu 'Display' according to dependency IsDisplayAvailable.
/// </summary>
public class Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep:AttributeDependency
{
    #region DoCalculate - method

    /// <summary>
    /// Calculates the visibility of the menu items.
    /// </summary>
    /// <param name="calcInfo">Provides information to do a calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Identical to the online Display dependency, switching only item 0.
      EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
      EDDU8DataObject isDisplayAvailable = this._arguments[0] as EDDU8DataObject;

      calcInfo.CheckArgument(isDisplayAvailable);
 
      Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Offline_Display_1153713834_1654082446_1");
      // A flag of 1 enables item 0; 0 or any other value disables it.
      if (isDisplayAvailable.Value == 1)
      {
        menu.SetItemValidity(0, true);
        menu.SetItemPrintability(0, true);
      }
      else
      {
        menu.SetItemValidity(0, false);
        menu.SetItemPrintability(0, false);
      }
      
      // The menu attribute is checked after the single item update.
      calcInfo.CheckAttribute(menu, "MenuItems");    
      Log.Debug(this, "Menu Item Visibility Dependencies of menu Display");
    }

    #endregion

}//Offline_Display_1153713834_1654082446_1_MenuItemsList_GlobalDep
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Infrastructure.Logging;

/// <summary>
/// Changes the visibility of menu items of Menu 'DisplaySetup' according to dependency IsDisplayAvailable.
/// </summary>
public class Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep:AttributeDependency
{
    #region DoCalculate - method

    /// <summary>
    /// Calculates the visibility of the menu items.
    /// </summary>
    /// <param name="calcInfo">Provides information to do a calculation</param>
    public override void DoCalculate(CalcInfo calcInfo)
    {
      // Switches items 0 and 1 of this menu from one U8 flag at argument index 0.
      EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
      EDDU8DataObject isDisplayAvailable = this._arguments[0] as EDDU8DataObject;

      calcInfo.CheckArgument(isDisplayAvailable);
 
      Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_1202910706_1645818079_1");
      // Item 0 is enabled only when the flag is exactly 1.
      if (isDisplayAvailable.Value == 1)
      {
        menu.SetItemValidity(0, true);
        menu.SetItemPrintability(0, true);
      }
      else
      {
        menu.SetItemValidity(0, false);
        menu.SetItemPrintability(0, false);
      }
      Log.Debug(this, @"Dependency:IsDisplayAvailable started to change menu item visibility from Online_DisplaySetup_1202910706_1645818079_1");
      // Item 1 uses the identical test, so both items are always enabled or disabled together.
      if (isDisplayAvailable.Value == 1)
      {
        menu.SetItemValidity(1, true);
        menu.SetItemPrintability(1, true);
      }
      else
      {
        menu.SetItemValidity(1, false);
        menu.SetItemPrintability(1, false);
      }
      
      // "MenuItems" is passed after both items are set.
      calcInfo.CheckAttribute(menu, "MenuItems");    
      Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
    }

    #endregion

}//Online_DisplaySetup_1202910706_1645818079_1_MenuItemsList_GlobalDep
}
