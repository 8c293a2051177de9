/*
 * Shows or hides an EDDU8DataObject parameter and includes or excludes it from printing. The
 * choice depends on whether the enumerated status argument in _arguments[0] equals 33242, and the
 * Validity attribute is then reported to the calculation context.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.HelperClasses;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.Logging;
using CoDIA.Services;

using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class CFM_ZeroPointAdjustProgress_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU8DataObject dataObject = this.DataObject as EDDU8DataObject;
            EDDEnumerated16DataObject argXAttributeIsVisibleZeroPointAdjustStatus = this._arguments[0] as EDDEnumerated16DataObject;
            Log.Debug(this, "IsVisible Dependency: IsZeroPointAdjustBusy");
            calcInfo.CheckArgument(argXAttributeIsVisibleZeroPointAdjustStatus);
            // Visibility and printability always change together. Any status other than 33242
            // hides the parameter and drops it from printouts.
            if (argXAttributeIsVisibleZeroPointAdjustStatus.Value==33242)
            {
                dataObject.IsVisible=true;
                dataObject.IsPrintable = true;
            }
            else
            {
                dataObject.IsVisible=false;
                dataObject.IsPrintable=false;	
            }
            // Validity is the attribute reported here, on either branch, after both flags are set.
            calcInfo.CheckAttribute(dataObject, "Validity");
        }
        #endregion
    }
}
