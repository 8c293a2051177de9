/*
 * Shows and prints a float data object only while its single enumerated argument equals 11, then
 * reports the Validity attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region the Dependency Class 

    public class meas_ise01_ise_temperature_damped_range_end_of_range_global_dep : AttributeDependency
    {

        #region Public Implementations

        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Types of the dependent or calculated data object
            EDDFloatDataObject _dependent = this.DataObject as EDDFloatDataObject;

            // Types of the independent data object

            EDDEnumerated8DataObject _arg1 = _arguments[0] as EDDEnumerated8DataObject;
            // The argument is checked before its Value is read below.
            calcInfo.CheckArgument(_arg1);


            #region <user modification allowed> Visibility | Printability | Validity

            // This is an equality test, not a range: 10 and 12 hide the dependent just as 0 does.
            // Both flags are set on every call, so neither keeps an older state.
            if (_arg1.Value == 11) {_dependent.IsVisible = true;_dependent.IsPrintable = true;}
else {_dependent.IsVisible = false;_dependent.IsPrintable = false;}

            // Make this available as a GUI item
            calcInfo.CheckAttribute(_dependent, "Validity");



            #endregion
        }



        #endregion

    }
    #endregion

}
