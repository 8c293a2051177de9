/*
 * Keeps a float output value's unit and visibility in step with other data objects. DoCalculate
 * copies the description of the current item of the 16-bit enumerated argument 0 into the target's
 * Unit. It then shows or hides the target from bit 0x40 of the 32-bit argument 3. The unit step
 * runs first, and each step closes by passing the target and the names of the attributes it
 * touched to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class FLOW_Out10Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the float data object this dependency is attached to; argument 0
            // drives the unit and argument 3 drives visibility.
            EDDFloatDataObject dataObject1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDMStringDataObject dataObject3 = _arguments[1] as EDDMStringDataObject;
            EDDMStringDataObject dataObject4 = _arguments[2] as EDDMStringDataObject;
            EDDBitEnumerated32DataObject dataObject5 = _arguments[3] as EDDBitEnumerated32DataObject;


            #region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(dataObject2);

            // The unit text comes from the description of whichever enum entry is currently
            // selected.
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

            // The six listed values fall through to one break, so for these values, as for all
            // others, Unit stays as copied above.
            switch (dataObject2.Value)
            { // Process Variable 
                case 1160:
                case 1161:
                case 1162:
                case 1163:
                case 1164:
                case 32991:
                            //No own package selection, instead has to follow the device setting - see Out2
                    break;
            }

            // Unit and Default are handed to calcInfo only after the unit has been assigned.
            calcInfo.CheckAttribute(dataObject1, "Unit");
            calcInfo.CheckAttribute(dataObject1, "Default");
            #endregion


            #region IsVisible Dependency: IsPackageViscosityAvailable
            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(dataObject5);
            // Bit 0x40 decides both flags together, so flags 0x41 show and allow printing, while
            // 0x01 hides and blocks printing.
            if ((dataObject5.Value & 0x00000040) == 0x00000040) //GBV: WkC092011_3
            {
                dataObject1.IsVisible = true;
                dataObject1.IsPrintable = true;
            }
            else
            {
                dataObject1.IsVisible = false;
                dataObject1.IsPrintable = false;
            }
            // The Validity name is passed only after IsVisible and IsPrintable both hold their new
            // values.
            calcInfo.CheckAttribute(dataObject1, "Validity");
            #endregion

        }
    }
}
