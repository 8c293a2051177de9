/*
 * Enables or blocks device writes on an enumerated parameter from three bits of the bit-enumerated
 * handling argument in _arguments[0]. It then reports the Handling attribute to the calculation
 * context.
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
    public class CFM_FluidSelection_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject dataObject = this.DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argXAttribHandlingHandlingAttributeDependency = this._arguments[0] as EDDBitEnumerated16DataObject;
            Log.Debug(this, "Parameter: CFM_FluidSelection_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argXAttribHandlingHandlingAttributeDependency);
            // Writable only when none of bits 256, 512 and 1024 is set. For example, 2048 gives
            // writable, while 768 (256 + 512) gives read-only. This dependency does not consult
            // whether the parameter is online.
            if (((argXAttribHandlingHandlingAttributeDependency.Value & 256) != 256) && ((argXAttribHandlingHandlingAttributeDependency.Value & 1024) != 1024) && ((argXAttribHandlingHandlingAttributeDependency.Value & 512) != 512))
            {
				dataObject.IsDeviceWritable = true;
            }
            else
            {
					dataObject.IsDeviceWritable = false;
            }            
            // Reported after the flag is set, on both branches.
            calcInfo.CheckAttribute(dataObject, "Handling");
        }
        #endregion
    }
}
