/*
 * Recomputes display attributes of a float data object from two enumerated arguments each time the
 * dependency is evaluated. The second argument's current list item supplies the unit text. The
 * first argument's value decides whether the object is shown and printed, and only value 3 makes
 * it visible and printable. Afterwards the Validity and Unit attributes are passed to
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
   public class mathematic01_math_rh_calculation_pv_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;

        EDDEnumerated8DataObject calcType = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(calcType);

        EDDEnumerated16DataObject unit = _arguments[1] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(unit);

        // If the unit enumeration has no current item, the previous Unit text is kept as it was
        // rather than cleared.
        EnumListItem currentUnit = unit.GetCurrentItem();
        if (currentUnit != null)
        dataObject.Unit = currentUnit.Description; 

        // Visibility and printability always change together, and any value other than 3, such as
        // 0 or 4, hides the object.
        if (calcType.Value == 3)
        {
          dataObject.IsVisible = true;
          dataObject.IsPrintable = true;
        }
        else
        {
          dataObject.IsVisible = false;
          dataObject.IsPrintable = false;
        }

        calcInfo.CheckAttribute(dataObject, "Validity");
        calcInfo.CheckAttribute(dataObject, "Unit");
      }
   }
}
