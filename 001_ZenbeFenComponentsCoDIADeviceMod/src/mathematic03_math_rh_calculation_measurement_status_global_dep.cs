/*
 * Sets an Enumerated8 data object's visibility and printability from one enumerated argument, then
 * reports the Validity attribute to calcInfo. No state is kept between calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    #region the Dependency Class 

    public class mathematic03_math_rh_calculation_measurement_status_global_dep : AttributeDependency
    {

        #region Public Implementations

        public override void DoCalculate(CalcInfo calcInfo)
        {

            // Types of the dependent or calculated data object
            EDDEnumerated8DataObject _dependent = this.DataObject as EDDEnumerated8DataObject;

            // Types of the independent data object

            EDDEnumerated8DataObject _arg1 = _arguments[0] as EDDEnumerated8DataObject;
            // Index 0 of _arguments must hold an Enumerated8 object, because the as cast yields
            // null for any other type.
            calcInfo.CheckArgument(_arg1);


            #region <user modification allowed> Visibility | Printability | Validity

// Only the value 3 shows and prints the dependent. Any other value, such as 0 or 4, hides it, and
// both flags always move together.
if (_arg1.Value == 3) {_dependent.IsVisible = true;_dependent.IsPrintable = true;}
else {_dependent.IsVisible = false;_dependent.IsPrintable = false;}

            // Make this available as a GUI item
            calcInfo.CheckAttribute(_dependent, "Validity");

            #endregion

        }

        #endregion

    }
    #endregion

}
