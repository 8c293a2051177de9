/*
 * Copies the description of an enumeration parameter's current item into a float parameter's Unit,
 * then reports the Unit and Default attributes to the CalcInfo. The enumeration comes from the
 * first entry of the dependency's argument list.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class C4W_RawViscosityTempComp_1_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Start of C4W_RawViscosityTempComp_1
            var thisFloat = DataObject as EDDFloatDataObject;
            // _arguments[0] has to be an EDDEnumerated16DataObject, since both GetCurrentItem and
            // Value are used on it below.
            var argument0 = _arguments[0] as EDDEnumerated16DataObject;
            var argument4 = _arguments[1];
            var argument5 = _arguments[2];

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argument0);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem listItemTemplate = argument0.GetCurrentItem();
            // With no current item, Unit stays unchanged and an error carrying the enumeration's
            // Tag is logged; the attribute checks at the end still run.
            if (listItemTemplate != null)
            {
                thisFloat.Unit = listItemTemplate.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + argument0.Tag);
            }
            switch (argument0.Value)
            {
                case 1159:
                case 1160:
                case 1161:
                case 1162:
                case 32990:
                    break;
            }
            calcInfo.CheckAttribute(thisFloat, "Unit");
            calcInfo.CheckAttribute(thisFloat, "Default");
        }	// End of C4W_RawViscosityTempComp_1
    }
}
