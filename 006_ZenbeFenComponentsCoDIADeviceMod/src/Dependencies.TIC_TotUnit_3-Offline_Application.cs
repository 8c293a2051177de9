using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using System.Diagnostics;

using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using System.Diagnostics;
using CoDIA.Extension.Frameworks.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    /// This class adds no members and relies entirely on FarValueDependency.
    /// </summary>
    public class TIC_TotUnit_3_OfflineUnitDep : FarValueDependency
    {
    }



    /// <summary>
    /// This class sets the visibility and print state of four entries in the online HeartbeatExpert
    /// menu. _arguments[0] must be a 32-bit bit-enumerated license word and _arguments[1] an 8-bit
    /// mode flag; the casts give null for any other type.
    /// </summary>
    public class Online_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// This method is calculating the values for the specific dependency.
        /// </summary>
        /// <param name="calcInfo">The transfer object for the current data object, which is changeable or to be calculated.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
EDDBitEnumerated32DataObject merge1 = _arguments[0] as EDDBitEnumerated32DataObject;
EDDU8DataObject merge2 = _arguments[1] as EDDU8DataObject;


// Each argument is passed to the calc info before its Value is read, so the dependency is tied to
// both inputs.
calcInfo.CheckArgument(merge1);
calcInfo.CheckArgument(merge2);

Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");

// The bit test compares the masked value with the mask itself, so only bit 0x00008000 matters. For
// example, 0x0000C000 passes and 0x00004000 fails.
if ( (merge1.Value & 0x00008000) == 0x00008000 )
{
  // Validity and printability are always set to the same value, so a hidden item is never printed.
  menu.SetItemValidity(2, (true));
  menu.SetItemPrintability(2, (true));
  
  
}
else
{
  menu.SetItemValidity(2, (false));
  menu.SetItemPrintability(2, (false));
  
  
}

// The menu's MenuItems attribute is passed to the calc info after each item is changed, so the
// item changes take effect. This happens even when an item keeps its previous state.
calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");

Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");

// Item 3 uses the same single bit test as item 2, so both items are always shown or hidden
// together.
if ( (merge1.Value & 0x00008000) == 0x00008000 )
{
  menu.SetItemValidity(3, (true));
  menu.SetItemPrintability(3, (true));
  
  
}
else
{
  menu.SetItemValidity(3, (false));
  menu.SetItemPrintability(3, (false));
  
  
}

calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");

Log.Debug(this, "Dependency:IsSwOptionHeartbeatAndTorsionMode started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");

// Two license bits are tested here, 0x00004000 or 0x00008000, while items 2 and 3 above test only
// 0x00008000. With 0x00004000 set alone, items 4 and 5 can show while items 2 and 3 stay hidden.
if ( ((merge1.Value & 0x00004000) == 0x00004000) || ((merge1.Value & 0x00008000) == 0x00008000) )
{
  // The mode flag is compared with exactly 1. Any other byte value, 0 or 2 through 255, hides the
  // item even when a license bit is set.
  if (merge2.Value == 1)
  {
    menu.SetItemValidity(4, (true));
    menu.SetItemPrintability(4, (true));
    
    
  }
  else
  {
    menu.SetItemValidity(4, (false));
    menu.SetItemPrintability(4, (false));
    
    
  }
}
else
{
  menu.SetItemValidity(4, (false));
  menu.SetItemPrintability(4, (false));
  
  
}

calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");

Log.Debug(this, "Dependency:IsSwOptionHeartbeatAndTorsionMode started to change menu item visibility from Online_HeartbeatExpert_129948740_2062307054_1");

if ( ((merge1.Value & 0x00004000) == 0x00004000) || ((merge1.Value & 0x00008000) == 0x00008000) )
{
  if (merge2.Value == 1)
  {
    menu.SetItemValidity(5, (true));
    menu.SetItemPrintability(5, (true));
    
    
  }
  else
  {
    menu.SetItemValidity(5, (false));
    menu.SetItemPrintability(5, (false));
    
    
  }
}
else
{
  menu.SetItemValidity(5, (false));
  menu.SetItemPrintability(5, (false));
  
  
}


calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
        }

        #endregion
    }
