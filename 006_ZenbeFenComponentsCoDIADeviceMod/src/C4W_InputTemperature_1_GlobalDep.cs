/*
 * Updates the temperature float parameter from two enumeration arguments. The unit enumeration at
 * argument 0 sets the parameter's unit text and its Min/Max edit range, and the enumeration at
 * argument 1 decides whether the parameter is shown and printed. Writability is only cleared here,
 * when the parameter is not online. Each attribute check comes after the assignments it covers:
 * unit, range and default after the unit switch, and validity after the visibility flags.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    /// <summary>
    ///%CustomerSpecificSettingsStart%&lt;Dependency&gt;
    /// Manual adaptations are done within the following text sections.
    /// Manual adaptations outside of these sections will be overwritten when using the automatic code generation.
    ///%CustomerSpecificSettingsEnd%
    /// </summary>
    ///%CustomerSpecificSettingsStart%additionalUsings
    ///%CustomerSpecificSettingsEnd%
    ///
    public class C4W_InputTemperature_1_GlobalDep : AttributeDependency
    {
        #region Public Methods and Operators
        /// <summary>
        /// The do calculate.
        /// </summary>
        /// <param name="calcInfo">
        /// The calc info.
        /// </param>
        ///%CustomerSpecificSettingsStart%doCalculate
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = this.DataObject as EDDFloatDataObject;

            // TemperatureUnit 
            var temperatureUnit = this._arguments[0] as EDDEnumerated16DataObject;

            // IsExternalTemperature
            var isExternalTemperature = this._arguments[1] as EDDEnumerated16DataObject;
            // Offline parameters become read-only; an online parameter keeps its current
            // IsDeviceWritable value, since no branch here sets it to true.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(temperatureUnit);
            var liDescription = temperatureUnit.GetCurrentItem();

            // A missing current item leaves the unit text unchanged and only logs an error; the
            // range is still updated.
            if (liDescription != null)
            {
                dataObject.Unit = liDescription.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + temperatureUnit.Tag);
            }

            // Each range runs from absolute zero up to 99999 °C in the selected unit. For example,
            // Kelvin gives 99999 + 273.15 = 100272.15, Fahrenheit gives 99999 × 1.8 + 32 ≈
            // 180030.2, and Rankine gives 100272.15 × 1.8 ≈ 180489.87, each stored as the nearest
            // float. Unlisted codes leave Min and Max as they were.
            switch(temperatureUnit.Value)
            {
                case 1001:
                    // DEG_C
                    dataObject.Min = -273.15f;
                    dataObject.Max = 99999.0f;
                    break;
                case 1002:
                    // DEG_F
                    dataObject.Min = -459.67f;
                    dataObject.Max = 180030.19f;
                    break;
                case 1000:
                    // KELVIN
                    dataObject.Min = 0.0f;
                    dataObject.Max = 100272.15f;
                    break;
                case 1003:
                    // RANKIN 
                    dataObject.Min = 0.0f;
                    dataObject.Max = 180489.86f;
                    break;
                
            }
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsExternalTemperature");
            calcInfo.CheckArgument(isExternalTemperature);
            // Only 307 makes the parameter visible and printable; any other value hides it from
            // both.
            if (isExternalTemperature.Value == 307)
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
        #endregion

        //%CustomerSpecificSettingsStart%doCalculateAddDep
        //%CustomerSpecificSettingsEnd%
    }
}
