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
    public class C4W_TemperatureMode_1_GlobalDep : AttributeDependency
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
            // The cast result is used without a null check, so the target must be a 16-bit
            // enumerated parameter.
            var dataObject = this.DataObject as EDDEnumerated16DataObject;

            // WriteProtection
            var writeProtection = this._arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: C4W_TemperatureMode_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // The writable flag depends only on the two protection bits: clear on both means
            // writable, either bit set means read-only. The online state is not consulted here.
            if ((writeProtection.Value & 0x0100) != 0x0100 && (writeProtection.Value & 0x0200) != 0x0200)
            {
                dataObject.IsDeviceWritable = true;
                
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Tell the framework the handling attribute may have changed, so the new writable
            // state is picked up.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion

        //%CustomerSpecificSettingsStart%doCalculateAddDep
        //%CustomerSpecificSettingsEnd%
    }
}
