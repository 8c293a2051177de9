/*
 * Derives the unit text, a near-unbounded edit range and the visibility of a float parameter from
 * two enumerated arguments. The second argument's current item gives the unit description. Min and
 * Max are then set to about ±3.4e38, and the first argument alone decides visibility. Unit, Range
 * and Default are reported together, and Validity is reported after visibility is set.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Logging;

    public class C4W_CarrTempMin_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Refering arguments
            EDDFloatDataObject attribute_DataObject_Arg0 = this.DataObject as EDDFloatDataObject;
            // Positional arguments: index 0 controls visibility and index 1 supplies the unit. A
            // type mismatch leaves null, which fails at its first use below.
            EDDEnumerated16DataObject attribute_CarrTempUnit = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject attribute_TempUnit = _arguments[1] as EDDEnumerated16DataObject;

            // If device offline, attribute is not writable
            if (!calcInfo.IsParameterOnline(attribute_DataObject_Arg0))
            {
                // Writability is cleared here when offline but is never set to true in this
                // method.
                attribute_DataObject_Arg0.IsDeviceWritable = false;
            }


            // Dynamic Min/max dependency.
                
            Log.Debug(this, "Unit Dependency changes Unit, Default, MinEditRange and MaxEditRange");
            calcInfo.CheckArgument(attribute_TempUnit);
            EnumListItem resultCheckArgument = attribute_TempUnit.GetCurrentItem();
            if (resultCheckArgument != null)
            {
                // A null current item leaves the previous Unit text in place; the error is logged
                // and the range is still set.
                attribute_DataObject_Arg0.Unit = resultCheckArgument.Description;
            }
            else
            {
                Log.Error(this, "Current item is null! DataObject: " + (attribute_TempUnit.Tag));
            }

            // These bounds do not depend on the selected unit.
            attribute_DataObject_Arg0.Min = -3.4e38f;
            attribute_DataObject_Arg0.Max = 3.4e38f;
            calcInfo.CheckAttribute(attribute_DataObject_Arg0, "Unit");
            calcInfo.CheckAttribute(attribute_DataObject_Arg0, "Range");
            calcInfo.CheckAttribute(attribute_DataObject_Arg0, "Default");

            // Dependency based on IsVisible
                
            Log.Debug(this, "IsVisible Dependency: CarrTempSupported");
            calcInfo.CheckArgument(attribute_CarrTempUnit);
            // Visible and printable only for 33006; every other value hides the parameter.
            if (attribute_CarrTempUnit.Value == 33006)
            {
                attribute_DataObject_Arg0.IsVisible = true;
                attribute_DataObject_Arg0.IsPrintable = true;
            }
            else{
                attribute_DataObject_Arg0.IsVisible = false;
                attribute_DataObject_Arg0.IsPrintable = false;     
            }
            calcInfo.CheckAttribute(attribute_DataObject_Arg0, "Validity");
        }
    }
}
