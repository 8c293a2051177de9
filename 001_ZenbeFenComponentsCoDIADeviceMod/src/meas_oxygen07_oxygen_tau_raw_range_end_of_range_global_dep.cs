/*
 * Sets visibility and printability of a float data object from two enumerated arguments read from
 * fixed positions. The object is shown and printable only when the first argument is 5 and the
 * second is 1 or 2. All other pairs turn both flags off. Each evaluation overwrites both flags,
 * and the Validity attribute is passed to calcInfo.CheckAttribute last.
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
   public class meas_oxygen07_oxygen_tau_raw_range_end_of_range_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(arg0);
        EDDEnumerated8DataObject arg1 = _arguments[1] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(arg1);

    	// Example: (5, 2) shows the object, while (5, 3) and (4, 1) hide it, because both
    	// conditions must hold.
    	if (arg0.Value == 5 && (arg1.Value == 1 || arg1.Value == 2))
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
