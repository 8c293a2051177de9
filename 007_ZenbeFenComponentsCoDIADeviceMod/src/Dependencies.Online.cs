/*
 * Decides which entries of device menus are usable and printable from the current values of device
 * parameters. Each class is an AttributeDependency whose DoCalculate takes its menu from
 * DataObject and its inputs from _arguments by position. It tests each input against a constant,
 * either by equality or by a bit mask, and sets flags on menu items at fixed indices. After each
 * rule it passes the menu and the attribute name "MenuItems" to calcInfo.CheckAttribute. The
 * classes share no state, and each changes only its own menu; classes whose names differ only in
 * an Online or Offline prefix apply identical rules to separate menus.
 */
using System.Linq;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Infrastructure.Logging;
using System.ComponentModel;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Shows or hides the first two items of its menu together, both driven by one availability
    /// byte. Value 1 makes items 0 and 1 valid and printable; any other value, such as 0 or 2,
    /// makes both invalid and unprintable.
    /// </summary>
    public class Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs two independent rules in turn on the same argument, so items 0 and 1 always end a
        /// call in the same state.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The menu being changed is the data object this dependency is attached to. For any
            // other type the as cast yields null, and the first SetItemValidity call would then
            // throw NullReferenceException.
            EDDMenuDataObject Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_Menu = this.DataObject as EDDMenuDataObject;
            // Position 0 of _arguments is read as the availability byte. An object of another type
            // gives null here, and reaching the Value read below then throws
            // NullReferenceException.
            EDDU8DataObject Offline_DisplaySetup_705800689_1023245531_1_Availability_Arg = _arguments[0] as EDDU8DataObject;
            // The argument goes to calcInfo.CheckArgument before its Value is read, which is the
            // order used by every class here that checks its arguments.
            calcInfo.CheckArgument(Offline_DisplaySetup_705800689_1023245531_1_Availability_Arg);

            // 1:Display Setup from DisplaySetup 
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_705800689_1023245531_1");
            
                // Only exactly 1 counts, because this is an equality test; a nonzero value such as
                // 2 hides the item just as 0 does.
                if ((Offline_DisplaySetup_705800689_1023245531_1_Availability_Arg).Value == 1)
                {
                    Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_Menu.SetItemValidity((int)0, true);
                    Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_Menu.SetItemPrintability((int)0, true);
                }
                else
                {
                    Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_Menu.SetItemValidity((int)0, false);
                    Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_Menu.SetItemPrintability((int)0, false);
                }
          
            // Called after this rule's flags are set. It is called again after the second rule, so
            // each rule's result is followed by its own call.
            calcInfo.CheckAttribute(Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
            
            // 2:Display Configuration from DisplayBase 
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_DisplaySetup_705800689_1023245531_1");
            
                // Same test on the same argument, now applied to item 1; for Value 1 both items 0
                // and 1 end up valid and printable.
                if ((Offline_DisplaySetup_705800689_1023245531_1_Availability_Arg).Value == 1)
                {
                    Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_Menu.SetItemValidity((int)1, true);
                    Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_Menu.SetItemPrintability((int)1, true);
                }
                else
                {
                    Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_Menu.SetItemValidity((int)1, false);
                    Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_Menu.SetItemPrintability((int)1, false);
                }
          
            // Second call for the same menu and attribute, made after item 1 has changed.
            calcInfo.CheckAttribute(Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu DisplaySetup");
            
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Drives items 5 and 6 of its menu from two arguments: an availability byte at position 0 and
    /// a 32-bit bit-enumerated value at position 1. Offline_AdvancedSetup applies the same rules to
    /// its own menu.
    /// </summary>
    public class Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads both arguments first, then applies two rules in turn, each followed by its own
        /// CheckAttribute call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject Online_AdvancedSetup_1023245531_1764911074_1_Availability_Arg = _arguments[0] as EDDU8DataObject;
            // The second argument holds bit flags; only mask 32, which is bit 5, is tested below.
            EDDBitEnumerated32DataObject Online_AdvancedSetup_1023245531_1764911074_1_EECAvailability_Arg = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(Online_AdvancedSetup_1023245531_1764911074_1_Availability_Arg);
            // Both arguments reach calcInfo before either Value is read.
            calcInfo.CheckArgument(Online_AdvancedSetup_1023245531_1764911074_1_EECAvailability_Arg);

            // 5:Display Configuration from DisplayBase 
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_AdvancedSetup_1023245531_1764911074_1");
            
                // Item 5 follows only the availability byte: Value 1 shows it and any other value
                // hides it, whatever the bit flags hold.
                if ((Online_AdvancedSetup_1023245531_1764911074_1_Availability_Arg).Value == 1)
                {
                    Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemValidity((int)5, true);
                    Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemPrintability((int)5, true);
                }
                else
                {
                    Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemValidity((int)5, false);
                    Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemPrintability((int)5, false);
                }
          
            // Made after item 5 is set and before the bit-flag rule runs.
            calcInfo.CheckAttribute(Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
            // 10:Edit Electrode Sensor Config(EECS) from EEC 
            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Online_AdvancedSetup_1023245531_1764911074_1");
            
                // The object is cast to U32DataObject so its Value can be masked. ANDing with 32
                // isolates bit 5, so item 6 is shown only when that bit is set. For example, Value
                // 40 (32 + 8) gives 40 & 32 = 32 and item 6 is shown; Value 16 gives 0 and item 6
                // is hidden.
                if ((((U32DataObject)(Online_AdvancedSetup_1023245531_1764911074_1_EECAvailability_Arg)).Value & (uint)32) == (uint)32)
                {
                    Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemValidity((int)6, true);
                    Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemPrintability((int)6, true);
                }
                else
                {
                    Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemValidity((int)6, false);
                    Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemPrintability((int)6, false);
                }
          
            // Called again after item 6 has changed, so the menu goes to CheckAttribute twice in
            // each calculation.
            calcInfo.CheckAttribute(Online_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Offline twin of Online_AdvancedSetup, with the same argument positions, the same mask and
    /// the same item indices 5 and 6, applied to the menu this dependency belongs to. Keeping the
    /// two classes in step makes the online and offline menus show the same items for the same
    /// values.
    /// </summary>
    public class Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject Offline_AdvancedSetup_1023245531_1764911074_1_Availability_Arg = _arguments[0] as EDDU8DataObject;
            // Same positional layout as the online class: the availability byte is first and the
            // bit flags second.
            EDDBitEnumerated32DataObject Offline_AdvancedSetup_1023245531_1764911074_1_EECAvailability_Arg = _arguments[1] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(Offline_AdvancedSetup_1023245531_1764911074_1_Availability_Arg);
            calcInfo.CheckArgument(Offline_AdvancedSetup_1023245531_1764911074_1_EECAvailability_Arg);

            // 5:Display Configuration from DisplayBase 
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_AdvancedSetup_1023245531_1764911074_1");
            
                // Value 0, for example, hides item 5 and leaves item 6 to the bit test alone.
                if ((Offline_AdvancedSetup_1023245531_1764911074_1_Availability_Arg).Value == 1)
                {
                    Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemValidity((int)5, true);
                    Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemPrintability((int)5, true);
                }
                else
                {
                    Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemValidity((int)5, false);
                    Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemPrintability((int)5, false);
                }
          
            calcInfo.CheckAttribute(Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
            // 10:Edit Electrode Sensor Config(EECS) from EEC 
            Log.Debug(this, "Dependency:IsOptionECCEnabled started to change menu item visibility from Offline_AdvancedSetup_1023245531_1764911074_1");
            
                // Bit 5 test: Value 32 or 33 makes item 6 valid and printable, while Value 31 does
                // not, since 31 & 32 = 0.
                if ((((U32DataObject)(Offline_AdvancedSetup_1023245531_1764911074_1_EECAvailability_Arg)).Value & (uint)32) == (uint)32)
                {
                    Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemValidity((int)6, true);
                    Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemPrintability((int)6, true);
                }
                else
                {
                    Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemValidity((int)6, false);
                    Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu.SetItemPrintability((int)6, false);
                }
          
            // Second call for this menu, made once item 6 has been set.
            calcInfo.CheckAttribute(Offline_AdvancedSetup_1023245531_1764911074_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu AdvancedSetup");
            
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Hides item 0 of its menu only when the 16-bit enumeration argument equals 32979, and shows
    /// it for every other value.
    /// </summary>
    public class Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList_Menu = this.DataObject as EDDMenuDataObject;
            // Position 0 is read as a 16-bit enumeration, and its Value is compared with a raw
            // number below.
            EDDEnumerated16DataObject Online_MediumTemperature_1108250104_1257793122_1_SensorMediumTemperature_Arg = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Online_MediumTemperature_1108250104_1257793122_1_SensorMediumTemperature_Arg);

            // 2:Observed Values from Online_MediumTemperature_1108250104_1257793122 
            
            Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MediumTemperature_1108250104_1257793122_1");
            
                // This is an inequality test, so any value except 32979, including 0, leaves item
                // 0 valid and printable.
                if ((Online_MediumTemperature_1108250104_1257793122_1_SensorMediumTemperature_Arg).Value != 32979)
                {
                    Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList_Menu.SetItemValidity((int)0, true);
                    Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList_Menu.SetItemPrintability((int)0, true);
                }
                else
                {
                    Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList_Menu.SetItemValidity((int)0, false);
                    Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList_Menu.SetItemPrintability((int)0, false);
                }
          
            calcInfo.CheckAttribute(Online_MediumTemperature_1108250104_1257793122_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu MediumTemperature");
            
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Same rule as the medium-temperature class, but it acts on item 2 of this menu: the
    /// enumeration value 32979 hides the item and every other value shows it.
    /// </summary>
    public class Online_MinMaxValues_1257793122_474721937_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Online_MinMaxValues_1257793122_474721937_1_MenuItemsList_Menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject Online_MinMaxValues_1257793122_474721937_1_SensorMediumTemperature_Arg = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Online_MinMaxValues_1257793122_474721937_1_SensorMediumTemperature_Arg);

            // 3:Observed Values from Online_MediumTemperature_1108250104_1257793122 
            
            Log.Debug(this, "Dependency:IsTemperatureSensorOn started to change menu item visibility from Online_MinMaxValues_1257793122_474721937_1");
            
                // Example: Value 33138 differs from 32979, so item 2 stays valid and printable;
                // only Value 32979 takes the else branch.
                if ((Online_MinMaxValues_1257793122_474721937_1_SensorMediumTemperature_Arg).Value != 32979)
                {
                    Online_MinMaxValues_1257793122_474721937_1_MenuItemsList_Menu.SetItemValidity((int)2, true);
                    Online_MinMaxValues_1257793122_474721937_1_MenuItemsList_Menu.SetItemPrintability((int)2, true);
                }
                else
                {
                    Online_MinMaxValues_1257793122_474721937_1_MenuItemsList_Menu.SetItemValidity((int)2, false);
                    Online_MinMaxValues_1257793122_474721937_1_MenuItemsList_Menu.SetItemPrintability((int)2, false);
                }
          
            calcInfo.CheckAttribute(Online_MinMaxValues_1257793122_474721937_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu MinMaxValues");
            
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Toggles item 0 of its menu from one availability byte; Offline_System applies the same rule
    /// to its own menu.
    /// </summary>
    public class Online_System_1290074706_1154666680_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Online_System_1290074706_1154666680_1_MenuItemsList_Menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject Online_System_1290074706_1154666680_1_Availability_Arg = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(Online_System_1290074706_1154666680_1_Availability_Arg);

            // 1:Display Configuration 
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_System_1290074706_1154666680_1");
            
                // Value 1 is the only value that shows item 0. Validity and printability are
                // always set to the same boolean.
                if ((Online_System_1290074706_1154666680_1_Availability_Arg).Value == 1)
                {
                    Online_System_1290074706_1154666680_1_MenuItemsList_Menu.SetItemValidity((int)0, true);
                    Online_System_1290074706_1154666680_1_MenuItemsList_Menu.SetItemPrintability((int)0, true);
                }
                else
                {
                    Online_System_1290074706_1154666680_1_MenuItemsList_Menu.SetItemValidity((int)0, false);
                    Online_System_1290074706_1154666680_1_MenuItemsList_Menu.SetItemPrintability((int)0, false);
                }
          
            calcInfo.CheckAttribute(Online_System_1290074706_1154666680_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
            
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Offline twin of Online_System with identical logic: argument 0 equal to 1 shows item 0, and
    /// anything else hides it.
    /// </summary>
    public class Offline_System_1290074706_1154666680_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Offline_System_1290074706_1154666680_1_MenuItemsList_Menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject Offline_System_1290074706_1154666680_1_Availability_Arg = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(Offline_System_1290074706_1154666680_1_Availability_Arg);

            // 1:Display Configuration 
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Offline_System_1290074706_1154666680_1");
            
                // Example: Value 0 takes the else branch, and item 0 becomes invalid and
                // unprintable.
                if ((Offline_System_1290074706_1154666680_1_Availability_Arg).Value == 1)
                {
                    Offline_System_1290074706_1154666680_1_MenuItemsList_Menu.SetItemValidity((int)0, true);
                    Offline_System_1290074706_1154666680_1_MenuItemsList_Menu.SetItemPrintability((int)0, true);
                }
                else
                {
                    Offline_System_1290074706_1154666680_1_MenuItemsList_Menu.SetItemValidity((int)0, false);
                    Offline_System_1290074706_1154666680_1_MenuItemsList_Menu.SetItemPrintability((int)0, false);
                }
          
            calcInfo.CheckAttribute(Offline_System_1290074706_1154666680_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu System");
            
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Drives three items from one 32-bit bit-enumerated argument. Items 0 and 1 follow bit 15
    /// (mask 32768) and item 2 follows bit 14 (mask 16384), each bit tested on its own.
    /// </summary>
    public class Online_Heartbeat_1740385991_145686474_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu = this.DataObject as EDDMenuDataObject;
            // The single argument is read at position 0 and is masked three times below.
            EDDBitEnumerated32DataObject Online_Heartbeat_1740385991_145686474_1_SwOption_Arg = _arguments[0] as EDDBitEnumerated32DataObject;
            calcInfo.CheckArgument(Online_Heartbeat_1740385991_145686474_1_SwOption_Arg);

            // 1:Heartbeat Options from SWOption 
            
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1740385991_145686474_1");
            
                // Example: Value 49152 (32768 + 16384) makes items 0, 1 and 2 valid and printable.
                // Value 16384 leaves bit 15 clear, so items 0 and 1 are hidden while item 2 is
                // shown.
                if ((((U32DataObject)(Online_Heartbeat_1740385991_145686474_1_SwOption_Arg)).Value & (uint)32768) == (uint)32768)
                {
                    Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu.SetItemValidity((int)0, true);
                    Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu.SetItemPrintability((int)0, true);
                }
                else
                {
                    Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu.SetItemValidity((int)0, false);
                    Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu.SetItemPrintability((int)0, false);
                }
          
            // First of three calls, one after each rule.
            calcInfo.CheckAttribute(Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
            
            // 1:Heartbeat Options from SWOption 
            
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_Heartbeat_1740385991_145686474_1");
            
                // Repeats the bit 15 test for item 1, so items 0 and 1 always share the same
                // state.
                if ((((U32DataObject)(Online_Heartbeat_1740385991_145686474_1_SwOption_Arg)).Value & (uint)32768) == (uint)32768)
                {
                    Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu.SetItemValidity((int)1, true);
                    Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu.SetItemPrintability((int)1, true);
                }
                else
                {
                    Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu.SetItemValidity((int)1, false);
                    Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu.SetItemPrintability((int)1, false);
                }
          
            calcInfo.CheckAttribute(Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
            
            // 2:Heartbeat Monitoring from SWOption 
            
            Log.Debug(this, "Dependency:IsSwOptionHeartbeatMonitoring started to change menu item visibility from Online_Heartbeat_1740385991_145686474_1");
            
                // Mask 16384 isolates bit 14, and the result does not depend on bit 15; for
                // example, Value 32768 shows items 0 and 1 but hides item 2.
                if ((((U32DataObject)(Online_Heartbeat_1740385991_145686474_1_SwOption_Arg)).Value & (uint)16384) == (uint)16384)
                {
                    Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu.SetItemValidity((int)2, true);
                    Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu.SetItemPrintability((int)2, true);
                }
                else
                {
                    Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu.SetItemValidity((int)2, false);
                    Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu.SetItemPrintability((int)2, false);
                }
          
            // Third call for this menu, made once item 2 has been set.
            calcInfo.CheckAttribute(Online_Heartbeat_1740385991_145686474_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Heartbeat");
            
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Shows item 4 of its menu only when the 16-bit enumeration argument equals 33138, and hides
    /// it otherwise.
    /// </summary>
    public class Online_Setup_1764911074_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Online_Setup_1764911074_0_1_MenuItemsList_Menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject Online_Setup_1764911074_0_1_EPDElectrode11IsBlockedFault_Arg = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Online_Setup_1764911074_0_1_EPDElectrode11IsBlockedFault_Arg);

            // 5:Basic Setup from Setup 
            
            Log.Debug(this, "Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Online_Setup_1764911074_0_1");
            
                // Equality test, the opposite sense of the medium-temperature rules: only 33138
                // shows item 4, while 32979 or 0 hide it.
                if ((Online_Setup_1764911074_0_1_EPDElectrode11IsBlockedFault_Arg).Value == 33138)
                {
                    Online_Setup_1764911074_0_1_MenuItemsList_Menu.SetItemValidity((int)4, true);
                    Online_Setup_1764911074_0_1_MenuItemsList_Menu.SetItemPrintability((int)4, true);
                }
                else
                {
                    Online_Setup_1764911074_0_1_MenuItemsList_Menu.SetItemValidity((int)4, false);
                    Online_Setup_1764911074_0_1_MenuItemsList_Menu.SetItemPrintability((int)4, false);
                }
          
            calcInfo.CheckAttribute(Online_Setup_1764911074_0_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
            
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Offline twin of Online_Setup, with the same argument type, the same constant 33138 and the
    /// same item index 4.
    /// </summary>
    public class Offline_Setup_1764911074_0_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Offline_Setup_1764911074_0_1_MenuItemsList_Menu = this.DataObject as EDDMenuDataObject;
            EDDEnumerated16DataObject Offline_Setup_1764911074_0_1_EPDElectrode11IsBlockedFault_Arg = _arguments[0] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(Offline_Setup_1764911074_0_1_EPDElectrode11IsBlockedFault_Arg);

            // 5:Basic Setup from Setup 
            
            Log.Debug(this, "Dependency:IsEPDElectrodeAvailable started to change menu item visibility from Offline_Setup_1764911074_0_1");
            
                // Example: Value 33138 makes item 4 valid and printable, while Value 33137 takes
                // the else branch and hides it.
                if ((Offline_Setup_1764911074_0_1_EPDElectrode11IsBlockedFault_Arg).Value == 33138)
                {
                    Offline_Setup_1764911074_0_1_MenuItemsList_Menu.SetItemValidity((int)4, true);
                    Offline_Setup_1764911074_0_1_MenuItemsList_Menu.SetItemPrintability((int)4, true);
                }
                else
                {
                    Offline_Setup_1764911074_0_1_MenuItemsList_Menu.SetItemValidity((int)4, false);
                    Offline_Setup_1764911074_0_1_MenuItemsList_Menu.SetItemPrintability((int)4, false);
                }
          
            calcInfo.CheckAttribute(Offline_Setup_1764911074_0_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu Setup");
            
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Toggles item 0 of its menu from an availability byte at argument position 0, using the same
    /// Value == 1 rule as the System and DisplaySetup classes.
    /// </summary>
    public class Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList_Menu = this.DataObject as EDDMenuDataObject;
            EDDU8DataObject Online_ModuleDisplay_1972446107_474721937_1_Availability_Arg = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(Online_ModuleDisplay_1972446107_474721937_1_Availability_Arg);

            // 1:Display Configuration from DisplayBase 
            
            Log.Debug(this, "Dependency:IsDisplayAvailable started to change menu item visibility from Online_ModuleDisplay_1972446107_474721937_1");
            
                // Any value other than exactly 1 hides item 0, and both flags always take the same
                // boolean.
                if ((Online_ModuleDisplay_1972446107_474721937_1_Availability_Arg).Value == 1)
                {
                    Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList_Menu.SetItemValidity((int)0, true);
                    Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList_Menu.SetItemPrintability((int)0, true);
                }
                else
                {
                    Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList_Menu.SetItemValidity((int)0, false);
                    Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList_Menu.SetItemPrintability((int)0, false);
                }
          
            calcInfo.CheckAttribute(Online_ModuleDisplay_1972446107_474721937_1_MenuItemsList_Menu, "MenuItems"); 

            Log.Debug(this, "Menu Item Visibility Dependencies of menu ModuleDisplay");
            
        }
    }
}
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// Makes items 22, 23 and 24 of its menu valid according to a count argument. Item 22 needs a
    /// count of at least 3, item 23 at least 4 and item 24 at least 5, so more items become valid
    /// as the count rises. Only validity is changed here; printability is not touched.
    /// </summary>
    public  class Upload_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject Upload_MenuItemsList_Menu = this.DataObject as EDDMenuDataObject;
            // Position 0 holds the count, and the thresholds below compare its Value directly.
            EDDU32DataObject UploadParameterCurrentCount_Arg = _arguments[0] as EDDU32DataObject;
            calcInfo.CheckArgument(UploadParameterCurrentCount_Arg);

            //Upload
            #region Upload
            Log.Debug(this, "Dependency:Upload started to change menu item visibility from UploadParameterItemsList");

            // The thresholds are cumulative. A count of 4 makes items 22 and 23 valid and item 24
            // invalid; a count of 0, 1 or 2 makes all three invalid; a count of 5 or more makes
            // all three valid.
            if (UploadParameterCurrentCount_Arg.Value >= 3)
            {
                Upload_MenuItemsList_Menu.SetItemValidity((int)22, true); //3
            }
            else
            {
                Upload_MenuItemsList_Menu.SetItemValidity((int)22, false);
            }

            // A count of at least 4 is also at least 3, so item 23 is never valid while item 22 is
            // invalid.
            if (UploadParameterCurrentCount_Arg.Value >= 4)
            {
                Upload_MenuItemsList_Menu.SetItemValidity((int)23, true); //4
            }
            else
            {
                Upload_MenuItemsList_Menu.SetItemValidity((int)23, false);
            }

            // Item 24 has the highest threshold, so it is valid only when items 22 and 23 are
            // valid too.
            if (UploadParameterCurrentCount_Arg.Value >= 5)
            {
                Upload_MenuItemsList_Menu.SetItemValidity((int)24, true);//5
            }
            else
            {
                Upload_MenuItemsList_Menu.SetItemValidity((int)24, false);
            }

            // Called once, after all three items have been set.
            calcInfo.CheckAttribute(Upload_MenuItemsList_Menu, "MenuItems");

            #endregion
        }
    }
    /// <summary>
    /// Makes at most one of items 0, 1 and 2 of its menu valid, using two 16-bit enumeration
    /// arguments. Only validity is changed here.
    /// </summary>
    public  class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject DownloadParameters_MenuItemsList = this.DataObject as EDDMenuDataObject;
            // Arguments are read by position, ActivePICC at 0 and AvailablePICC at 1;
            // AvailablePICC matters only when ActivePICC is 0.
            EDDEnumerated16DataObject ActivePICC_Arg = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject AvailablePICC_Arg = _arguments[1] as EDDEnumerated16DataObject;
            #region
            Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");
                      
            // ActivePICC Value 1 makes item 1 valid whatever AvailablePICC holds. It also makes
            // both later tests false, so items 0 and 2 become invalid.
            if (ActivePICC_Arg.Value == 1)
            {
                DownloadParameters_MenuItemsList.SetItemValidity((int)1, true); //1
            }
            else
            { 
                DownloadParameters_MenuItemsList.SetItemValidity((int)1, false);
            }

            // Item 0 needs ActivePICC 0 and AvailablePICC 33138. The next test needs 32979
            // instead, so the two can never both hold.
            if ( ActivePICC_Arg.Value == 0 && AvailablePICC_Arg.Value == 33138)
            {
                DownloadParameters_MenuItemsList.SetItemValidity((int)0, true); //0
            }
            else
            {
                DownloadParameters_MenuItemsList.SetItemValidity((int)0, false);
            }

            // Example: ActivePICC 0 with AvailablePICC 32979 makes only item 2 valid. ActivePICC 0
            // with any value other than 33138 or 32979, or an ActivePICC above 1, leaves all three
            // items invalid.
            if (ActivePICC_Arg.Value == 0 && AvailablePICC_Arg.Value == 32979)
            {
                DownloadParameters_MenuItemsList.SetItemValidity((int)2, true); //2
            }
            else
            {
                DownloadParameters_MenuItemsList.SetItemValidity((int)2, false);
            }

            // Called once, after all three items have been set.
            calcInfo.CheckAttribute(DownloadParameters_MenuItemsList, "MenuItems");
            #endregion
        }
    }
}
