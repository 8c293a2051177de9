using System;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Services;
using CoDIA.Services.BasicDataTypes;
// using EDDDataObjectExtension = CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDDataObjectExtension;
// using User = CoDIA.Services.BasicDataTypes.User;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>
    /// Rule for a status field: it is shown and printed only when the first argument equals 6, the
    /// same test used for its matching value.
    /// </summary>
    public class mathematic01_math_ph_calculation_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)//refer to the base class for detail information
        {
            EDDEnumerated8DataObject obj = this.DataObject as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject Test = this._arguments[0] as EDDEnumerated8DataObject; //Variable for external variables
            calcInfo.CheckArgument(Test);
            // If this value changes, the matching value rule must change with it, or the status
            // and its value would show separately.
            if (Test.Value == 6) //Comparison (EQUAL)
            {
                ((DataObjectBase)obj).IsVisible = true; //Setting values of visibility
                ((DataObjectBase)obj).IsPrintable = true; //Setting values of printability
            }
            else
            {
                ((DataObjectBase)obj).IsVisible = false; //Setting values of visibility
                ((DataObjectBase)obj).IsPrintable = false; //Setting values of printability
            }
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
}
