/*
 * Shows and prints an ASCII string value whenever the single enumerated argument is greater than
 * 0, and hides it otherwise. The outcome is reported to calcInfo as Validity.
 */
using CoDIA.ServiceResults;
using CoDIA.ServiceResults.Errors.MethodParameterExceptions;

using CoDIA.BasicDataTypes;
using CoDIA.Continuation;
using CoDIA.ExceptionHandling;

using CoDIA.Services;

using CoDIA.Services.ApplicationInformationServices;


using CoDIA.BasicDataTypes.AttributeTypes;
using CoDIA.BasicDataTypes.CommonTypes;


using CoDIA.Infrastructure.BasicDataObjects;
using CoDIA.Infrastructure.BasicDataObjects.AttributeObjects;

using CoDIA.Utilities;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class sensor07_sensor_tag_global_dep : AttributeDependency
    {
        #region IAttributeDependency Member

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Get the reference of the attribute-object this dependency-rule have to calculate
            EDDStringASCIIDataObject attribObject = this.DataObject as EDDStringASCIIDataObject;

            // get the references of the arguments
            EDDEnumerated8DataObject menu_sensor = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is read from index 0 and passed to calcInfo before its Value is
            // compared.
            calcInfo.CheckArgument(menu_sensor);

            // Unlike the equality tests in the other rules here, this is a threshold. 1, 2 or any
            // larger value shows the string, while any value not above 0 hides it.
            if (menu_sensor.Value > 0)
            {
                attribObject.IsVisible = true;
                attribObject.IsPrintable = true;
            }
            else
            {
                attribObject.IsVisible = false;
                attribObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(attribObject, "Validity");
        }
        #endregion
    }
}
