/*
 * Sets the visibility and printability of an Enumerated16 data object from two Enumerated8
 * arguments, then reports the Validity attribute to calcInfo.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region the Dependency Class 

    public class meas_cond06_cond_resistivity_unit_global_dep : AttributeDependency
    {

        #region Public Implementations

        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Types of the dependent or calculated data object
            EDDEnumerated16DataObject _dependent = this.DataObject as EDDEnumerated16DataObject;

            // Types of the independent data object

            EDDEnumerated8DataObject _arg1 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg1);
            // Index 1 of _arguments feeds _arg2, and both arguments are checked before any flag
            // changes.
            EDDEnumerated8DataObject _arg2 = _arguments[1] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(_arg2);


            #region <user modification allowed> Visibility | Printability | Validity

// The dependent is shown only when _arg1 is 2 and _arg2 is 6 or 7. For example, 2 and 7 shows it,
// while 3 and 7, or 2 and 8, hides it, and both flags always take the same value.
if (_arg1.Value == 2 && (_arg2.Value == 6 || _arg2.Value == 7)) {_dependent.IsVisible = true;_dependent.IsPrintable = true;}
else {_dependent.IsVisible = false;_dependent.IsPrintable = false;}

            // Make this available as a GUI item
            calcInfo.CheckAttribute(_dependent, "Validity");



            #endregion

        }



        #endregion

    }
    #endregion

}
