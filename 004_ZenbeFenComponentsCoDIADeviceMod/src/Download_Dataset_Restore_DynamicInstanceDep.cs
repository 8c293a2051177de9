/*
 * Enables or disables 26 entries of the menu data object this dependency is attached to, at
 * indices 13 to 15 and 200 to 222. The decision comes from a single unsigned 32-bit argument that
 * holds the dataset choice. Every entry uses the same test, value at least DownloadDataset_ENUM16
 * Clone (1), so Restore (0) turns all of them off and Clone turns all of them on. The entries are
 * written in ascending index order, one if/else per index, and the method returns nothing.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Structures;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
    /// <summary> DynamicInstanceDep for Download_Dataset.
    ///           Change activation of MenuItems respective Download Dataset selection </summary>
    public class Download_Dataset_Restore_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// Called by the dependency framework with a CalcInfo that this method does not use. The
        /// result is expressed only through SetItemValidity calls on the menu.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // DataObject is the menu that owns this dependency. If it is not an EDDMenuDataObject,
            // the as-cast yields null and the first SetItemValidity call throws
            // NullReferenceException.
            EDDMenuDataObject MyMenuItem = DataObject as EDDMenuDataObject;
            // The dataset choice is taken from argument position 0. A wrong type here becomes null
            // and fails at the first Value read below.
            EDDU32DataObject DownloadDataset = _arguments[0] as EDDU32DataObject;
            // Convert.ToUInt32 on the enum member gives 1, so the test is Value >= 1. Value 0
            // disables entry 13, Value 1 enables it, and an out-of-range Value such as 9 enables
            // it too.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(13, true);    // LINCN
            }
            else
            {
                MyMenuItem.SetItemValidity(13, false);    // LINCN
            }
            // Identical test to the one above, so with Value 1 entry 14 is enabled alongside entry
            // 13.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(14, true);    // LINCD
            }
            else
            {
                MyMenuItem.SetItemValidity(14, false);    // LINCD
            }
            // Entry 15 closes the low-numbered group; the next block jumps to index 200.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(15, true);    // LIN only
            }
            else
            {
                MyMenuItem.SetItemValidity(15, false);    // LIN only
            }
            // Index 200 starts the contiguous run 200 to 222 handled by the rest of this method.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(200, true);    // DP
            }
            else
            {
                MyMenuItem.SetItemValidity(200, false);    // DP
            }
            // With Value 0 (Restore), entry 201 is disabled like every other entry here.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(201, true);    // Static
            }
            else
            {
                MyMenuItem.SetItemValidity(201, false);    // Static
            }
            // Entry 202 is enabled only when the dataset value reaches the Clone threshold.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(202, true);    //  AI 1
            }
            else
            {
                MyMenuItem.SetItemValidity(202, false);    //  AI 1
            }
            // Entry 203 follows the same rule; no entry in this method depends on more than this
            // one argument.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(203, true);    //  AI 2
            }
            else
            {
                MyMenuItem.SetItemValidity(203, false);    //  AI 2
            }
            // Entry 204 is set valid by Value 1 and invalid by Value 0.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(204, true);    // IN & OUT close
            }
            else
            {
                MyMenuItem.SetItemValidity(204, false);    // IN & OUT close
            }
            // Entry 205 uses the same threshold; its two branches differ only in the flag passed.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(205, true);    // IN in & out close extended
            }
            else
            {
                MyMenuItem.SetItemValidity(205, false);    // IN & OUT in & out close extended
            }
            // Entry 206 is switched by the same comparison.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(206, true);    // Pressure Sensor 1
            }
            else
            {
                MyMenuItem.SetItemValidity(206, false);    // Pressure Sensor 1
            }
            // Entry 207 is enabled by Clone and disabled by Restore.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(207, true);     // Pressure Sensor 2
            }
            else
            {
                MyMenuItem.SetItemValidity(207, false);     // Pressure Sensor 2
            }
            // Entry 208 is a separate index from 206 and is set by its own test.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(208, true);    // Pressure Sensor 1
            }
            else
            {
                MyMenuItem.SetItemValidity(208, false);    // Pressure Sensor 1
            }
            // Entry 209 is likewise its own index, separate from 207.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(209, true);     // Pressure Sensor 2
            }
            else
            {
                MyMenuItem.SetItemValidity(209, false);     // Pressure Sensor 2
            }
            // Entry 210 is enabled for any Value of 1 or more.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(210, true);    // DO 1
            }
            else
            {
                MyMenuItem.SetItemValidity(210, false);    // DO 1
            }
            // Entry 211 follows the same rule as entry 210.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(211, true);    // DO 2
            }
            else
            {
                MyMenuItem.SetItemValidity(211, false);    // DO 2
            }
            // Entry 212 follows the shared Value >= 1 test.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(212, true);    // PID Control
            }
            else
            {
                MyMenuItem.SetItemValidity(212, false);    // PID Control
            }
            // Entry 213 is made invalid by Value 0.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(213, true);    // PA-COM
            }
            else
            {
                MyMenuItem.SetItemValidity(213, false);    // PA-COM
            }
            // Entry 214: Value 2, which lies outside the enumeration, still passes the >= test and
            // enables it.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(214, true);    // 1700
            }
            else
            {
                MyMenuItem.SetItemValidity(214, false);     // 1700
            }
            // Entry 215 takes the same flag as the entries before it.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(215, true);     // Display
            }
            else
            {
                MyMenuItem.SetItemValidity(215, false);     // Display
            }
            // Entry 216 is enabled by Clone.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(216, true);    // Alert Monitoring
            }
            else
            {
                MyMenuItem.SetItemValidity(216, false);    // Alert Monitoring
            }
            // Entry 217 is switched by the same threshold.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(217, true);    // Bin validation
            }
            else
            {
                MyMenuItem.SetItemValidity(217, false);    // Bin validation
            }
            // Entry 218 follows the same pattern, enabled at Value 1 or more.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(218, true);    // IN_ProcessAlarms
            }
            else
            {
                MyMenuItem.SetItemValidity(218, false);    // IN_ProcessAlarms
            }
            // Entry 219 is enabled by Value 1 and disabled by Value 0.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(219, true);    //IN_Totalizer
            }
            else
            {
                MyMenuItem.SetItemValidity(219, false);    // IN_Totalizer
            }
            // Entry 220 uses the shared threshold test.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(220, true);    // Device Tag
            }
            else
            {
                MyMenuItem.SetItemValidity(220, false);    // Device Tag
            }
            // Entry 221 is switched together with the rest.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(221, true);    // Download Single Value
            }
            else
            {
                MyMenuItem.SetItemValidity(221, false);    // Download Single Value
            }
            // Entry 222 is the last index written; after this block the method returns without
            // further calls.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(222, true);    // Tag Descriptor
            }
            else
            {
                MyMenuItem.SetItemValidity(222, false);    // Tag Descriptor
            }
        }
    }
}
