/*
 * Decides whether a float parameter may be written to the device. The parameter must be online,
 * and the handling argument in _arguments[0] must have none of bits 256, 512 and 1024 set. The
 * outcome is stored in IsDeviceWritable, and the Handling attribute is then reported to the
 * calculation context.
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
    public class CFM_TempCOffsetRes_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject argXAttribHandlingHandlingAttributeDependency = this._arguments[0] as EDDBitEnumerated16DataObject;
            // An offline parameter is made read-only here, before the argument check. The online
            // test is repeated inside the bit branch below.
            if (!(calcInfo.IsParameterOnline(dataObject)))
            dataObject.IsDeviceWritable = false;
            Log.Debug(this, "Parameter: CFM_TempCOffsetRes_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argXAttribHandlingHandlingAttributeDependency);
            // Example: value 0 with the parameter online gives writable, while value 1024 gives
            // read-only whether online or not.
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
            // Reported on every path that reaches here, after IsDeviceWritable has its final
            // value.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
}
