/*
 * Keeps a float data object's unit text and visibility in line with two enumerated arguments. The
 * current item of the unit enumeration supplies the Description that is copied into Unit. The
 * first argument decides display: value 10 makes the object visible and printable, and any other
 * value hides it. Both Validity and Unit are then passed to calcInfo.CheckAttribute.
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
   public class meas_nitrate05_nitrate_temperature_damped_pv_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject customerHasFirstCalType = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(customerHasFirstCalType);

        EDDEnumerated16DataObject MainUnit = _arguments[1] as EDDEnumerated16DataObject;
        calcInfo.CheckArgument(MainUnit);

        // When the unit has no current item, the Unit text keeps its previous value, but
        // visibility is still recalculated below.
        EnumListItem newCurrentUnit = MainUnit.GetCurrentItem();
        if (newCurrentUnit != null)
          dataObject.Unit = newCurrentUnit.Description;

        // Only exactly 10 shows the object; 9 or 11 hide it.
        if (customerHasFirstCalType.Value == 10)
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
