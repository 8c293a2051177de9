/*
 * Sets the validity of the same 26 menu entries that Download_Dataset_Restore_DynamicInstanceDep
 * sets, indices 13 to 15 and 200 to 222. It uses the same single argument and the same test, so
 * both classes produce identical flags for the same input. Each entry becomes valid when the
 * unsigned 32-bit dataset value is at least the Clone value 1 of DownloadDataset_ENUM16, and
 * invalid for Restore 0. The entries are updated one if/else at a time in ascending index order,
 * and nothing is returned.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Structures;
using CoDIA.Extension.Frameworks.DataObjects.Units;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B {
/// <summary>
/// Reaches its menu through the inherited DataObject and reads its input from the inherited
/// _arguments array.
/// </summary>
public class Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep : AttributeDependency
    {
        /// <summary>
        /// Takes no information from calcInfo; the only outcome is the validity flags written on
        /// the menu.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // An object that is not an EDDMenuDataObject gives null here, and the first
            // SetItemValidity call then throws.
            EDDMenuDataObject MyMenuItem = DataObject as EDDMenuDataObject;
            // Argument 0 must be an EDDU32DataObject; otherwise DownloadDataset is null and the
            // first comparison throws.
            EDDU32DataObject DownloadDataset = _arguments[0] as EDDU32DataObject;
            // The threshold is Convert.ToUInt32(Clone), which is 1. Value 0 disables entry 13,
            // while 1 or any larger number enables it.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(13, true);    // LINCN
            }
            else
            {
                MyMenuItem.SetItemValidity(13, false);    // LINCN
            }
            // Entry 14 is decided by the same comparison as entry 13.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(14, true);    // LINCD
            }
            else
            {
                MyMenuItem.SetItemValidity(14, false);    // LINCD
            }
            // Entry 15 is disabled by Value 0; after it, the indices jump to 200.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(15, true);    // LIN only
            }
            else
            {
                MyMenuItem.SetItemValidity(15, false);    // LIN only
            }
            // Entry 200 opens the run of consecutive indices up to 222.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(200, true);    // DP
            }
            else
            {
                MyMenuItem.SetItemValidity(200, false);    // DP
            }
            // Entry 201 is enabled for Clone and disabled for Restore.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(201, true);    // Static
            }
            else
            {
                MyMenuItem.SetItemValidity(201, false);    // Static
            }
            // Entry 202 is set from the same argument value as the others.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(202, true);    //  AI 1
            }
            else
            {
                MyMenuItem.SetItemValidity(202, false);    //  AI 1
            }
            // Entry 203: Value 3 would also enable it, since only the lower bound is tested.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(203, true);    //  AI 2
            }
            else
            {
                MyMenuItem.SetItemValidity(203, false);    //  AI 2
            }
            // Entry 204 follows the shared threshold.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(204, true);    // IN & OUT close
            }
            else
            {
                MyMenuItem.SetItemValidity(204, false);    // IN & OUT close
            }
            // Entry 205: both branches set the same index and differ only in the flag.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(205, true);    // IN in & out close extended
            }
            else
            {
                MyMenuItem.SetItemValidity(205, false);    // IN & OUT in & out close extended
            }
            // Entry 206 is switched by the same test.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(206, true);    // Pressure Sensor 1
            }
            else
            {
                MyMenuItem.SetItemValidity(206, false);    // Pressure Sensor 1
            }
            // Entry 207 is enabled by Clone.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(207, true);     // Pressure Sensor 2
            }
            else
            {
                MyMenuItem.SetItemValidity(207, false);     // Pressure Sensor 2
            }
            // Entry 208 is its own index and is set independently of entry 206.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(208, true);    // Pressure Sensor 1
            }
            else
            {
                MyMenuItem.SetItemValidity(208, false);    // Pressure Sensor 1
            }
            // Entry 209 is likewise set independently of entry 207.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(209, true);     // Pressure Sensor 2
            }
            else
            {
                MyMenuItem.SetItemValidity(209, false);     // Pressure Sensor 2
            }
            // Entry 210 is valid for Value 1 or more.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(210, true);    // DO 1
            }
            else
            {
                MyMenuItem.SetItemValidity(210, false);    // DO 1
            }
            // Entry 211 uses the same rule as entry 210.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(211, true);    // DO 2
            }
            else
            {
                MyMenuItem.SetItemValidity(211, false);    // DO 2
            }
            // Entry 212 is made invalid by Restore.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(212, true);    // PID Control
            }
            else
            {
                MyMenuItem.SetItemValidity(212, false);    // PID Control
            }
            // Entry 213 follows the shared Value >= 1 test.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(213, true);    // PA-COM
            }
            else
            {
                MyMenuItem.SetItemValidity(213, false);    // PA-COM
            }
            // Entry 214 uses the same threshold as every entry in this method.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(214, true);    // 1700
            }
            else
            {
                MyMenuItem.SetItemValidity(214, false);     // 1700
            }
            // Entry 215 is enabled together with the entries above when Value is at least 1.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(215, true);     // Display
            }
            else
            {
                MyMenuItem.SetItemValidity(215, false);     // Display
            }
            // Entry 216 is disabled by Value 0.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(216, true);    // Alert Monitoring
            }
            else
            {
                MyMenuItem.SetItemValidity(216, false);    // Alert Monitoring
            }
            // Entry 217 is switched by the same comparison.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(217, true);    // Bin validation
            }
            else
            {
                MyMenuItem.SetItemValidity(217, false);    // Bin validation
            }
            // Entry 218 takes the same flag as its neighbours.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(218, true);    // IN_ProcessAlarms
            }
            else
            {
                MyMenuItem.SetItemValidity(218, false);    // IN_ProcessAlarms
            }
            // Entry 219 is enabled by Value 1.
            if (DownloadDataset.Value >= Convert.ToUInt32(DownloadDataset_ENUM16.DownloadDataset_ENUM16_List.DownloadDataset_Clone))
            {
                MyMenuItem.SetItemValidity(219, true);    //IN_Totalizer
            }
            else
            {
                MyMenuItem.SetItemValidity(219, false);    // IN_Totalizer
            }
            // Entry 220 follows the same test.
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
            // Entry 222 is the last index; the method ends after this block.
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
