/*
 * Sets whether the SU_Temperature_1 parameter may be written to the device, based on two flag bits
 * of its single argument; DoCalculate checks that argument, sets IsDeviceWritable, then calls
 * CheckAttribute for Handling.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class SU_Temperature_1_GlobalDep : AttributeDependency
    {
        #region Methods
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDEnumerated16DataObject;
            var arg0 = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: SU_Temperature_1 start WriteProtection Dependency");
            
            calcInfo.CheckArgument(arg0);

			// The parameter is writable only when both 0x100 and 0x200 are clear. For example, a
			// value of 0x00FF gives true, while 0x0100 or 0x0300 gives false.
			if (((arg0 as U16DataObject).Value & 0x100) != 0x100 &&
               ((arg0 as U16DataObject).Value & 0x200) != 0x200)
            {
                dataObject.IsDeviceWritable = true;

            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dataObject, "Handling");
        }
		#endregion
	}
}
