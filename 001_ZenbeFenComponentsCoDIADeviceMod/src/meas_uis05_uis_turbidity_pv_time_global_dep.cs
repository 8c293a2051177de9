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
    /// Rule for a timestamp: it is shown and printed only when the channel is 1 and the sensor data
    /// type is 13 at the same time.
    /// </summary>
    public class meas_uis05_uis_turbidity_pv_time_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)//refer to the base class for detail information
        {
            EDDDateAndTimeDataObject obj = this.DataObject as EDDDateAndTimeDataObject; 
            EDDEnumerated8DataObject Channel = this._arguments[0] as EDDEnumerated8DataObject; //Variable for external variables
            calcInfo.CheckArgument(Channel);
            EDDEnumerated8DataObject SensorDataType = this._arguments[1] as EDDEnumerated8DataObject; //Variable for external variables
            calcInfo.CheckArgument(SensorDataType);
            // Both conditions must hold; a matching sensor type on any other channel still hides
            // the timestamp.
            if (Channel.Value == 1 && SensorDataType.Value == 13) //Comparison (EQUAL)
            {
                ((DataObjectBase)obj).IsVisible = true; //Setting values of visibility
                ((DataObjectBase)obj).IsPrintable = true; //Setting values of printability
            }
            else
            {
                ((DataObjectBase)obj).IsVisible = false; //Setting values of visibility
                ((DataObjectBase)obj).IsPrintable = false; //Setting values of printability
            }
            // Only visibility changes here, so only the Validity attribute is reported.
            calcInfo.CheckAttribute(obj, "Validity");
        }
    }
}
