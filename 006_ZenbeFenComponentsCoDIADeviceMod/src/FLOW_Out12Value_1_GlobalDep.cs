/*
 * Sets the unit and visibility of a float output value. The unit is copied from the current item
 * of enumerated argument 1. The target is shown only when enumerated argument 0 equals 1650 and
 * bit 0x04 of the 32-bit argument 10 is set. The unit step comes first and the visibility step
 * second, and each step finishes by passing the target and the names of the attributes it touched
 * to calcInfo. The steps and argument positions are the same as in the Out11 dependency.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class FLOW_Out12Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the float data object this dependency is attached to; argument 1
            // drives the unit, and arguments 0 and 10 drive visibility.
            EDDFloatDataObject dataObject1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject dataObject3 = _arguments[1] as EDDEnumerated16DataObject;
            EDDMStringDataObject dataObject4 = _arguments[2] as EDDMStringDataObject;
            EDDMStringDataObject dataObject5 = _arguments[3] as EDDMStringDataObject;
            EDDMStringDataObject dataObject6 = _arguments[4] as EDDMStringDataObject;
            EDDMStringDataObject dataObject7 = _arguments[5] as EDDMStringDataObject;
            EDDMStringDataObject dataObject8 = _arguments[6] as EDDMStringDataObject;
            EDDMStringDataObject dataObject9 = _arguments[7] as EDDMStringDataObject;
            EDDMStringDataObject dataObject10 = _arguments[8] as EDDMStringDataObject;
            EDDMStringDataObject dataObject11 = _arguments[9] as EDDMStringDataObject;
            EDDBitEnumerated32DataObject dataObject12 = _arguments[10] as EDDBitEnumerated32DataObject;


            #region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            // Only the unit source is checked at this point; arguments 0 and 10 are checked just
            // before the visibility condition reads them.
            calcInfo.CheckArgument(dataObject3);

            // The selected enum entry's description becomes the unit text.
            EnumListItem currentItem = dataObject3.GetCurrentItem();
            if (currentItem != null)
            {
                dataObject1.Unit = currentItem.Description;
            }
            else
            {
                // A missing current item leaves Unit at its earlier value; the only effect is an
                // error log line carrying the argument's tag.
                Log.Error(this, "Current item is null! DataObject: " + dataObject3.Tag);
            }

            // All 28 listed values (1318 to 1337, 1606 to 1609, 32770 to 32773) share one break,
            // so no value changes the Unit copied above.
            switch (dataObject3.Value)
            { // Reference Value
                case 1318:
                case 1319:
                case 1320:
                case 1321:
                case 1322:
                case 1323:
                case 1324:
                case 1325:
                case 1326:
                case 1327:
                case 1328:
                case 1329:
                case 1330:
                case 1331:
                case 1332:
                case 1333:
                case 1334:
                case 1335:
                case 1336:
                case 1337:
                case 1606:
                case 1607:
                case 1608:
                case 1609:
                case 32770:
                case 32771:
                case 32772:
                case 32773:
                            //No own package selection, instead has to follow the device setting - see Out4
                    break;
            }

            // Unit and Default are passed to calcInfo on every run, including when no current item
            // was found.
            calcInfo.CheckAttribute(dataObject1, "Unit");
            calcInfo.CheckAttribute(dataObject1, "Default");
            #endregion


            #region IsVisible Dependency: IsConcentrationAndPercentMass
            Log.Debug(this, "IsVisible Dependency: IsConcentrationAndPercentMass");
            // Both arguments of the combined condition are checked before it is evaluated.
            calcInfo.CheckArgument(dataObject2);
            calcInfo.CheckArgument(dataObject12);
            // Example: value 1650 with flags 0x05 gives 0x05 & 0x04 = 0x04 and shows the target;
            // value 1651 with the same flags, or value 1650 with flags 0x01, hides it.
            if (dataObject2.Value == 1650 //Process variable is concentration
                     &&
                     (dataObject12.Value & 0x00000004) == 0x00000004) //Concentration measurement available in package. GBV: WkC092011_3
            {
                // Visibility and printability always change together.
                dataObject1.IsVisible = true;
                dataObject1.IsPrintable = true;
            }
            else
            {
                dataObject1.IsVisible = false;
                dataObject1.IsPrintable = false;
            }
            // Validity is handed over once both flags are final.
            calcInfo.CheckAttribute(dataObject1, "Validity");
            #endregion

        }
    }
}
