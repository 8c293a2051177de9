/*
 * Sets the display unit of a float flow value from the unit enumeration at argument index 8. The
 * Description of that enumeration's currently selected item is copied into the parameter's Unit.
 * If no item is selected, an error naming the enumeration's Tag is logged and Unit keeps its
 * previous text. In both cases calcInfo then checks the Unit and Default attributes of the
 * parameter.
 */
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    public class MID_FilteredVolumeFlow_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate( CalcInfo calcInfo )
        {
            EDDFloatDataObject attributeDataObject = this.DataObject as EDDFloatDataObject;
            EDDBitEnumerated32DataObject _MID_VolumeFlowUnitAssignable = _arguments[0] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated32DataObject _MID_VolumetricFlowRateFlags = _arguments[1] as EDDBitEnumerated32DataObject;
            EDDBitEnumerated16DataObject _MID_StatusSimulation = _arguments[2] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated16DataObject _MID_StatusVariables1 = _arguments[3] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated16DataObject _MID_StatusVariables2 = _arguments[4] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated16DataObject _MID_StatusVariables3 = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDStringOctetDataObject _MID_VendorID = _arguments[6] as EDDStringOctetDataObject;
            EDDStringOctetDataObject _MID_Family = _arguments[7] as EDDStringOctetDataObject;
            // The unit enumeration sits at index 8 of _arguments, so the argument list must keep
            // that position for the lookup below to find it.
            EDDEnumerated16DataObject _MID_VolumeFlowUnit = _arguments[8] as EDDEnumerated16DataObject;

            Log.Debug( this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange" );

            // The unit enumeration is passed to CheckArgument before its current item is read.
            calcInfo.CheckArgument( _MID_VolumeFlowUnit );

            // GetCurrentItem can return null, for example when no item is selected, which is why
            // the result is tested before use.
            EnumListItem currentItem = _MID_VolumeFlowUnit.GetCurrentItem();
            if( currentItem != null )
            {
                // The item's human-readable Description, not its numeric value, becomes the unit
                // text.
                attributeDataObject.Unit = currentItem.Description;
            }
            else
            {
                // On this path Unit is not touched, and the Tag in the message identifies which
                // enumeration had no current item.
                Log.Error( this, "Current item is null! DataObject: " + _MID_VolumeFlowUnit.Tag );
            }

            // Unit and Default are both checked whether or not the unit text was updated.
            calcInfo.CheckAttribute( attributeDataObject, ServiceDataObjectAttribute.Unit.ToString() );
            calcInfo.CheckAttribute( attributeDataObject, ServiceDataObjectAttribute.Default.ToString() );
        }
    }
}
