/*
 * Recomputes the validity of the first two items of a menu each time this dependency runs.
 * DoCalculate reads 24 arguments from the inherited _arguments list in a fixed order, hands each
 * to calcInfo.CheckArgument, and then lets the 24th, an enumerated 16-bit value, choose the item:
 * value 0 makes only item 0 valid, and value 1 makes only item 1 valid. It ends by passing the
 * menu and its MenuItems attribute to calcInfo.CheckAttribute.
 */
using System.Collections.Generic;
using System.Linq;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BaseDataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
   
    {
      public override void DoCalculate(CalcInfo calcInfo)
       {
         
          // The dependency must be attached to an EDDMenuDataObject; any other type makes the
          // as-cast return null, and the later SetItemValidity call then throws a
          // NullReferenceException.
          EDDMenuDataObject mdo = this.DataObject as EDDMenuDataObject;

          //Arguments sorted as they appear in Stack
          EDDU32DataObject arg1 = _arguments[0] as EDDU32DataObject;
          // _arguments must hold at least 24 entries in this order; indexes 0 to 22 are read as
          // EDDU32DataObject, and an entry of another type yields null from the as-cast.
          EDDU32DataObject arg2 = _arguments[1] as EDDU32DataObject;
          EDDU32DataObject arg3 = _arguments[2] as EDDU32DataObject;
          EDDU32DataObject arg4 = _arguments[3] as EDDU32DataObject;
          EDDU32DataObject arg5 = _arguments[4] as EDDU32DataObject;
          EDDU32DataObject arg6 = _arguments[5] as EDDU32DataObject;
          EDDU32DataObject arg7 = _arguments[6] as EDDU32DataObject;
          EDDU32DataObject arg8 = _arguments[7] as EDDU32DataObject;
          EDDU32DataObject arg9 = _arguments[8] as EDDU32DataObject;
          EDDU32DataObject arg10 = _arguments[9] as EDDU32DataObject;
          EDDU32DataObject arg11 = _arguments[10] as EDDU32DataObject;
          EDDU32DataObject arg12 = _arguments[11] as EDDU32DataObject;
          EDDU32DataObject arg13 = _arguments[12] as EDDU32DataObject;
          EDDU32DataObject arg14 = _arguments[13] as EDDU32DataObject;
          EDDU32DataObject arg15 = _arguments[14] as EDDU32DataObject;
          EDDU32DataObject arg16 = _arguments[15] as EDDU32DataObject;
          EDDU32DataObject arg17 = _arguments[16] as EDDU32DataObject;
          EDDU32DataObject arg18 = _arguments[17] as EDDU32DataObject;
          EDDU32DataObject arg19 = _arguments[18] as EDDU32DataObject;
          EDDU32DataObject arg20 = _arguments[19] as EDDU32DataObject;
          EDDU32DataObject arg21 = _arguments[20] as EDDU32DataObject;
          EDDU32DataObject arg22 = _arguments[21] as EDDU32DataObject;
          EDDU32DataObject arg23 = _arguments[22] as EDDU32DataObject;
          // This argument's value alone decides the item validity below.
          EDDEnumerated16DataObject arg24 = _arguments[23] as EDDEnumerated16DataObject;


          // All 24 arguments pass through CheckArgument before any menu item is changed.
          calcInfo.CheckArgument(arg1);
          calcInfo.CheckArgument(arg2);
          calcInfo.CheckArgument(arg3);
          calcInfo.CheckArgument(arg4);
          calcInfo.CheckArgument(arg5);
          calcInfo.CheckArgument(arg6);
          calcInfo.CheckArgument(arg7);
          calcInfo.CheckArgument(arg8);
          calcInfo.CheckArgument(arg9);
          calcInfo.CheckArgument(arg10);
          calcInfo.CheckArgument(arg11);
          calcInfo.CheckArgument(arg12);
          calcInfo.CheckArgument(arg13);
          calcInfo.CheckArgument(arg14);
          calcInfo.CheckArgument(arg15);
          calcInfo.CheckArgument(arg16);
          calcInfo.CheckArgument(arg17);
          calcInfo.CheckArgument(arg18);
          calcInfo.CheckArgument(arg19);
          calcInfo.CheckArgument(arg20);
          calcInfo.CheckArgument(arg21);
          calcInfo.CheckArgument(arg22);
          calcInfo.CheckArgument(arg23);
          calcInfo.CheckArgument(arg24);

          //CHANGE MENU ITEM VISIBILITY
          Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

          // Item 0 is valid only when arg24 is 0. Example: value 1 makes item 0 invalid and item 1
          // valid; value 2 or any other value makes both invalid, so at most one of the two items
          // is valid at a time.
          if (arg24.Value == 0)
          {
              mdo.SetItemValidity(0, true);
          }
          else
          {
              mdo.SetItemValidity(0, false);
          }

          // This check is independent of the first one, so both items are set, true or false, on
          // every run.
          if (arg24.Value == 1)
          {
              mdo.SetItemValidity(1, true);
          }
          else
          {
              mdo.SetItemValidity(1, false);
          }
          //END CHANGE MENU ITEM VISIBILITY
         
              calcInfo.CheckAttribute(mdo, "MenuItems");

              
            
       }
                  
    }
}
