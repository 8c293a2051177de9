/*
 * Grants or withholds device write access for a float parameter. Write access is given only when
 * the parameter is online and the bit-enumerated handling argument in _arguments[0] has none of
 * bits 256, 512 and 1024 set. The Handling attribute is reported once the flag is decided.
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
    public class CFM_wSet_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject argXAttribHandlingHandlingAttributeDependency = this._arguments[0] as EDDBitEnumerated16DataObject;
            // Before the argument is checked, an offline parameter is already set to read-only.
            // The same online test is made again inside the branch below.
            if (!(calcInfo.IsParameterOnline(dataObject)))
            dataObject.IsDeviceWritable = false;
            Log.Debug(this, "Parameter: CFM_wSet_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argXAttribHandlingHandlingAttributeDependency);
            // Example: 8 contains none of the three bits, so an online parameter becomes writable.
            // 1536 (1024 + 512) blocks writing.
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
            // Reported on both branches, after IsDeviceWritable is set.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
}
