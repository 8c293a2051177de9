/*
 * Enables at most one of nine menu items according to a single enumerated argument. Each item
 * index from 0 to 8 has its own test on that argument, and the item's validity and printability
 * are both set to the result of that test. The value sets do not overlap, so a value such as 3
 * enables only item 3, while a value outside every set, for example 0 or 15, disables all nine.
 * After every item has been rewritten, the MenuItems attribute is passed to
 * calcInfo.CheckAttribute.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Framework.DataObjectsBuilder.Base.CodeGeneration;
using CoDIA.Framework.DataObjectsBuilder.Base.CSharp.CodeGeneration;
using CoDIA.Components.CoDIA.CoDIADataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.InformationManager;
using CoDIA.Extension.DataObjects.GeneratedFromEddl.CoreModule.Types;
using CoDIA.Extension.DataObjects.GeneratedFromEddl.Model.Types;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
   public class online_pbb_onlinesensor_6_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        // Unlike the single-object dependencies, this code never changes the target's own
        // IsVisible; it switches individual items only.
        EDDMenuDataObject dataObject = DataObject as EDDMenuDataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(arg0);

        // Item 0 covers two values, 6 and 7. Every if/else pair below writes its item in both
        // branches, so no item keeps an old state.
        if (arg0.Value == 6 || arg0.Value == 7)
        {
          dataObject.SetItemValidity(0, true);
          dataObject.SetItemPrintability(0, true);
        }
        else
        {
          dataObject.SetItemValidity(0, false);
          dataObject.SetItemPrintability(0, false);
        }

        if (arg0.Value == 10)
        {
          dataObject.SetItemValidity(1, true);
          dataObject.SetItemPrintability(1, true);
        }
        else
        {
          dataObject.SetItemValidity(1, false);
          dataObject.SetItemPrintability(1, false);
        }

        if (arg0.Value == 1 || arg0.Value == 2)
        {
          dataObject.SetItemValidity(2, true);
          dataObject.SetItemPrintability(2, true);
        }
        else
        {
          dataObject.SetItemValidity(2, false);
          dataObject.SetItemPrintability(2, false);
        }

        // Item 3 uses the same five values, 3, 4, 5, 8 and 18, that show the object in
        // meas_ph04_ph_mv_damped_range_begin_of_range_global_dep.
        if (arg0.Value == 3 ||  arg0.Value == 4 ||  arg0.Value == 5 ||  arg0.Value == 8 || arg0.Value == 18)
        {
          dataObject.SetItemValidity(3, true);
          dataObject.SetItemPrintability(3, true);
        }
        else
        {
          dataObject.SetItemValidity(3, false);
          dataObject.SetItemPrintability(3, false);
        }

        if (arg0.Value == 13)
        {
          dataObject.SetItemValidity(4, true);
          dataObject.SetItemPrintability(4, true);
        }
        else
        {
          dataObject.SetItemValidity(4, false);
          dataObject.SetItemPrintability(4, false);
        }

        // Value 12 enables item 5, which is the same value that the meas_sac01 and meas_sac02
        // dependencies test for.
        if (arg0.Value == 12)
        {
          dataObject.SetItemValidity(5, true);
          dataObject.SetItemPrintability(5, true);
        }
        else
        {
          dataObject.SetItemValidity(5, false);
          dataObject.SetItemPrintability(5, false);
        }

        if (arg0.Value == 9)
        {
          dataObject.SetItemValidity(6, true);
          dataObject.SetItemPrintability(6, true);
        }
        else
        {
          dataObject.SetItemValidity(6, false);
          dataObject.SetItemPrintability(6, false);
        }

        if (arg0.Value == 14)
        {
          dataObject.SetItemValidity(7, true);
          dataObject.SetItemPrintability(7, true);
        }
        else
        {
          dataObject.SetItemValidity(7, false);
          dataObject.SetItemPrintability(7, false);
        }

        if (arg0.Value == 11)
        {
          dataObject.SetItemValidity(8, true);
          dataObject.SetItemPrintability(8, true);
        }
        else
        {
          dataObject.SetItemValidity(8, false);
          dataObject.SetItemPrintability(8, false);
        }

        // Only the MenuItems attribute is passed here, once, after all nine items have been
        // rewritten.
        calcInfo.CheckAttribute(dataObject, "MenuItems");
      }
   }
}
