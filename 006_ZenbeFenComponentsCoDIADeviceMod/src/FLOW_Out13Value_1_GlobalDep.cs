/*
 * Sets the unit and visibility of a float output value. The unit is copied from the current item
 * of the 16-bit enumerated argument 0, with no special handling for any value. The target is then
 * shown or hidden by bit 0x04 of the 32-bit argument 3. Each step ends by passing the target and
 * the names of the attributes it touched to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class FLOW_Out13Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the data object this dependency is attached to; argument 0 is the unit
            // source and argument 3 the visibility source.
            EDDFloatDataObject dataObject1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDMStringDataObject dataObject3 = _arguments[1] as EDDMStringDataObject;
            EDDMStringDataObject dataObject4 = _arguments[2] as EDDMStringDataObject;
            EDDBitEnumerated32DataObject dataObject5 = _arguments[3] as EDDBitEnumerated32DataObject;


            #region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(dataObject2);

            // The description of the currently selected enum entry becomes the unit text.
            EnumListItem currentItem = dataObject2.GetCurrentItem();
            if (currentItem != null)
            {
                dataObject1.Unit = currentItem.Description;
            }
            else
            {
                // When no current item exists, Unit keeps its previous value and only an error
                // with the argument's tag is logged.
                Log.Error(this, "Current item is null! DataObject: " + dataObject2.Tag);
            }

            // no selection

            calcInfo.CheckAttribute(dataObject1, "Unit");
            // Default is passed to calcInfo together with Unit, after the unit assignment.
            calcInfo.CheckAttribute(dataObject1, "Default");
            #endregion


            #region IsVisible Dependency: IsPackageConcentrationMeasAvailable
            Log.Debug(this, "IsVisible Dependency: IsPackageConcentrationMeasAvailable");
            calcInfo.CheckArgument(dataObject5);
            // Only bit 0x04 counts: flags 0x06 give 0x04 and show and allow printing, while flags
            // 0x02 give 0 and hide the target.
            if ((dataObject5.Value & 0x00000004) == 0x00000004) //Concentration measurement (e.g. Brix) is available in package. GBV: WkC092011_3
            {
                dataObject1.IsVisible = true;
                dataObject1.IsPrintable = true;
            }
            else
            {
                dataObject1.IsVisible = false;
                dataObject1.IsPrintable = false;
            }
            // Validity is passed on after both flags hold their new values.
            calcInfo.CheckAttribute(dataObject1, "Validity");
            #endregion

        }
    }
}
