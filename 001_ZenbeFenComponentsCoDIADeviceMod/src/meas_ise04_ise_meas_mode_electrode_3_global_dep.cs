/*
 * Makes an Enumerated8 data object visible and printable exactly when its single enumerated
 * argument holds 11, and hides it for every other value. The Validity attribute is then reported
 * to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region the Dependency Class 

    public class meas_ise04_ise_meas_mode_electrode_3_global_dep : AttributeDependency
    {

        #region Public Implementations

        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Types of the dependent or calculated data object
            EDDEnumerated8DataObject _dependent = this.DataObject as EDDEnumerated8DataObject;

            // Types of the independent data object

            EDDEnumerated8DataObject _arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg1);


            #region <user modification allowed> Visibility | Printability | Validity

// Both flags are written on each pass, so a value that changes from 11 to 5 hides the dependent
// again on the next calculation.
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