/// <summary>
/// The offline menu handles a single item, index 2, with the two-bit license test and the mode
/// flag. The online menu places the same kind of entry at indexes 4 and 5, so indexes are not
/// shared between the online and offline menus.
/// </summary>
public class Offline_HeartbeatExpert_129948740_2062307054_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// This method is calculating the values for the specific dependency.
        /// </summary>
        /// <param name="calcInfo">The transfer object for the current data object, which is changeable or to be calculated.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
EDDBitEnumerated32DataObject merge1 = _arguments[0] as EDDBitEnumerated32DataObject;
EDDU8DataObject merge2 = _arguments[1] as EDDU8DataObject;


calcInfo.CheckArgument(merge1);
calcInfo.CheckArgument(merge2);

Log.Debug(this, "Dependency:IsSwOptionHeartbeatAndTorsionMode started to change menu item visibility from Offline_HeartbeatExpert_129948740_2062307054_1");

if ( ((merge1.Value & 0x00004000) == 0x00004000) || ((merge1.Value & 0x00008000) == 0x00008000) )
{
  if (merge2.Value == 1)
  {
    menu.SetItemValidity(2, (true));
    menu.SetItemPrintability(2, (true));
    
    
  }
  else
  {
    menu.SetItemValidity(2, (false));
    menu.SetItemPrintability(2, (false));
    
    
  }
}
else
{
  menu.SetItemValidity(2, (false));
  menu.SetItemPrintability(2, (false));
  
  
}


calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
        }

        #endregion
    }
/// <summary>
/// The online carrier temperature menu shows item 0 only when the enumerated value is exactly
/// 33006. Every other value, including 0, hides it.
/// </summary>
public class Online_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// This method is calculating the values for the specific dependency.
        /// </summary>
        /// <param name="calcInfo">The transfer object for the current data object, which is changeable or to be calculated.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
EDDEnumerated16DataObject merge1 = _arguments[0] as EDDEnumerated16DataObject;


calcInfo.CheckArgument(merge1);

Log.Debug(this, "Dependency:CarrTempSupported started to change menu item visibility from Online_CarrierTemperature_166425364_882679735_1");

// This is an equality test on a 16-bit enumeration, not a bit test.
if (merge1.Value == 33006)
{
  menu.SetItemValidity(0, (true));
  menu.SetItemPrintability(0, (true));
  
  
}
else
{
  menu.SetItemValidity(0, (false));
  menu.SetItemPrintability(0, (false));
  
  
}


calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CarrierTemperature");
        }

        #endregion
    }
/// <summary>
/// The offline carrier temperature menu uses the same rule and index as the online one, so the two
/// must be changed together.
/// </summary>
public class Offline_CarrierTemperature_166425364_882679735_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// This method is calculating the values for the specific dependency.
        /// </summary>
        /// <param name="calcInfo">The transfer object for the current data object, which is changeable or to be calculated.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
EDDEnumerated16DataObject merge1 = _arguments[0] as EDDEnumerated16DataObject;


calcInfo.CheckArgument(merge1);

Log.Debug(this, "Dependency:CarrTempSupported started to change menu item visibility from Offline_CarrierTemperature_166425364_882679735_1");

if (merge1.Value == 33006)
{
  menu.SetItemValidity(0, (true));
  menu.SetItemPrintability(0, (true));
  
  
}
else
{
  menu.SetItemValidity(0, (false));
  menu.SetItemPrintability(0, (false));
  
  
}


calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu CarrierTemperature");
        }

        #endregion
    }
/// <summary>
/// The HeartbeatSetup menu shows item 1 when either license bit is set and the mode flag equals 1.
/// The online and offline classes are identical apart from their log text.
/// </summary>
public class Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// This method is calculating the values for the specific dependency.
        /// </summary>
        /// <param name="calcInfo">The transfer object for the current data object, which is changeable or to be calculated.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
EDDBitEnumerated32DataObject merge1 = _arguments[0] as EDDBitEnumerated32DataObject;
EDDU8DataObject merge2 = _arguments[1] as EDDU8DataObject;


calcInfo.CheckArgument(merge1);
calcInfo.CheckArgument(merge2);

Log.Debug(this, "Dependency:IsSwOptionHeartbeatAndTorsionMode started to change menu item visibility from Online_HeartbeatSetup_748752687_1645818079_1");

