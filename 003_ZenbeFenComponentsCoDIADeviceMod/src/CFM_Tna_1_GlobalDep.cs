/*
 * Turns device writes of a float parameter on or off. It combines the parameter's online state
 * with three bits of the handling argument in _arguments[0]. Only an online parameter whose
 * handling value lacks bits 256, 512 and 1024 becomes writable, and the Handling attribute is
 * reported afterwards.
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
    public class CFM_Tna_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject argXAttribHandlingHandlingAttributeDependency = this._arguments[0] as EDDBitEnumerated16DataObject;
            // Offline parameters become read-only before the handling argument is checked. The
            // inner branch below tests the online state again.
            if (!(calcInfo.IsParameterOnline(dataObject)))
            dataObject.IsDeviceWritable = false;
            Log.Debug(this, "Parameter: CFM_Tna_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argXAttribHandlingHandlingAttributeDependency);
            // Any one of the three bits is enough to block writing. For instance, 256 alone gives
            // read-only, while 0 or 4096 leave the decision to the online test.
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
            // The Handling attribute is reported after either branch has set the flag.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
}
