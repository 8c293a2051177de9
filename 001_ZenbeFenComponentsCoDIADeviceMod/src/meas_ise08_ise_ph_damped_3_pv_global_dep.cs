/*
 * Keeps the unit text of a damped floating-point reading in line with a 16-bit enumerated unit
 * selection. It shows and prints the reading only when two 8-bit enumerated arguments both hold
 * 11. The unit label is copied whatever the visibility outcome, and calcInfo receives both the
 * Validity and the Unit attributes at the end.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public class meas_ise08_ise_ph_damped_3_pv_global_dep : AttributeDependency
{

      public override void DoCalculate(CalcInfo calcInfo )
      {
              EDDFloatDataObject DampedMsrdVal = DataObject as EDDFloatDataObject;
              EDDEnumerated8DataObject MsrmntType = _arguments[0] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MsrmntType );
              EDDEnumerated8DataObject MsrType = _arguments[1] as EDDEnumerated8DataObject; calcInfo.CheckArgument(MsrType );
              EDDEnumerated16DataObject UnitCode = _arguments[2] as EDDEnumerated16DataObject; calcInfo.CheckArgument(UnitCode );
              // The current list item's Description becomes the reading's unit. When no current
              // item is returned, the previous unit text stays unchanged.
              EnumListItem curItem = UnitCode.GetCurrentItem();
              if (curItem != null)
              {
                      DampedMsrdVal.Unit = curItem.Description;
              }
              //AttributeValidity(DampedMsrdVal) DO
              //_1_Condition: msrmnt_type==ise_ph_3 AND ms_type==11
              //END_DATA
              if ((MsrmntType.Value ==  11  &&  MsrType.Value ==  11))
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
              // A second call covers the Unit attribute, which may have been changed above even if
              // the reading is now hidden.
              calcInfo.CheckAttribute(DampedMsrdVal, "Unit" );
      }
}
}
