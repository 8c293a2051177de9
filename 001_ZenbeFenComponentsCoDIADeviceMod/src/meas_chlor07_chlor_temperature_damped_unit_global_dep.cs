/*
 * Shows or hides an enumerated-16 data object depending on one enumerated-8 argument. Visibility
 * and printability are set together: true when the argument equals 14, and false for any other
 * value such as 13 or 15. Only these two flags change, while the object's value is left alone. The
 * Validity attribute is then passed to calcInfo.CheckAttribute.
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
   public class meas_chlor07_chlor_temperature_damped_unit_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        // The target is cast to EDDEnumerated16DataObject; a target of another type makes the cast
        // null, and the flag assignments below then throw NullReferenceException.
        EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(arg0);

	 	if (arg0.Value == 14)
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