if ( ((merge1.Value & 0x00004000) == 0x00004000) || ((merge1.Value & 0x00008000) == 0x00008000) )
{
  if (merge2.Value == 1)
  {
    menu.SetItemValidity(1, (true));
    menu.SetItemPrintability(1, (true));
    
    
  }
  else
  {
    menu.SetItemValidity(1, (false));
    menu.SetItemPrintability(1, (false));
    
    
  }
}
else
{
  menu.SetItemValidity(1, (false));
  menu.SetItemPrintability(1, (false));
  
  
}


calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
        }

        #endregion
    }
/// <summary>
/// This is the offline copy of the HeartbeatSetup rule. It must stay in step with the online class.
/// </summary>
public class Offline_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// This method is calculating the values for the specific dependency.
        /// </summary>
        /// <param name="calcInfo">The transfer object for the current data object, which is changeable or to be calculated.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
EDDBitEnumerated32DataObject merge1 = _arguments[0] as EDDBitEnumerated32DataObject;
EDDU8DataObject merge2 = _arguments[1] as EDDU8DataObject;


calcInfo.CheckArgument(merge1);
calcInfo.CheckArgument(merge2);

Log.Debug(this, "Dependency:IsSwOptionHeartbeatAndTorsionMode started to change menu item visibility from Offline_HeartbeatSetup_748752687_1645818079_1");

if ( ((merge1.Value & 0x00004000) == 0x00004000) || ((merge1.Value & 0x00008000) == 0x00008000) )
{
  if (merge2.Value == 1)
  {
    menu.SetItemValidity(1, (true));
    menu.SetItemPrintability(1, (true));
    
    
  }
  else
  {
    menu.SetItemValidity(1, (false));
    menu.SetItemPrintability(1, (false));
    
    
  }
}
else
{
  menu.SetItemValidity(1, (false));
  menu.SetItemPrintability(1, (false));
  
  
}


calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatSetup");
        }

        #endregion
    }
/// <summary>
/// The online FluidSelection menu shows item 1 only for the enumerated fluid value 184. All other
/// values hide it.
/// </summary>
public class Online_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// This method is calculating the values for the specific dependency.
        /// </summary>
        /// <param name="calcInfo">The transfer object for the current data object, which is changeable or to be calculated.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
EDDEnumerated16DataObject merge1 = _arguments[0] as EDDEnumerated16DataObject;


calcInfo.CheckArgument(merge1);

Log.Debug(this, "Dependency:IsFluidGas started to change menu item visibility from Online_FluidSelection_799557774_1121424190_1");

if (merge1.Value == 184)
{
  menu.SetItemValidity(1, (true));
  menu.SetItemPrintability(1, (true));
  
  
}
else
{
  menu.SetItemValidity(1, (false));
  menu.SetItemPrintability(1, (false));
  
  
}


calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidSelection");
        }

        #endregion
    }
/// <summary>
/// The offline FluidSelection menu uses the same rule and index as the online one.
/// </summary>
public class Offline_FluidSelection_799557774_1121424190_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// This method is calculating the values for the specific dependency.
        /// </summary>
        /// <param name="calcInfo">The transfer object for the current data object, which is changeable or to be calculated.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
EDDEnumerated16DataObject merge1 = _arguments[0] as EDDEnumerated16DataObject;


calcInfo.CheckArgument(merge1);

Log.Debug(this, "Dependency:IsFluidGas started to change menu item visibility from Offline_FluidSelection_799557774_1121424190_1");

if (merge1.Value == 184)
{
  menu.SetItemValidity(1, (true));
  menu.SetItemPrintability(1, (true));
  
  
}
else
{
  menu.SetItemValidity(1, (false));
  menu.SetItemPrintability(1, (false));
  
  
}


calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu FluidSelection");
        }

        #endregion
    }
/// <summary>
/// The online Diagnostics menu shows item 6 when either license bit 0x00004000 or 0x00008000 is
/// set. No mode flag is involved here.
/// </summary>
public class Online_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// This method is calculating the values for the specific dependency.
        /// </summary>
        /// <param name="calcInfo">The transfer object for the current data object, which is changeable or to be calculated.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
EDDBitEnumerated32DataObject merge1 = _arguments[0] as EDDBitEnumerated32DataObject;


calcInfo.CheckArgument(merge1);

Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_Diagnostics_862378087_0_1");

