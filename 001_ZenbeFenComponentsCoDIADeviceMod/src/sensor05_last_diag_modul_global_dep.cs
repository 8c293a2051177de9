/*
 * Shows and prints an 8-bit enumerated data object only when the status argument is greater than
 * NO_ERROR of the failure state enum. It hides the object while the status is at or below
 * NO_ERROR. The object is then passed to calcInfo.CheckAttribute with Validity.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using UInt8 = System.Byte;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    public class sensor05_last_diag_modul_global_dep : global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
    {
        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject EDDDataObject = (base.DataObject as EDDEnumerated8DataObject);
            EDDEnumerated8DataObject arg_status = (_arguments[0] as EDDEnumerated8DataObject);
            calcInfo.CheckArgument(arg_status);
            // Any status value above NO_ERROR shows the object, not one specific failure state.
            if(arg_status.Value > (UInt8)enum__Failure_State.NO_ERROR)
            {
                EDDDataObject.IsVisible = true;
                EDDDataObject.IsPrintable = true;
            }
            else
            {
                EDDDataObject.IsVisible = false;
                EDDDataObject.IsPrintable = false;
            }
            calcInfo.CheckAttribute(EDDDataObject, "Validity");
        }
    }
}
