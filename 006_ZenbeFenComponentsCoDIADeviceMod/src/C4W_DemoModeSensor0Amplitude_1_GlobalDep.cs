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
    public class C4W_DemoModeSensor0Amplitude_1_GlobalDep : AttributeDependency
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
            // The cast result is used without a null check, so this dependency must only be
            // attached to a float parameter, or the first property access throws.
            var dataObject = this.DataObject as EDDFloatDataObject;

            // WriteProtection
            var writeProtection = this._arguments[0] as EDDBitEnumerated16DataObject;
            // Offline, the parameter can never be written to a device, whatever the protection
            // bits say.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: C4W_DemoModeSensor0Amplitude_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(writeProtection);
            // Writable only while neither protection bit 0x0100 nor 0x0200 is set. If either bit
            // is set, it is read-only even when online.
            if ((writeProtection.Value & 0x0100) != 0x0100 && (writeProtection.Value & 0x0200) != 0x0200)
            {
                // The online test is repeated here because this branch sets the flag back to true.
                // Without it, an offline parameter would become writable again.
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            // Notify the framework that the handling attribute may have changed, so dependent
            // views refresh.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion

        //%CustomerSpecificSettingsStart%doCalculateAddDep
        //%CustomerSpecificSettingsEnd%
    }
}
