/*
 * Sets which of twelve menu items, at positions 0 to 11, are valid and printable, using nine 8-bit
 * enumerated arguments read in index order 0 to 8. Items 0, 10 and 11 are always enabled. Items 1
 * to 7 and item 9 each depend on one argument being greater than 0, while item 8 needs its
 * argument to be exactly 1. Every item gets a validity call and a printability call with the same
 * flag, and calcInfo is given the MenuItems attribute once at the end.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class online_device_root_menu_global_dep : AttributeDependency
{

      public override void DoCalculate(CalcInfo calcInfo )
      {
              // The target is expected to be a menu data object. Items are addressed by position,
              // so each index used here must match the item order of that menu.
              EDDMenuDataObject Menu = DataObject as EDDMenuDataObject;
              // Arguments 0 to 8 are read by fixed index, and each is passed to CheckArgument
              // before any item flag is touched. Argument i drives item i+1 for i from 0 to 7, and
              // argument 8 drives item 9.
              EDDEnumerated8DataObject MemberOfenhanced_msrdvalues_GrpItm = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MemberOfenhanced_msrdvalues_GrpItm );
              EDDEnumerated8DataObject MemberOfreadings_measurements_GrpItm = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MemberOfreadings_measurements_GrpItm );
              EDDEnumerated8DataObject NbrOfVar = _arguments[2] as EDDEnumerated8DataObject; calcInfo.CheckArgument(NbrOfVar );
              EDDEnumerated8DataObject MemberOffirst_measurement_value_GrpItm = _arguments[3] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MemberOffirst_measurement_value_GrpItm );
              EDDEnumerated8DataObject MemberOfsecond_measurement_value_GrpItm = _arguments[4] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MemberOfsecond_measurement_value_GrpItm );
              EDDEnumerated8DataObject MemberOfthird_measurement_value_GrpItm = _arguments[5] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MemberOfthird_measurement_value_GrpItm );
              EDDEnumerated8DataObject MemberOffourth_measurement_value_GrpItm = _arguments[6] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MemberOffourth_measurement_value_GrpItm );
              EDDEnumerated8DataObject MemberOfadd_measured_values_GrpItm = _arguments[7] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MemberOfadd_measured_values_GrpItm );
              EDDEnumerated8DataObject NbrOfDevProcVar = _arguments[8] as EDDEnumerated8DataObject; calcInfo.CheckArgument(NbrOfDevProcVar );
              //AttributeValidity_ITEMS(menu,0) DO
              //_1_Condition: TRUE
              //END_DATA
              Menu.SetItemValidity(0, true);
              // Item 0 has no condition and is enabled on every run.
              Menu.SetItemPrintability(0, true);
              //AttributeValidity_ITEMS(menu,1) DO
              //_1_Condition: memberOf_enhanced_msrd_values_GrpItm>0
              //END_DATA
              if (MemberOfenhanced_msrdvalues_GrpItm.Value > 0)
              {
                      // Example: a value of 2 in argument 0 enables item 1, while 0 disables it.
                      Menu.SetItemValidity(1, true);
                      Menu.SetItemPrintability(1, true);
              }
              else
              {
                      // The else branches clear both flags explicitly, so an item enabled on an
                      // earlier run is disabled when its argument drops to 0.
                      Menu.SetItemValidity(1, false);
                      Menu.SetItemPrintability(1, false);
              }
              //AttributeValidity_ITEMS(menu,2) DO
              //_1_Condition: memberOf_readings_measurements_GrpItm>0
              //END_DATA
              if (MemberOfreadings_measurements_GrpItm.Value > 0)
              {
                      Menu.SetItemValidity(2, true);
                      Menu.SetItemPrintability(2, true);
              }
              else
              {
                      Menu.SetItemValidity(2, false);
                      Menu.SetItemPrintability(2, false);
              }
              //AttributeValidity_ITEMS(menu,3) DO
              //_1_Condition: nbrOfVar>0
              //END_DATA
              if (NbrOfVar.Value > 0)
              {
                      // Uses the argument at index 2; a value of 0 hides item 3 from display and
                      // print.
                      Menu.SetItemValidity(3, true);
                      Menu.SetItemPrintability(3, true);
              }
              else
              {
                      Menu.SetItemValidity(3, false);
                      Menu.SetItemPrintability(3, false);
              }
              //AttributeValidity_ITEMS(menu,4) DO
              //_1_Condition: memberOf_first_measurement_value_GrpItm>0
              //END_DATA
              if (MemberOffirst_measurement_value_GrpItm.Value > 0)
              {
                      // Items 4 to 7 follow arguments 3 to 6 with the same pattern, each
                      // independent of the others.
                      Menu.SetItemValidity(4, true);
                      Menu.SetItemPrintability(4, true);
              }
              else
              {
                      Menu.SetItemValidity(4, false);
                      Menu.SetItemPrintability(4, false);
              }
              //AttributeValidity_ITEMS(menu,5) DO
              //_1_Condition: memberOf_second_measurement_value_GrpItm>0
              //END_DATA
              if (MemberOfsecond_measurement_value_GrpItm.Value > 0)
              {
                      Menu.SetItemValidity(5, true);
                      Menu.SetItemPrintability(5, true);
              }
              else
              {
                      Menu.SetItemValidity(5, false);
                      Menu.SetItemPrintability(5, false);
              }
              //AttributeValidity_ITEMS(menu,6) DO
              //_1_Condition: memberOf_third_measurement_value_GrpItm>0
              //END_DATA
              if (MemberOfthird_measurement_value_GrpItm.Value > 0)
              {
                      Menu.SetItemValidity(6, true);
                      Menu.SetItemPrintability(6, true);
              }
              else
              {
                      Menu.SetItemValidity(6, false);
                      Menu.SetItemPrintability(6, false);
              }
              //AttributeValidity_ITEMS(menu,7) DO
              //_1_Condition: memberOf_fourth_measurement_value_GrpItm>0
              //END_DATA
              if (MemberOffourth_measurement_value_GrpItm.Value > 0)
              {
                      Menu.SetItemValidity(7, true);
                      Menu.SetItemPrintability(7, true);
              }
              else
              {
                      Menu.SetItemValidity(7, false);
                      Menu.SetItemPrintability(7, false);
              }
              //AttributeValidity_ITEMS(menu,8) DO
              //_1_Condition: memberOf_add_measured_values_GrpItm==1
              //END_DATA
              if (MemberOfadd_measured_values_GrpItm.Value ==  1)
              {
                      // Unlike the other conditional items, item 8 requires exactly 1. A value of
                      // 2 hides item 8, while the same 2 would enable items 1 to 7 or 9.
                      Menu.SetItemValidity(8, true);
                      Menu.SetItemPrintability(8, true);
              }
              else
              {
                      // Value 0 also lands here, as does any value other than 1.
                      Menu.SetItemValidity(8, false);
                      Menu.SetItemPrintability(8, false);
              }
              //AttributeValidity_ITEMS(menu,9) DO
              //_1_Condition: nbrOfDevProcVar>0
              //END_DATA
              if (NbrOfDevProcVar.Value > 0)
              {
                      // Driven by the last argument, at index 8. Item 9 is the last conditional
                      // item; after it, items 10 and 11 are enabled unconditionally.
                      Menu.SetItemValidity(9, true);
                      Menu.SetItemPrintability(9, true);
              }
              else
              {
                      Menu.SetItemValidity(9, false);
                      Menu.SetItemPrintability(9, false);
              }
              //AttributeValidity_ITEMS(menu,10) DO
              //_1_Condition: TRUE
              //END_DATA
              Menu.SetItemValidity(10, true);
              // Items 10 and 11, like item 0, are enabled on every run regardless of the
              // arguments.
              Menu.SetItemPrintability(10, true);
              //AttributeValidity_ITEMS(menu,11) DO
              //_1_Condition: TRUE
              //END_DATA
              Menu.SetItemValidity(11, true);
              Menu.SetItemPrintability(11, true);
              
              // One call covers all twelve item flags and is made only after every item has been
              // set for this run.
              calcInfo.CheckAttribute(Menu, "MenuItems" );
      }
}
}
