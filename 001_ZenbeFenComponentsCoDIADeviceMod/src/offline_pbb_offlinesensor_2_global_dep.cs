/*
 * Sets the validity and printability of nine menu items, at indices 0 to 8, from a single
 * enumerated measurement-mode argument. Each region tests that one value against its own set and
 * turns exactly one item on or off. Because of this, every item is written on each call and none
 * keeps a state from an earlier call. The value sets do not overlap, so at most one item ends up
 * valid. Values outside all of them, such as 0 or 15, hide all nine items. After every item has
 * been set, the framework is asked to check the menu's MenuItems attribute.
 */
using System.Linq;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN   //All CoDIA service types must be defined within a user - defined namespace.
{
   ///<summary>
   /// Calculation of the validity or non-printability of the items of the offline EMT measurement sensor
   ///depend on the "measurement mode".   
   ///</summary>
   /// <remarks>
   /// Status: Approved
   /// </remarks>
    public class offline_pbb_offlinesensor_2_global_dep : AttributeDependency    //User-defined Service Types must inherit from the required base class
    {
        ///<summary>
        /// Calculation of the validity or non-printability of the items of the offline EMT measurement sensor
        ///depend on the "measurement mode".
        ///</summary>
        /// <remarks>
        /// Status: Approved
        /// </remarks>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The indices passed below are positions in this menu's item list, so reordering its
            // items would attach each rule to a different entry.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject dependentObject = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;
            // Only argument 0 is read; every region below branches on this single value.
            global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject measurement_mode_orp2 = this._arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
            calcInfo.CheckArgument(measurement_mode_orp2);

            #region measurement mode ORP
            // Item 0 takes five values. For example, mode 8 shows item 0, and since 8 appears in
            // no other set, it hides items 1 to 8.
            if (measurement_mode_orp2.Value == 3 ||
               measurement_mode_orp2.Value == 4 ||
               measurement_mode_orp2.Value == 5 ||
               measurement_mode_orp2.Value == 8 ||
               measurement_mode_orp2.Value == 18)
            {
               // Validity and printability are always set as a pair, so an item is never printable
               // while invalid.
               dependentObject.SetItemValidity(0, true);
               dependentObject.SetItemPrintability(0, true);
            }
            else
            {
               dependentObject.SetItemValidity(0, false);
               dependentObject.SetItemPrintability(0, false);
            }
            #endregion measurement mode ORP
            #region measurement mode CHLOR
            // Item 1 takes values 6 and 7; mode 7 leaves every other item hidden.
            if (measurement_mode_orp2.Value == 6 ||
               measurement_mode_orp2.Value == 7)
            {
               dependentObject.SetItemValidity(1, true);
               dependentObject.SetItemPrintability(1, true);
            }
            else
            {
               dependentObject.SetItemValidity(1, false);
               dependentObject.SetItemPrintability(1, false);
            }
            #endregion measurement mode CHLOR

            #region measurement mode PH
            // Item 2 takes values 1 and 2, which no other region tests.
            if (measurement_mode_orp2.Value == 1 ||
               measurement_mode_orp2.Value == 2)
            {
               // measurement mode pH
               dependentObject.SetItemValidity(2, true);
               dependentObject.SetItemPrintability(2, true);
            }
            else
            {
               dependentObject.SetItemValidity(2, false);
               dependentObject.SetItemPrintability(2, false);
            }
            #endregion measurement mode PH

            #region measurement mode O2
            // Item 3 takes only value 10.
            if (measurement_mode_orp2.Value == 10)
            {
               // measurement mode o2
               dependentObject.SetItemValidity(3, true);
               dependentObject.SetItemPrintability(3, true);
            }
            else
            {
               dependentObject.SetItemValidity(3, false);
               dependentObject.SetItemPrintability(3, false);
            }
            #endregion measurement mode o2

            #region measurement mode TURBIDITY
            // Item 4 takes only value 14.
            if (measurement_mode_orp2.Value == 14)
            {
               dependentObject.SetItemValidity(4, true);
               dependentObject.SetItemPrintability(4, true);
            }
            else
            {
               dependentObject.SetItemValidity(4, false);
               dependentObject.SetItemPrintability(4, false);
            }
            #endregion measurement mode turbidity

            #region measurement mode SAC
            // Item 5 takes only value 12.
            if (measurement_mode_orp2.Value == 12)
            {
               dependentObject.SetItemValidity(5, true);
               dependentObject.SetItemPrintability(5, true);
            }
            else
            {
               dependentObject.SetItemValidity(5, false);
               dependentObject.SetItemPrintability(5, false);
            }
            #endregion measurement mode SAC

            #region measurement mode CON (CONDUCTIVITY)
            // Item 6 takes only value 9, so mode 9 shows item 6 but not item 0, whose set stops at
            // 8 before jumping to 18.
            if (measurement_mode_orp2.Value == 9)
            {
               dependentObject.SetItemValidity(6, true);
               dependentObject.SetItemPrintability(6, true);
            }
            else
            {
               dependentObject.SetItemValidity(6, false);
               dependentObject.SetItemPrintability(6, false);
            }
            #endregion measurement mode CON

            #region measurement mode ISE
            // Item 7 takes only value 13.
            if (measurement_mode_orp2.Value == 13)
            {
               dependentObject.SetItemValidity(7, true);
               dependentObject.SetItemPrintability(7, true);
            }
            else
            {
               dependentObject.SetItemValidity(7, false);
               dependentObject.SetItemPrintability(7, false);
            }
            #endregion measurement mode ISE

            #region measurement mode O2 Saturation
            // Item 8 takes only value 11; mode 11 shows item 8 and hides items 0 to 7.
            if (measurement_mode_orp2.Value == 11)
            {
               dependentObject.SetItemValidity(8, true);
               dependentObject.SetItemPrintability(8, true);
            }
            else
            {
               dependentObject.SetItemValidity(8, false);
               dependentObject.SetItemPrintability(8, false);
            }
            #endregion measurement mode O2 Saturation
            // Called once, after all nine items are written, so the MenuItems check sees the
            // complete new state rather than a partly updated menu.
            calcInfo.CheckAttribute(dependentObject, "MenuItems");
        }
    }
}
