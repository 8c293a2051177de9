/*
 * Manages an enumerated control parameter in two steps within one calculation. First, device
 * writability is set from the online state and bits 256, 512 and 1024 of the handling argument in
 * _arguments[0]. Then items 1, 2 and 3 of the parameter's enumeration list are enabled or
 * disabled, each by an exact match of the status value in _arguments[1]. Handling is reported
 * after the first step and EDDEnumerationlist after the second.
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
    public class CFM_ZeroPointAdjustControl_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argXAttribHandlingHandlingAttributeDependency = this._arguments[0] as EDDBitEnumerated16DataObject;
            EDDEnumerated16DataObject argXAttributeIsDynamicEnumZeroPointAdjustStatus = this._arguments[1] as EDDEnumerated16DataObject;
            // An offline parameter is made read-only before either argument is checked.
            if (!(calcInfo.IsParameterOnline(dataObject)))
            dataObject.IsDeviceWritable = false;
            Log.Debug(this, "Parameter: CFM_ZeroPointAdjustControl_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argXAttribHandlingHandlingAttributeDependency);
            // Writable only online and with none of the three bits set. For example, 0 gives
            // writable online, while 768 gives read-only.
            if (((argXAttribHandlingHandlingAttributeDependency.Value & 256) != 256) && ((argXAttribHandlingHandlingAttributeDependency.Value & 1024) != 1024) && ((argXAttribHandlingHandlingAttributeDependency.Value & 512) != 512))
            {
            	if (!(calcInfo.IsParameterOnline(dataObject)))
	            dataObject.IsDeviceWritable = false;
	            else
	            dataObject.IsDeviceWritable = true;
            }
            else
            {
					dataObject.IsDeviceWritable = false;
            }            
            calcInfo.CheckAttribute(dataObject, "Handling");
            Log.Debug(this, "Parameter: CFM_ZeroPointAdjustControl_1 start IsDynamicEnum Dependency: IsZeroPointAdjustBusy");
            calcInfo.CheckArgument(argXAttributeIsDynamicEnumZeroPointAdjustStatus);
            // Item 1 is valid only while the status equals 33242.
            if (argXAttributeIsDynamicEnumZeroPointAdjustStatus.Value==33242)
            {
                dataObject.SetItemValidity(1, true);
            }
            else
            {
                dataObject.SetItemValidity(1, false);	
            }
            Log.Debug(this, "Parameter: CFM_ZeroPointAdjustControl_1 start IsDynamicEnum Dependency: IsZeroPointAdjustError");
            calcInfo.CheckArgument(argXAttributeIsDynamicEnumZeroPointAdjustStatus);
            // The status tests compare exact values, so at most one of items 1, 2 and 3 is valid
            // at a time. A status matching none of 33242, 248 and 231 leaves all three invalid.
            if (argXAttributeIsDynamicEnumZeroPointAdjustStatus.Value==248)
            {
                dataObject.SetItemValidity(2, true);
            }
            else
            {
                dataObject.SetItemValidity(2, false);	
            }
            Log.Debug(this, "Parameter: CFM_ZeroPointAdjustControl_1 start IsDynamicEnum Dependency: IsZeroPointAdjustInitial");
            calcInfo.CheckArgument(argXAttributeIsDynamicEnumZeroPointAdjustStatus);
            // Item 3 follows the status value 231 in the same way.
            if (argXAttributeIsDynamicEnumZeroPointAdjustStatus.Value==231)
            {
                dataObject.SetItemValidity(3, true);
            }
            else
            {
                dataObject.SetItemValidity(3, false);	
            }
            // Reported once, after all three SetItemValidity calls.
            calcInfo.CheckAttribute(dataObject, "EDDEnumerationlist");
        }
        #endregion
    }
}
