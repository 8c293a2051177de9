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
    /// Rule for a timestamp: it is shown and printed only for sensor data type 12.
    /// </summary>
    public class meas_sac04_sac_doc_damped_pv_time_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)//refer to the base class for detail information
        {
            EDDDateAndTimeDataObject obj = this.DataObject as EDDDateAndTimeDataObject; 
            EDDEnumerated8DataObject SensorDataType = this._arguments[0] as EDDEnumerated8DataObject; //Variable for external variables
            calcInfo.CheckArgument(SensorDataType);
            // Any other type, including 0, hides the timestamp and leaves it out of printing.
            if (SensorDataType.Value == 12) //Comparison (EQUAL)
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
