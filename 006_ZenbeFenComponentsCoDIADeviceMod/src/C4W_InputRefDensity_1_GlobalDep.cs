/*
 * Updates the reference-density float parameter from two enumeration arguments. The unit
 * enumeration at argument 0 sets the parameter's unit text and its Min/Max edit range, and the
 * type enumeration at argument 1 shows or hides the parameter. Writability is only ever cleared
 * here, when the parameter is not online. Each attribute check comes after the assignments it
 * covers: unit, range and default after the unit switch, and validity after the visibility flags.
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
    public class C4W_InputRefDensity_1_GlobalDep : AttributeDependency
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

            // Units
            var refDensityUnit = this._arguments[0] as EDDEnumerated16DataObject;

            // isExtRefDensity
            var inputRefDensityType = this._arguments[1] as EDDEnumerated16DataObject;
            // Offline parameters become read-only; an online parameter keeps its current
            // IsDeviceWritable value, since nothing in this method sets it to true.
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(refDensityUnit);
            var liDescription = refDensityUnit.GetCurrentItem();

            // With no current item, the unit text keeps its previous value and only an error is
            // logged; the range switch below still runs.
            if (liDescription != null)
            {
                dataObject.Unit = liDescription.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + refDensityUnit.Tag);
            }

            // There is no default branch, so an unlisted code leaves Min and Max unchanged. Codes
            // 32841 and 32842 share one range, and 32840 and 32843 share another. The 32844 bounds
            // are the 32840 bounds scaled by one factor of about 0.06243, e.g. 0.0001 × 0.06243 ≈
            // 0.0000062428.
            switch (refDensityUnit.Value)
            {
                case 32842:
                    dataObject.Min = 0.0000001f;
                    dataObject.Max = 3.0E35f;
                    break;
                case 32841:
                    dataObject.Min = 0.0000001f;
                    dataObject.Max = 3.0E35f;
                    break;
                case 32840:
                    dataObject.Min = 0.0001f;
                    dataObject.Max = 3.0E38f;
                    break;
                case 32843:
                    dataObject.Min = 0.0001f;
                    dataObject.Max = 3.0E38f;
                    break;
                case 32844:
                    dataObject.Min = 0.000006242796f;
                    dataObject.Max = 1.8728388E37f;
                    break;

            }

            calcInfo.CheckAttribute(dataObject, "Unit");
            calcInfo.CheckAttribute(dataObject, "Range");
            calcInfo.CheckAttribute(dataObject, "Default");

            Log.Debug(this, "IsVisible Dependency: IsExternalReferenceDensity");
            calcInfo.CheckArgument(inputRefDensityType);
            // Only 488 makes the parameter visible and printable; every other value hides it from
            // both display and printout.
            if (inputRefDensityType.Value == 488)
            {
                // EXTERNAL_REFERENCE_DENSITY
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
