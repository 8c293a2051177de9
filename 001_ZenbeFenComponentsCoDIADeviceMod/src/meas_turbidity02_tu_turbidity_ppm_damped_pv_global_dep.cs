/*
 * Refreshes the unit label of a damped floating-point reading from a 16-bit enumerated unit
 * selection. It shows and prints the reading only when the 8-bit enumerated argument at index 0
 * equals 9. The label update runs before the visibility test and does not depend on it, and
 * calcInfo then receives both the Validity and the Unit attributes.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_turbidity02_tu_turbidity_ppm_damped_pv_global_dep : AttributeDependency
{

      public override void DoCalculate(CalcInfo calcInfo )
      {
              EDDFloatDataObject DampedMsrdVal = DataObject as EDDFloatDataObject;
              EDDEnumerated8DataObject MsrType = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MsrType );
              EDDEnumerated16DataObject UnitCode = _arguments[1] as EDDEnumerated16DataObject; calcInfo.CheckArgument(UnitCode );
              // A null current item leaves the existing unit text in place rather than clearing
              // it.
              EnumListItem curItem = UnitCode.GetCurrentItem();
              if (curItem != null)
              {
                      DampedMsrdVal.Unit = curItem.Description;
              }
              //AttributeValidity(DampedMsrdVal) DO
              //_1_Condition: MS_type==turbidity
              //END_DATA
              if (MsrType.Value ==  9)
              {
                      DampedMsrdVal.IsVisible = true;
                      DampedMsrdVal.IsPrintable = true;
              }
              else
              {
                      DampedMsrdVal.IsVisible = false;
                      DampedMsrdVal.IsPrintable = false;
              }
              calcInfo.CheckAttribute(DampedMsrdVal, "Validity" );
              // Unit is checked even when the reading is hidden, because the label update above
              // runs regardless.
              calcInfo.CheckAttribute(DampedMsrdVal, "Unit" );
      }
}
}
