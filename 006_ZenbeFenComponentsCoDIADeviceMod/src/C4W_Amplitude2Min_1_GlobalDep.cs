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
    public class C4W_Amplitude2Min_1_GlobalDep : AttributeDependency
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
            // The cast is unchecked, so the target must be a float parameter. Writability is not
            // touched here; only visibility and printing follow the support flag.
            var dataObject = this.DataObject as EDDFloatDataObject;

            // ModIsSupport
            var modIsSupport = this._arguments[0] as EDDU8DataObject;

            Log.Debug(this, "IsVisible Dependency: TorsionModeIsSupported");
            calcInfo.CheckArgument(modIsSupport);
            // Only the value 1 shows and prints the parameter. Zero and every other value hide it.
            if (modIsSupport.Value == 1)
            {
                dataObject.IsVisible = true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible = false;
                dataObject.IsPrintable = false;
            }
            // Report that the visible and printable flags may have changed.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
        #endregion

        //%CustomerSpecificSettingsStart%doCalculateAddDep
        //%CustomerSpecificSettingsEnd%
    }
}
