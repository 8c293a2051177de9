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
    /// Rule for a status field: it is shown only for sensor data types 1 to 8 and, within those,
    /// only when the ion type is 11.
    /// </summary>
    public class meas_ise08_ise_concentration_damped_2_measurement_status_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)//refer to the base class for detail information
        {
            EDDEnumerated8DataObject obj = this.DataObject as EDDEnumerated8DataObject; 
            EDDEnumerated8DataObject SensorDataType = this._arguments[0] as EDDEnumerated8DataObject; //Variable for external variables
            calcInfo.CheckArgument(SensorDataType);
            EDDEnumerated8DataObject IseSensorIonType = this._arguments[1] as EDDEnumerated8DataObject; //Variable for external variables
            calcInfo.CheckArgument(IseSensorIonType);
            // Types outside 1 to 8 hide the field whatever the ion type is; for example, sensor
            // type 11 with ion type 11 stays hidden.
            if (SensorDataType.Value == 1 || SensorDataType.Value == 2 || SensorDataType.Value == 3 || SensorDataType.Value == 4 || SensorDataType.Value == 5 || SensorDataType.Value == 6 || SensorDataType.Value == 7 || SensorDataType.Value == 8) //Comparison (EQUAL)
            {
                if (IseSensorIonType.Value == 11) //Comparison (EQUAL)
                {
                    ((DataObjectBase)obj).IsVisible = true; //Setting values of visibility
                    ((DataObjectBase)obj).IsPrintable = true; //Setting values of printability
                }
                else
                {
                    ((DataObjectBase)obj).IsVisible = false; //Setting values of visibility
                    ((DataObjectBase)obj).IsPrintable = false; //Setting values of printability
                }
            }
            else
            {
                ((DataObjectBase)obj).IsVisible = false; //Setting values of visibility
                ((DataObjectBase)obj).IsPrintable = false; //Setting values of printability
            }
            // Both branches end in a visibility state, so Validity is always reported.
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
}
