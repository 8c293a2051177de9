/*
 * Sets which items of a menu object are valid and printable, driven by one 8-bit enumeration
 * argument. Items 0 to 2 are enabled on every call, item 3 for any nonzero value, and items 4 to
 * 12 each for their own value or value set, so several items can be enabled at once. Every item
 * gets both calls on every pass, keeping validity and printability equal, and once all thirteen
 * items are set the object is passed to calcInfo.CheckAttribute with the attribute name
 * "MenuItems".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public class online_pbb_obsersensor_3_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
    {
      EDDMenuDataObject dep = this.DataObject as EDDMenuDataObject;
      EDDEnumerated8DataObject arg1Object = _arguments[0] as EDDEnumerated8DataObject;
      calcInfo.CheckArgument(arg1Object);
      // Items 0, 1 and 2 do not depend on the argument.
      dep.SetItemValidity( 0, true );
      dep.SetItemPrintability( 0, true );
      dep.SetItemValidity( 1, true );
      dep.SetItemPrintability( 1, true );
      dep.SetItemValidity( 2, true );
      dep.SetItemPrintability( 2, true );
      // Item 3 is a general switch: any value above 0 enables it alongside the value-specific item
      // below, while 0 disables it and also matches none of the later tests, leaving only items 0
      // to 2 enabled.
      if ( arg1Object.Value > 0 )
      {
        dep.SetItemValidity( 3, true );
        dep.SetItemPrintability( 3, true );
      }
      else
      {
        dep.SetItemValidity( 3, false );
        dep.SetItemPrintability( 3, false );
      }
      // Same value set as meas_ph08_glas_impedance_range_end_of_range_global_dep.
      if ( (arg1Object.Value == 3) ||
           (arg1Object.Value == 4) ||
           (arg1Object.Value == 5) ||
           (arg1Object.Value == 8) ||
           (arg1Object.Value == 18) )
      {
        dep.SetItemValidity( 4, true );
        dep.SetItemPrintability( 4, true );
      }
      else
      {
        dep.SetItemValidity( 4, false );
        dep.SetItemPrintability( 4, false );
      }
      if (arg1Object.Value == 10)
      {
        dep.SetItemValidity( 5, true );
        dep.SetItemPrintability( 5, true );
      }
      else
      {
        dep.SetItemValidity( 5, false );
        dep.SetItemPrintability( 5, false );
      }
      if ( (arg1Object.Value == 1) ||
           (arg1Object.Value == 2) )
      {
        dep.SetItemValidity( 6, true );
        dep.SetItemPrintability( 6, true );
      }
      else
      {
        dep.SetItemValidity( 6, false );
        dep.SetItemPrintability( 6, false );
      }
      if ( (arg1Object.Value == 6) ||
           (arg1Object.Value == 7) )
      {
        dep.SetItemValidity( 7, true );
        dep.SetItemPrintability( 7, true );
      }
      else
      {
        dep.SetItemValidity( 7, false );
        dep.SetItemPrintability( 7, false );
      }
      if (arg1Object.Value == 9)
      {
        dep.SetItemValidity( 8, true );
        dep.SetItemPrintability( 8, true );
      }
      else
      {
        dep.SetItemValidity( 8, false );
        dep.SetItemPrintability( 8, false );
      }
      // Value 12 is also the trigger for both sac range dependencies in this document.
      if (arg1Object.Value == 12)
      {
        dep.SetItemValidity( 9, true );
        dep.SetItemPrintability( 9, true );
      }
      else
      {
        dep.SetItemValidity( 9, false );
        dep.SetItemPrintability( 9, false );
      }
      if (arg1Object.Value == 13)
      {
        dep.SetItemValidity( 10, true );
        dep.SetItemPrintability( 10, true );
      }
      else
      {
        dep.SetItemValidity( 10, false );
        dep.SetItemPrintability( 10, false );
      }
      if (arg1Object.Value == 14)
      {
        dep.SetItemValidity( 11, true );
        dep.SetItemPrintability( 11, true );
      }
      else
      {
        dep.SetItemValidity( 11, false );
        dep.SetItemPrintability( 11, false );
      }
      // The tests are not in value order: item 12 belongs to value 11, while items 9 to 11 take
      // values 12 to 14.
      if (arg1Object.Value == 11)
      {
        dep.SetItemValidity( 12, true );
        dep.SetItemPrintability( 12, true );
      }
      else
      {
        dep.SetItemValidity( 12, false );
        dep.SetItemPrintability( 12, false );
      }
     // Worked example: value 7 enables items 0 to 3 and 7 and disables all the rest.
     calcInfo.CheckAttribute( dep, "MenuItems" );
    }
  }
}
