/*
 * Converts three float values of a concentration group between units when the unit selection in
 * SU_Concentration_1 changes while that parameter is not online. The previous selection is kept in
 * SU_UnitConcentration_1. When the two differ, the first switch maps each value from the old unit
 * into a temporary, and the second maps that temporary into the new unit. Both switches handle the
 * same eight codes: seven as identity copies and 0x80DC as a linear map using a user factor and
 * offset. Only a change to or from 0x80DC alters the numbers. The current selection is stored as
 * the previous one at the end of every call.
 */
using CoDIA.Infrastructure.Logging;
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
   public class SU_Concentration_1_OfflineUnitDep : FarValueDependency
   {
      public override void DoCalculate(CalcInfo calcInfo)
      {
         // Arguments 0 to 5 must come in this order and with these types. An as cast that fails
         // gives null, and the first use then throws.
         EDDEnumerated16DataObject SU_Concentration_1 = this.DataObject as EDDEnumerated16DataObject;
         EDDEnumerated16DataObject SU_UnitConcentration_1 = _arguments[0] as EDDEnumerated16DataObject;
         EDDFloatDataObject SU_ConcentrationMultiple_1 = _arguments[1] as EDDFloatDataObject;
         EDDFloatDataObject SU_ConcentrationGreenBoundSingle_1 = _arguments[2] as EDDFloatDataObject;
         EDDFloatDataObject SU_ConcentrationAValueSingle_1 = _arguments[3] as EDDFloatDataObject;
         EDDFloatDataObject SU_UserConcentrationFactor_1 = _arguments[4] as EDDFloatDataObject;
         EDDFloatDataObject SU_UserConcentrationOffset_1 = _arguments[5] as EDDFloatDataObject;
         // The temporaries start at each object's Default. When the old unit matches no case, the
         // second step writes these Defaults instead of converted values.
         Single InverseUnspecificTempValue_ConcentrationMultiple_1 = SU_ConcentrationMultiple_1.Default;
         Single InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1 = SU_ConcentrationGreenBoundSingle_1.Default;
         Single InverseUnspecificTempValue_ConcentrationAValueSingle_1 = SU_ConcentrationAValueSingle_1.Default;
         // No conversion happens while the parameter is online, or when the stored previous unit
         // already equals the current one. For example, switching from 0x672 to 0x80DC offline
         // runs both switches, while the same switch online runs neither.
         if(!calcInfo.IsParameterOnline(SU_Concentration_1) && SU_UnitConcentration_1.Value != SU_Concentration_1.Value)
         {
            // First step: the old unit is read from the stored previous selection, not from the
            // item itself.
            switch(SU_UnitConcentration_1.Value)
            {
               // The seven cases other than 0x80DC multiply by 1 and add 0, so each value is
               // copied unchanged into its temporary.
               case 0x672: 
                 {
                    InverseUnspecificTempValue_ConcentrationMultiple_1 = (Single)(SU_ConcentrationMultiple_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1 = (Single)(SU_ConcentrationGreenBoundSingle_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationAValueSingle_1 = (Single)(SU_ConcentrationAValueSingle_1.Value*1.0f+0.0f);
                    break;
                 }
               case 0x593: 
                 {
                    InverseUnspecificTempValue_ConcentrationMultiple_1 = (Single)(SU_ConcentrationMultiple_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1 = (Single)(SU_ConcentrationGreenBoundSingle_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationAValueSingle_1 = (Single)(SU_ConcentrationAValueSingle_1.Value*1.0f+0.0f);
                    break;
                 }
               case 0x592: 
                 {
                    InverseUnspecificTempValue_ConcentrationMultiple_1 = (Single)(SU_ConcentrationMultiple_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1 = (Single)(SU_ConcentrationGreenBoundSingle_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationAValueSingle_1 = (Single)(SU_ConcentrationAValueSingle_1.Value*1.0f+0.0f);
                    break;
                 }
               case 0x459: 
                 {
                    InverseUnspecificTempValue_ConcentrationMultiple_1 = (Single)(SU_ConcentrationMultiple_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1 = (Single)(SU_ConcentrationGreenBoundSingle_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationAValueSingle_1 = (Single)(SU_ConcentrationAValueSingle_1.Value*1.0f+0.0f);
                    break;
                 }
               case 0x457: 
                 {
                    InverseUnspecificTempValue_ConcentrationMultiple_1 = (Single)(SU_ConcentrationMultiple_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1 = (Single)(SU_ConcentrationGreenBoundSingle_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationAValueSingle_1 = (Single)(SU_ConcentrationAValueSingle_1.Value*1.0f+0.0f);
                    break;
                 }
               case 0x458: 
                 {
                    InverseUnspecificTempValue_ConcentrationMultiple_1 = (Single)(SU_ConcentrationMultiple_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1 = (Single)(SU_ConcentrationGreenBoundSingle_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationAValueSingle_1 = (Single)(SU_ConcentrationAValueSingle_1.Value*1.0f+0.0f);
                    break;
                 }
               case 0x542: 
                 {
                    InverseUnspecificTempValue_ConcentrationMultiple_1 = (Single)(SU_ConcentrationMultiple_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1 = (Single)(SU_ConcentrationGreenBoundSingle_1.Value*1.0f+0.0f);
                    InverseUnspecificTempValue_ConcentrationAValueSingle_1 = (Single)(SU_ConcentrationAValueSingle_1.Value*1.0f+0.0f);
                    break;
                 }
               case 0x80DC: 
                 {
                    // Forward map value*factor+offset. With factor 2, offset 1 and a value of 3,
                    // the temporary becomes 7.
                    InverseUnspecificTempValue_ConcentrationMultiple_1 = (Single)(SU_ConcentrationMultiple_1.Value*SU_UserConcentrationFactor_1.Value + SU_UserConcentrationOffset_1.Value);
                    InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1 = (Single)(SU_ConcentrationGreenBoundSingle_1.Value*SU_UserConcentrationFactor_1.Value + SU_UserConcentrationOffset_1.Value);
                    InverseUnspecificTempValue_ConcentrationAValueSingle_1 = (Single)(SU_ConcentrationAValueSingle_1.Value*SU_UserConcentrationFactor_1.Value + SU_UserConcentrationOffset_1.Value);
                    break;
                 }
               // An unknown old unit leaves the Default values from above in the temporaries.
               default:
                 {
                    break;
                 }
            }
            // Second step: the temporaries are written back into the three float objects in the
            // newly selected unit. Adding a unit code means adding a case here and in the first
            // switch, or the values fall back to Defaults or stay as they were.
            switch(SU_Concentration_1.Value)
            {
               // Identity cases divide by 1 and subtract 0, so the temporaries are written back
               // unchanged.
               case 0x672: 
                 {
                    SU_ConcentrationMultiple_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationMultiple_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationGreenBoundSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationAValueSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationAValueSingle_1*1.0f/1.0f-0.0f);
                    break;
                 }
               case 0x593: 
                 {
                    SU_ConcentrationMultiple_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationMultiple_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationGreenBoundSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationAValueSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationAValueSingle_1*1.0f/1.0f-0.0f);
                    break;
                 }
               case 0x592: 
                 {
                    SU_ConcentrationMultiple_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationMultiple_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationGreenBoundSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationAValueSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationAValueSingle_1*1.0f/1.0f-0.0f);
                    break;
                 }
               case 0x459: 
                 {
                    SU_ConcentrationMultiple_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationMultiple_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationGreenBoundSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationAValueSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationAValueSingle_1*1.0f/1.0f-0.0f);
                    break;
                 }
               case 0x457: 
                 {
                    SU_ConcentrationMultiple_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationMultiple_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationGreenBoundSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationAValueSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationAValueSingle_1*1.0f/1.0f-0.0f);
                    break;
                 }
               case 0x458: 
                 {
                    SU_ConcentrationMultiple_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationMultiple_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationGreenBoundSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationAValueSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationAValueSingle_1*1.0f/1.0f-0.0f);
                    break;
                 }
               case 0x542: 
                 {
                    SU_ConcentrationMultiple_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationMultiple_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationGreenBoundSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1*1.0f/1.0f-0.0f);
                    SU_ConcentrationAValueSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationAValueSingle_1*1.0f/1.0f-0.0f);
                    break;
                 }
               case 0x80DC: 
                 {
                    // Inverse map temp/factor - offset/factor, which undoes the forward map: with
                    // factor 2 and offset 1, 7/2 - 1/2 gives 3 again. A factor of 0 gives infinity
                    // or NaN under floating-point division rather than an exception.
                    SU_ConcentrationMultiple_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationMultiple_1*1.0f/SU_UserConcentrationFactor_1.Value - SU_UserConcentrationOffset_1.Value/SU_UserConcentrationFactor_1.Value);
                    SU_ConcentrationGreenBoundSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationGreenBoundSingle_1*1.0f/SU_UserConcentrationFactor_1.Value - SU_UserConcentrationOffset_1.Value/SU_UserConcentrationFactor_1.Value);
                    SU_ConcentrationAValueSingle_1.Value = (Single)(InverseUnspecificTempValue_ConcentrationAValueSingle_1*1.0f/SU_UserConcentrationFactor_1.Value - SU_UserConcentrationOffset_1.Value/SU_UserConcentrationFactor_1.Value);
                    break;
                 }
               // An unknown new unit leaves all three values as they were, and the temporaries are
               // dropped.
               default:
                 {
                    break;
                 }
            }
         }
         // This runs on every call, online or not, so the next call compares against this
         // selection. Without it, the same unit change would be seen and converted again on later
         // calls.
         SU_UnitConcentration_1.Value = SU_Concentration_1.Value;
      }
   }
}
