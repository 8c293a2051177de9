/*
 * Keeps a float output value's unit and visibility in line with other data objects. DoCalculate
 * sets the target's Unit to the description of the current item of enumerated argument 0. It then
 * shows or hides the target from bit 0x40 of the 32-bit argument 3. The unit step always runs
 * before the visibility step, and each step finishes by passing the target and the names of the
 * attributes it changed to calcInfo.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;


    public class FLOW_Out9Value_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the data object this dependency is attached to; argument 0 feeds the
            // unit and argument 3 feeds visibility.
            EDDFloatDataObject dataObject1 = this.DataObject as EDDFloatDataObject;
            EDDEnumerated16DataObject dataObject2 = _arguments[0] as EDDEnumerated16DataObject;
            EDDMStringDataObject dataObject3 = _arguments[1] as EDDMStringDataObject;
            EDDMStringDataObject dataObject4 = _arguments[2] as EDDMStringDataObject;
            EDDBitEnumerated32DataObject dataObject5 = _arguments[3] as EDDBitEnumerated32DataObject;


            #region Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(dataObject2);

            // The unit text is the description of the enum entry currently selected in argument 0.
            EnumListItem currentItem = dataObject2.GetCurrentItem();
            if (currentItem != null)
            {
                dataObject1.Unit = currentItem.Description;
            }
            else
            {
                // With no current item, Unit is left as it was and an error naming the argument's
                // tag is logged.
                Log.Error(this, "Current item is null! DataObject: " + dataObject2.Tag);
            }

            // The five listed values (1159 to 1162 and 32990) fall through to one break, so Unit
            // stays as copied above whatever the value.
            switch (dataObject2.Value)
            { // Process Variable 
                case 1159:
                case 1160:
                case 1161:
                case 1162:
                case 32990:
                            //No own package selection, instead has to follow the device setting - see Out1
                    break;
            }

            // Unit and Default are handed to calcInfo after the unit step, on every run.
            calcInfo.CheckAttribute(dataObject1, "Unit");
            calcInfo.CheckAttribute(dataObject1, "Default");
            #endregion


            #region IsVisible Dependency: IsPackageViscosityAvailable
            Log.Debug(this, "IsVisible Dependency: IsPackageViscosityAvailable");
            calcInfo.CheckArgument(dataObject5);
            // Bit 0x40 alone decides: flags 0x60 give 0x40 and show the value, flags 0x20 give 0
            // and hide it, and printability always matches visibility.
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
            // The Validity name is passed once both flags are final.
            calcInfo.CheckAttribute(dataObject1, "Validity");
            #endregion

        }
    }
}
