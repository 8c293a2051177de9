/*
 * Decides whether a date-and-time data object is visible and printable from two enumerated
 * arguments, then reports the Validity attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region the Dependency Class 

    public class meas_cond05_cond_concentration_tds_pv_time_global_dep : AttributeDependency
    {

        #region Public Implementations 
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Types of the dependent or calculated data object
            EDDDateAndTimeDataObject _dependent = this.DataObject as EDDDateAndTimeDataObject;

            // Types of the independent data object

            EDDEnumerated8DataObject _arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg1);
            // The second argument is read from index 1, so the order of _arguments matters:
            // swapping the two entries changes which value each test checks.
            EDDEnumerated8DataObject _arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg2);


            #region <user modification allowed> Visibility | Printability | Validity

// Both tests must pass. For example, _arg1 = 3 with _arg2 = 6 shows the dependent, while _arg1 = 3
// with _arg2 = 5, or _arg1 = 2 with _arg2 = 6, hides it.
if (_arg1.Value == 3 && (_arg2.Value == 6 || _arg2.Value == 7)) {_dependent.IsVisible = true;_dependent.IsPrintable = true;}
else {_dependent.IsVisible = false;_dependent.IsPrintable = false;}

            // Make this available as a GUI item
            calcInfo.CheckAttribute(_dependent, "Validity");



            #endregion
        }




        #endregion

    }
    #endregion

}
