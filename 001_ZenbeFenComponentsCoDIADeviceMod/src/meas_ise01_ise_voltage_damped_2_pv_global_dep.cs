/*
 * Derives a float data object's unit and its visibility from three arguments. The unit text comes
 * from the current list item of an Enumerated16 argument, and visibility and printability come
 * from two Enumerated8 arguments. The Validity and Unit attributes are then reported to calcInfo
 * in that order.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region the Dependency Class 

    public class meas_ise01_ise_voltage_damped_2_pv_global_dep : AttributeDependency
    {

        #region Public Implementations

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Types of the dependent or calculated data object
            EDDFloatDataObject _dependent = this.DataObject as EDDFloatDataObject;

            // Types of the independent data object

            EDDEnumerated8DataObject _arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg1);
            EDDEnumerated8DataObject _arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg2);
            EDDEnumerated16DataObject _arg3 = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(_arg3);


            #region <user modification allowed> Visibility | Printability | Validity

            // When GetCurrentItem returns null, nothing is assigned, so Unit keeps whatever it
            // held before.
            EnumListItem _arg3CurrentItem = _arg3.GetCurrentItem();
            if (_arg3CurrentItem != null)
            {
                 _dependent.Unit = _arg3CurrentItem.Description;
            }
            // The dependent is shown only when _arg1 is 12 and _arg2 is 11. The unit above is
            // still updated when the dependent ends up hidden.
            if((_arg1.Value == 12) && (_arg2.Value == 11)) {_dependent.IsVisible = true;_dependent.IsPrintable = true;}
else {_dependent.IsVisible = false;_dependent.IsPrintable = false;}

            // Make this available as a GUI item
            calcInfo.CheckAttribute(_dependent, "Validity");

// Unit is reported on every call, even when the unit text was not changed.
calcInfo.CheckAttribute(_dependent, "Unit");

            #endregion
        }




        #endregion

    }
    #endregion

}
