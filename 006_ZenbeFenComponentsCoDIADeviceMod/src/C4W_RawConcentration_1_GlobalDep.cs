/*
 * Sets the unit text of a float parameter from the current item of an enumeration parameter, then
 * reports the Unit and Default attributes to the CalcInfo. The enumeration is taken by position
 * from the dependency's argument list.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    public class C4W_RawConcentration_1_GlobalDep: global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Start of C4W_RawConcentration_1
            var thisFloat = DataObject as EDDFloatDataObject;
            // _arguments[0] must be an EDDEnumerated16DataObject, because its current item and
            // Value are read below; the argument order is fixed by position.
            var argument0 = _arguments[0] as EDDEnumerated16DataObject;
            var argument3 = _arguments[1];
            var argument4 = _arguments[2];

            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(argument0);
            global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem listItemTemplate = argument0.GetCurrentItem();
            // If no item is current, Unit keeps its previous text and only an error naming the
            // enumeration's Tag is logged; the Unit and Default checks below still run either way.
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
                case 1111:
                case 1112:
                case 1113:
                case 1346:
                    break;
                case 1426:
                case 1427:
                case 1650:
                    break;
            }
            calcInfo.CheckAttribute(thisFloat, "Unit");
            calcInfo.CheckAttribute(thisFloat, "Default");
        }	// End of C4W_RawConcentration_1
    }
}
