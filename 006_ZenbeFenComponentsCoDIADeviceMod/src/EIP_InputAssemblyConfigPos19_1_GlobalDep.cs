/*
 * Decides, on each DoCalculate call, whether one 16-bit enumerated parameter is device-writable
 * and which of its enumeration items are valid. A 16-bit bit-enumeration argument drives
 * writability. An integer count gates items 1 to 11 and 13 to 17, and a 32-bit bit-enumeration
 * argument further gates items 9, 10, 11, 16 and 17. Inputs are read by index from _arguments in
 * the order count, 16-bit bits, 32-bit bits. CheckAttribute is called once after writability is
 * set and once after all item validity is set.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    #region using

    /*PROTECTED REGION ID(EIP_InputAssemblyConfigPos19_1GlobalDepusing) ENABLED START*/

    /*PROTECTED REGION END*/

    #endregion using

    /// <summary>
    /// Dependency Implementation for Parameter EIP_InputAssemblyConfigPos19_1 of Submodule Ident.
    /// </summary>
    public class EIP_InputAssemblyConfigPos19_1_GlobalDep : AttributeDependency
    {
        #region fields

        #endregion fields

        #region methods

        /// <summary>
        /// Calculates the Dependency of the Parameter EIP_InputAssemblyConfigPos19_1 of Submodule Ident.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // All four locals come from as casts, so a mismatched type gives null, and the later
            // Value access or property assignment throws NullReferenceException. Index order in
            // _arguments must match these declared types.
            EDDEnumerated16DataObject edd_ident_eip_inputassemblyconfigpos19Value = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject edd_ident_numoutputassembliesValue = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject edd_ident_unforcableioid1Value = _arguments[1] as EDDBitEnumerated16DataObject;
            EDDBitEnumerated32DataObject edd_ident_processdataspecificationValue = _arguments[2] as EDDBitEnumerated32DataObject;

            Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start WriteProtection Dependency");
             
            // The 16-bit bit-set input is passed to CheckArgument before the bit test reads its
            // Value.
            calcInfo.CheckArgument(edd_ident_unforcableioid1Value);
            // The test is true only when neither 0x0100 nor 0x0200 is set. For example, Value
            // 0x0001 leads to writable; 0x0200 or 0x0300 leads to not writable.
            if (((edd_ident_unforcableioid1Value.Value & 0x0100) != 0x0100) && ((edd_ident_unforcableioid1Value.Value & 0x0200) != 0x0200))
            { 
edd_ident_eip_inputassemblyconfigpos19Value.IsDeviceWritable = true;
            }
            else
            { 
edd_ident_eip_inputassemblyconfigpos19Value.IsDeviceWritable = false;
            }
            // Placed after the if/else, so it is reached in both cases with the new
            // IsDeviceWritable value, using the attribute name Handling.
            calcInfo.CheckAttribute(edd_ident_eip_inputassemblyconfigpos19Value, "Handling");
 
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: ");
 
calcInfo.CheckArgument(edd_ident_unforcableioid1Value);
 
// Items 1 to 8 each become valid when the count is 2 or more and invalid otherwise. For example,
// count 0 or 1 disables all eight, and count 4 enables them. Each item is written in both
// branches, so its old validity is always replaced.
if (edd_ident_numoutputassembliesValue.Value >= 2) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(1, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(1, false);}
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: ");
 
calcInfo.CheckArgument(edd_ident_unforcableioid1Value);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(2, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(2, false);}
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: ");
 
calcInfo.CheckArgument(edd_ident_unforcableioid1Value);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(3, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(3, false);}
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: ");
 
calcInfo.CheckArgument(edd_ident_unforcableioid1Value);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(4, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(4, false);}
 
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: ");
 
calcInfo.CheckArgument(edd_ident_unforcableioid1Value);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(5, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(5, false);}
 
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: ");
 
calcInfo.CheckArgument(edd_ident_unforcableioid1Value);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(6, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(6, false);}
 
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: ");
 
calcInfo.CheckArgument(edd_ident_unforcableioid1Value);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(7, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(7, false);}
 
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: ");
 
calcInfo.CheckArgument(edd_ident_unforcableioid1Value);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(8, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(8, false);}
 
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: IsPackageConcentrationMeasAvailable");
 
// Items 9 onward with a bit test require both a count of at least 2 and the given bit in the
// 32-bit value. For example, count 2 with bits 0x00000006 validates item 9, because 0x00000006 &
// 0x00000004 equals 0x00000004, while count 1 invalidates it regardless.
calcInfo.CheckArgument(edd_ident_processdataspecificationValue);
 
calcInfo.CheckArgument(edd_ident_numoutputassembliesValue);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
if ((edd_ident_processdataspecificationValue.Value & 0x00000004) == 0x00000004) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(9, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(9, false);}
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(9, false);}
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
 
calcInfo.CheckArgument(edd_ident_processdataspecificationValue);
 
calcInfo.CheckArgument(edd_ident_numoutputassembliesValue);
 
// Items 10 and 11 are both keyed on bit 0x00000040 plus the count, so they always end in the same
// state. For example, count 2 with bits 0x00000040 enables both and leaves item 9 invalid.
if (edd_ident_numoutputassembliesValue.Value >= 2) {
if ((edd_ident_processdataspecificationValue.Value & 0x00000040) == 0x00000040) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(10, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(10, false);}
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(10, false);}
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: IsPackageViscosityAvailable");
 
calcInfo.CheckArgument(edd_ident_processdataspecificationValue);
 
calcInfo.CheckArgument(edd_ident_numoutputassembliesValue);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
if ((edd_ident_processdataspecificationValue.Value & 0x00000040) == 0x00000040) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(11, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(11, false);}
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(11, false);}
 
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: ");
 
calcInfo.CheckArgument(edd_ident_unforcableioid1Value);
 
// Items 13 to 15 depend on the count alone again. Item 12 has no SetItemValidity call here and
// keeps whatever validity it had before this method.
if (edd_ident_numoutputassembliesValue.Value >= 2) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(13, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(13, false);}
 
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: ");
 
calcInfo.CheckArgument(edd_ident_unforcableioid1Value);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(14, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(14, false);}
 
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: ");
 
calcInfo.CheckArgument(edd_ident_unforcableioid1Value);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(15, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(15, false);}
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
 
calcInfo.CheckArgument(edd_ident_processdataspecificationValue);
 
calcInfo.CheckArgument(edd_ident_numoutputassembliesValue);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
// Items 16 and 17 both need bit 0x00008000 and a count of at least 2. For example, count 3 with
// bits 0x00008040 enables 10, 11, 16 and 17 but not item 9.
if ((edd_ident_processdataspecificationValue.Value & 0x00008000) == 0x00008000) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(16, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(16, false);}
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(16, false);}
Log.Debug(this, "Parameter: EIP_InputAssemblyConfigPos19_1 start IsDynamicEnum Dependency: IsSwOptionHeartbeatVerification");
 
calcInfo.CheckArgument(edd_ident_processdataspecificationValue);
 
calcInfo.CheckArgument(edd_ident_numoutputassembliesValue);
 
if (edd_ident_numoutputassembliesValue.Value >= 2) {
if ((edd_ident_processdataspecificationValue.Value & 0x00008000) == 0x00008000) {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(17, true);
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(17, false);}
} else {
edd_ident_eip_inputassemblyconfigpos19Value.SetItemValidity(17, false);}
// This comes after every item validity call, so it is reached once the full set of item states for
// this parameter is in place.
calcInfo.CheckAttribute(edd_ident_eip_inputassemblyconfigpos19Value, "EDDEnumerationlist");
        }

        #endregion methods
    }
}
