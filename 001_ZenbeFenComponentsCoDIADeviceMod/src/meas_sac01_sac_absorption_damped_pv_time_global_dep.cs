/*
 * Toggles a date-and-time data object's visibility and printability from one enumerated argument.
 * Value 12 turns both flags on and any other value turns both off, so the object's shown state is
 * recomputed in full on every evaluation. The stored date and time are not touched. The Validity
 * attribute is passed to calcInfo.CheckAttribute at the end.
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
   public class meas_sac01_sac_absorption_damped_pv_time_global_dep : AttributeDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
        // The as-cast gives null if DataObject is not an EDDDateAndTimeDataObject, and the flag
        // assignments would then throw NullReferenceException.
        EDDDateAndTimeDataObject dataObject = DataObject as EDDDateAndTimeDataObject;
        EDDEnumerated8DataObject arg0 = _arguments[0] as EDDEnumerated8DataObject;
        calcInfo.CheckArgument(arg0);

        if (arg0.Value == 12)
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
