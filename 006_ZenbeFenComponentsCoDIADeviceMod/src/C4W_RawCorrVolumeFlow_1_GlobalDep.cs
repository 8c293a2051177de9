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
    public class C4W_RawCorrVolumeFlow_1_GlobalDep : AttributeDependency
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
            // The cast is unchecked, so the target must be a float parameter. Only argument 0 is
            // used. Indexes 1 to 8 are kept solely for their positions.
            var dataObject = this.DataObject as EDDFloatDataObject;

            // Raw_Corr_Volume_Flow_Unit_Custom
            var rawCorrVolumeFlowUnitCustom = this._arguments[0] as EDDEnumerated16DataObject;

            // Raw_Corr_Volume_Flow_Unit_Customer
            _ = this._arguments[1];

            // Raw_Corr_Volume_Flow_Unit_Customer2
            _ = this._arguments[2];

            // Raw_Corr_Volume_Flow_Unit_Customer3
            _ = this._arguments[3];

            // Raw_Corr_Volume_Flow_Unit_Customer4
            _ = this._arguments[4];

            // Raw_Corr_Volume_Flow_Customer_Factor
            _ = this._arguments[5];

            // Raw_Corr_Volume_Flow_Unit_Customer_Descr
            _ = this._arguments[6];

            // Raw_Corr_Volume_Flow_Time_Unit_Custom
            _ = this._arguments[7];

            // Raw_Corr_Volume_Flow_Unit
            _ = this._arguments[8];

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(rawCorrVolumeFlowUnitCustom);
            // The unit text is taken from argument 0's selected item, not from argument 8.
            var liDescription = rawCorrVolumeFlowUnitCustom.GetCurrentItem();

            if (liDescription != null)
            {
                dataObject.Unit = liDescription.Description;
            }
            else
            {
                // When no item is selected, the unit text stays as it was and only an error is
                // logged.
                Log.Error(this, "Current item is null! DataObject: " + rawCorrVolumeFlowUnitCustom.Tag);
            }

            // Only the unit and default attributes are reported. The value range is left untouched
            // by this dependency.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
        #endregion

        //%CustomerSpecificSettingsStart%doCalculateAddDep
        //%CustomerSpecificSettingsEnd%
    }
}
