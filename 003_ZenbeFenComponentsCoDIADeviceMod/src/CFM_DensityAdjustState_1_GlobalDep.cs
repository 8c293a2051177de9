/*
 * Turns the first five entries of an enumerated parameter's list on or off together, depending on
 * whether a 32-bit integer argument is at least 5, then passes the parameter to CheckAttribute
 * with "EDDEnumerationlist".
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging; 
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    public class CFM_DensityAdjustState_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate (CalcInfo calcInfo)
        {
            var propertyDataObject = this.DataObject as EDDEnumerated16DataObject;
            // The argument must be an EDDI32DataObject; another type makes the cast null, and the
            // Value read then throws.
            var argumentDataObject = _arguments[0] as EDDI32DataObject;
 
            Log.Debug (this, "Parameter: CFM_DensityAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument (argumentDataObject);
            // The threshold is inclusive: a value of 5 makes item 0 valid, while 4 or any negative
            // value makes it invalid.
            if (argumentDataObject.Value >= 5)
        		propertyDataObject.SetItemValidity (0, true);
			else
				propertyDataObject.SetItemValidity (0, false);
 
            Log.Debug (this, "Parameter: CFM_DensityAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument (argumentDataObject);
            // Items 1 to 4 repeat the same test on the same argument, so for an unchanged value
            // all five items end with the same validity.
            if (argumentDataObject.Value >= 5)
        		propertyDataObject.SetItemValidity (1, true);
			else
				propertyDataObject.SetItemValidity (1, false);
 
            Log.Debug (this, "Parameter: CFM_DensityAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument (argumentDataObject);
            if (argumentDataObject.Value >= 5)
        		propertyDataObject.SetItemValidity (2, true);
			else
				propertyDataObject.SetItemValidity (2, false);
 
            Log.Debug (this, "Parameter: CFM_DensityAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument (argumentDataObject);
            if (argumentDataObject.Value >= 5)
        		propertyDataObject.SetItemValidity (3, true);
			else
				propertyDataObject.SetItemValidity (3, false);
 
            Log.Debug (this, "Parameter: CFM_DensityAdjustState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument (argumentDataObject);
            if (argumentDataObject.Value >= 5)
        		propertyDataObject.SetItemValidity (4, true);
			else
				propertyDataObject.SetItemValidity (4, false);
            // Items from index 5 upward keep whatever validity they had; only indices 0 to 4 are
            // set before this call.
            calcInfo.CheckAttribute(propertyDataObject,"EDDEnumerationlist");
       }
    }
}
