/*
 * Controls whether a date-and-time data object is visible and printable from two enumerated
 * arguments, then reports the Validity attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region the Dependency Class 

    public class meas_oxygen07_oxygen_concentration_liquid_pv_time_global_dep : AttributeDependency
    {

        #region Public Implementations 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Types of the dependent or calculated data object
            EDDDateAndTimeDataObject _dependent = this.DataObject as EDDDateAndTimeDataObject;

            // Types of the independent data object

            EDDEnumerated8DataObject _arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg1);
            // _arg2 is read from index 1, so _arguments must list the two enumerated objects in
            // this order.
            EDDEnumerated8DataObject _arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg2);


            #region <user modification allowed> Visibility | Printability | Validity

// This requires _arg1 to be exactly 0 and _arg2 to be 1 or 2. For example, 0 and 2 shows the
// dependent, while 0 and 3, or 1 and 1, hides it.
if (_arg1.Value == 0 && (_arg2.Value == 1 || _arg2.Value == 2)) {_dependent.IsVisible = true;_dependent.IsPrintable = true;}
else {_dependent.IsVisible = false;_dependent.IsPrintable = false;}

            // Make this available as a GUI item
            calcInfo.CheckAttribute(_dependent, "Validity");



            #endregion

        }



        #endregion

    }
    #endregion

}
