/*
 * Sets whether a float parameter is shown and whether it can be written to the device, using two
 * bit-enumerated arguments. DoCalculate first tests bit 0x40 of the 32-bit argument to show or
 * hide the target. It then tests bits 256 and 512 of the 16-bit argument to decide write access.
 * Each of the two steps ends by passing the target and the name of the attribute it changed to
 * calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class FLOW_DampingViscosity_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the data object this dependency is attached to; argument 0 feeds the
            // write check and argument 1 feeds the visibility check.
            EDDFloatDataObject dataObject1 = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated16DataObject dataObject2 = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject dataObject3 = _arguments[1] as EDDBitEnumerated32DataObject;

            #region IsVisible Dependency: IsPackageViscosityAvailable
            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(dataObject3);
            // Visibility and printability always take the same value: flags 0x44 give 0x44 & 0x40
            // = 0x40 and show the value, while flags 0x04 give 0 and hide it.
            if ((dataObject3.Value & 0x00000040) == 0x00000040) //GBV: WkC092011_3
            {
                dataObject1.IsVisible = true;
                dataObject1.IsPrintable = true;
            }
            else
            {
                dataObject1.IsVisible = false;
                dataObject1.IsPrintable = false;
            }
            calcInfo.CheckAttribute(dataObject1, "Validity");
            #endregion


            #region Parameter: FLOW_DampingViscosity_1 start WriteProtection Dependency
            Log.Debug(this, "Parameter: FLOW_DampingViscosity_1 start WriteProtection Dependency");

            calcInfo.CheckArgument(dataObject2);
            // Writing is allowed only when both bits are clear, so 0x0000 makes the value writable
            // and 0x0100, 0x0200 or 0x0300 makes it read-only.
            if ((dataObject2.Value & 256) != 256 
                && (dataObject2.Value & 512) != 512)
            {
                dataObject1.IsDeviceWritable = true;
            }
            else
            {
                dataObject1.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject1, "Handling");
            #endregion

        }
    }
}