if ( ((merge1.Value & 0x00004000) == 0x00004000) || ((merge1.Value & 0x00008000) == 0x00008000) )
{
  menu.SetItemValidity(6, (true));
  menu.SetItemPrintability(6, (true));
  
  
}
else
{
  menu.SetItemValidity(6, (false));
  menu.SetItemPrintability(6, (false));
  
  
}


calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics");
        }

        #endregion
    }
/// <summary>
/// The offline Diagnostics dependency only registers its argument with the calc info. It changes no
/// menu items.
/// </summary>
public class Offline_Diagnostics_862378087_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// This method is calculating the values for the specific dependency.
        /// </summary>
        /// <param name="calcInfo">The transfer object for the current data object, which is changeable or to be calculated.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject ConditionalDependency1 = DataObject as EDDMenuDataObject;
EDDBitEnumerated32DataObject merge8 = _arguments[0] as EDDBitEnumerated32DataObject;
calcInfo.CheckArgument(merge8);
 }

        #endregion
    }
/// <summary>
/// The online Application menu sets two items from separate bits of one license word: bit
/// 0x00000040 controls item 5 and bit 0x00000004 controls item 6. For example, a value of
/// 0x00000044 shows both items and 0x00000040 shows only item 5.
/// </summary>
public class Online_Application_882533553_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// This method is calculating the values for the specific dependency.
        /// </summary>
        /// <param name="calcInfo">The transfer object for the current data object, which is changeable or to be calculated.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
EDDBitEnumerated32DataObject merge1 = _arguments[0] as EDDBitEnumerated32DataObject;


calcInfo.CheckArgument(merge1);

Log.Debug(this, "Dependency:IsPackageViscosityAvailable started to change menu item visibility from Online_Application_882533553_2144664700_1");

if ( (merge1.Value & 0x00000040) == 0x00000040 )
{
  menu.SetItemValidity(5, (true));
  menu.SetItemPrintability(5, (true));
  
  
}
else
{
  menu.SetItemValidity(5, (false));
  menu.SetItemPrintability(5, (false));
  
  
}

calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu Application");

Log.Debug(this, "Dependency:IsPackageConcentrationMeasAvailable started to change menu item visibility from Online_Application_882533553_2144664700_1");

if ( (merge1.Value & 0x00000004) == 0x00000004 )
{
  menu.SetItemValidity(6, (true));
  menu.SetItemPrintability(6, (true));
  
  
}
else
{
  menu.SetItemValidity(6, (false));
  menu.SetItemPrintability(6, (false));
  
  
}


calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu Application");
        }

        #endregion
    }
/// <summary>
/// The offline Application menu uses the same bits as the online one, but one index lower: item 4
/// for 0x00000040 and item 5 for 0x00000004. An index in one menu cannot be copied to the other.
/// </summary>
public class Offline_Application_882533553_2144664700_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        #region Methods

        /// <summary>
        /// This method is calculating the values for the specific dependency.
        /// </summary>
        /// <param name="calcInfo">The transfer object for the current data object, which is changeable or to be calculated.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            
EDDMenuDataObject menu = DataObject as EDDMenuDataObject;
EDDBitEnumerated32DataObject merge1 = _arguments[0] as EDDBitEnumerated32DataObject;


calcInfo.CheckArgument(merge1);

Log.Debug(this, "Dependency:IsPackageViscosityAvailable started to change menu item visibility from Offline_Application_882533553_2144664700_1");

if ( (merge1.Value & 0x00000040) == 0x00000040 )
{
  menu.SetItemValidity(4, (true));
  menu.SetItemPrintability(4, (true));
  
  
}
else
{
  menu.SetItemValidity(4, (false));
  menu.SetItemPrintability(4, (false));
  
  
}

calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu Application");

Log.Debug(this, "Dependency:IsPackageConcentrationMeasAvailable started to change menu item visibility from Offline_Application_882533553_2144664700_1");

if ( (merge1.Value & 0x00000004) == 0x00000004 )
{
  menu.SetItemValidity(5, (true));
  menu.SetItemPrintability(5, (true));
  
  
}
else
{
  menu.SetItemValidity(5, (false));
  menu.SetItemPrintability(5, (false));
  
  
}


calcInfo.CheckAttribute(menu, "MenuItems");
Log.Debug(this, "Menu Item Visibility Dependencies of menu Application");
        }

        #endregion
    }
}
