/*
 * Controls write access for this ASCII string parameter. It is writable only when it is online and
 * the first argument has neither bit 0x100 nor bit 0x200 set; offline or either bit set leaves it
 * read-only. The Handling attribute is checked once the flag is decided.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class SU_UserMassText_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Unlike the two mass number dependencies, the target here is an
            // EDDStringASCIIDataObject, so a float-typed DataObject yields null from the cast.
            EDDStringASCIIDataObject dataObject = DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            if (!calcInfo.IsParameterOnline(dataObject))
            {
                dataObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: SU_UserMassText_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // Example: flag 0x0300 has both bits set, so the text stays read-only; 0x0001 touches
            // neither bit and allows writes while online.
            if (((argument.Value & 0x100) != 0x100) && ((argument.Value & 0x200) != 0x200))
            {
                if (!calcInfo.IsParameterOnline(dataObject))
                {
                    dataObject.IsDeviceWritable = false;
                }
                else
                {
                    dataObject.IsDeviceWritable = true;
                }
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
