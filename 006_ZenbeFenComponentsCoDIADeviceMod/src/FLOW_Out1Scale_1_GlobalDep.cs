/*
 * Sets whether one float parameter may be written to the device from a 16-bit flag word, its only
 * argument, then calls CheckAttribute for Handling.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class FLOW_Out1Scale_1_GlobalDep : AttributeDependency
    {
    	public override void DoCalculate(CalcInfo calcInfo)
    	{
    		EDDFloatDataObject eddFloatDataObject = this.DataObject as EDDFloatDataObject;
    		EDDBitEnumerated16DataObject dataObject = _arguments[0] as EDDBitEnumerated16DataObject;
    		Log.Debug(this, "Parameter: FLOW_Out1Scale_1 start WriteProtection Dependency");
    		calcInfo.CheckArgument(dataObject);
    		// Writable only if bits 0x100 and 0x200 are both clear. For example, 0x0080 leaves it
    		// writable, while 0x0200 or 0x0300 makes it not device-writable.
    		if ((dataObject.Value & 0x100) != 256 && (dataObject.Value & 0x200) != 512)
    		{
    			eddFloatDataObject.IsDeviceWritable = true;
    		}
    		else
    		{
    			eddFloatDataObject.IsDeviceWritable = false;
    		}
    		calcInfo.CheckAttribute(eddFloatDataObject, "Handling");
    	}
    }
}
