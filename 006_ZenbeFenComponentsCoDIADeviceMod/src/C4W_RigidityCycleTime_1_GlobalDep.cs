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
    public class C4W_RigidityCycleTime_1_GlobalDep : AttributeDependency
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
            // Offline parameters are made read-only. Online, the writable flag is left unchanged,
            // because this dependency never sets it back to true.
            var dataObject = this.DataObject as EDDFloatDataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }
        }
        #endregion

        //%CustomerSpecificSettingsStart%doCalculateAddDep
        //%CustomerSpecificSettingsEnd%
    }
}
