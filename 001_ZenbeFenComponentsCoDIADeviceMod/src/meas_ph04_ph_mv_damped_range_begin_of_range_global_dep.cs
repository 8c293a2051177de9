/*
 * Shows or hides a float data object according to one enumerated argument that has several
 * enabling values. Values 3, 4, 5, 8 and 18 set IsVisible and IsPrintable to true, and every other
 * value sets both to false. The same five values also enable menu item 3 in
 * online_pbb_onlinesensor_6_global_dep. Afterwards the Validity attribute is passed to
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
   public class meas_ph04_ph_mv_damped_range_begin_of_range_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(arg0);

    	// Example: 5 or 18 show the object, while 6, 7 and 9, which lie between the listed values,
    	// hide it.
    	if (arg0.Value == 3 || arg0.Value == 4 || arg0.Value == 5 ||  arg0.Value == 8 || arg0.Value == 18)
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
      }
   }
}
