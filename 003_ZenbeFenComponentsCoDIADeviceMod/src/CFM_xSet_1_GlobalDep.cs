/*
 * Enables device writes of a float parameter only while it is online and the handling argument in
 * _arguments[0] has none of bits 256, 512 and 1024 set. In every other case the parameter is
 * read-only. The Handling attribute is reported to the calculation context after the flag is
 * decided.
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
    public class CFM_xSet_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject argXAttribHandlingHandlingAttributeDependency = this._arguments[0] as EDDBitEnumerated16DataObject;
            // Before the argument is checked, an offline parameter is made read-only. The inner
            // branch below repeats this online test.
            if (!(calcInfo.IsParameterOnline(dataObject)))
            dataObject.IsDeviceWritable = false;
            Log.Debug(this, "Parameter: CFM_xSet_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argXAttribHandlingHandlingAttributeDependency);
            // Example: 0 leaves the choice to the online state, while 256 or 300 (which contains
            // 256) make the parameter read-only.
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
            // Reported after either branch has set IsDeviceWritable.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
}
