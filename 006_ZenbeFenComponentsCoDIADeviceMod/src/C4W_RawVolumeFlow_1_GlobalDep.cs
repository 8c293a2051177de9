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
    public class C4W_RawVolumeFlow_1_GlobalDep : AttributeDependency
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
            // The cast is unchecked, so the target must be a float parameter. Arguments 0 to 7 are
            // listed only to keep their index positions; nothing is read from them.
            var dataObject = this.DataObject as EDDFloatDataObject;

            // Raw_Volume_Flow_Unit_Custom
            _ = this._arguments[0];

            // Raw_Volume_Flow_Unit_Customer
            _ = this._arguments[1];

            // Raw_Volume_Flow_Unit_Customer2
            _ = this._arguments[2];

            // Raw_Volume_Flow_Unit_Customer3
            _ = this._arguments[3];

            // Raw_Volume_Flow_Unit_Customer4
            _ = this._arguments[4];

            // Raw_Volume_Flow_Customer_Factor
            _ = this._arguments[5];

            // Raw_Volume_Flow_Unit_Customer_Descr
            _ = this._arguments[6];

            // Raw_Volume_Flow_Time_Unit_Custom
            _ = this._arguments[7];
            // Only argument 9 in order, index 8, drives the unit. It must be a 16-bit enumerated
            // parameter, because it is used unchecked.
            var currentUnitConfiguration = this._arguments[8] as EDDEnumerated16DataObject;


            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(currentUnitConfiguration);            
            // The displayed unit is the description of the currently selected item.
            var liDescription = currentUnitConfiguration.GetCurrentItem();

            if (liDescription != null)
            {
                dataObject.Unit = liDescription.Description;
            }
            else
            {
                // With no selected item, the previous unit text is kept and the problem is logged.
                Log.Error(this, "Current item is null! DataObject: " + currentUnitConfiguration.Tag);
            }

            // No range is set here, so only the unit and default attributes are reported as
            // changed.
            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Default");
        }
        #endregion

        //%CustomerSpecificSettingsStart%doCalculateAddDep
        //%CustomerSpecificSettingsEnd%
    }
}
