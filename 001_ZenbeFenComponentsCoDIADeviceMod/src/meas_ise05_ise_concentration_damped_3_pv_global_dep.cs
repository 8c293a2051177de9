/*
 * Sets a float data object's unit from the current item of an Enumerated16 argument and its
 * visibility from two Enumerated8 arguments. After both are set, the Validity and Unit attributes
 * are reported to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region the Dependency Class 

    public class meas_ise05_ise_concentration_damped_3_pv_global_dep : AttributeDependency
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

            // Unit is assigned only when a current item exists; with a null item the earlier unit
            // text remains.
            EnumListItem _arg3CurrentItem = _arg3.GetCurrentItem();
            if (_arg3CurrentItem != null)
            {
_dependent.Unit = _arg3CurrentItem.Description;
}
// The eight equality tests amount to 1 <= _arg1 <= 8, combined with _arg2 = 11. For example, 5 and
// 11 shows the dependent, while 0 and 11, 9 and 11, or 5 and 10 hides it.
if (((_arg1.Value == 1)||(_arg1.Value == 2)||(_arg1.Value == 3)||(_arg1.Value == 4)||(_arg1.Value == 5)||(_arg1.Value == 6)||(_arg1.Value == 7)||(_arg1.Value == 8)) && _arg2.Value == 11) {_dependent.IsVisible = true;_dependent.IsPrintable = true;}
else {_dependent.IsVisible = false;_dependent.IsPrintable = false;}

            // Make this available as a GUI item
            calcInfo.CheckAttribute(_dependent, "Validity");
calcInfo.CheckAttribute(_dependent, "Unit");


            #endregion

        }




        #endregion

    }
    #endregion

}
