/*
 * Sets the display attributes of the float data object that owns this dependency, using a fixed,
 * position-based list of argument data objects. DoCalculate first casts each entry of _arguments
 * by index to its expected EDD type. It then switches on the value of argument [2] to pick which
 * enumerated argument supplies the Unit text. In some branches a nested switch on that argument's
 * own value also sets Min and Max. IsVisible and IsPrintable then follow argument [4], and
 * IsDeviceWritable follows two bits of argument [5]. Each argument is passed to
 * calcInfo.CheckArgument before its value is read, and calcInfo.CheckAttribute is called after
 * each attribute group in the order Unit, Range, Default, Validity and Handling.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using System;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{

    /// <summary>
    /// Functional calculation of attributes of 'DISP_Value01_0Percent_1'
    /// </summary>
    public class DISP_Value01_0Percent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Damit wird aus einer ListDependency auf 'Unit' die Berechnung der Attribute in einem CalclInfo---Objekt ausgelöst.
        /// </summary>
        /// <param name="calcInfo">Ein CalcInfo--Objekt, in dem sich alle Informationen 
        /// zur Berechnung eines Attributes dieses DataObjektes befinden.</param>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // This is the object that every assignment below writes to. It is this dependency's
            // own DataObject, obtained with an as cast, so it is null if DataObject is not an
            // EDDFloatDataObject.
            EDDFloatDataObject EDDFloatDataObject = this.DataObject as EDDFloatDataObject;
            // Each argument is taken from a fixed index with an as cast, so an entry of another
            // type at that index gives null instead of an exception. The index, not the number at
            // the end of the variable name, decides which object is used. For example,
            // EDDEnumerated16DataObjectArgument7 is _arguments[0] and
            // EDDEnumerated16DataObjectArgument5 is _arguments[2].
            EDDEnumerated16DataObject EDDEnumerated16DataObjectArgument7 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObjectArgument3 = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObjectArgument5 = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObjectArgument4 = _arguments[3] as EDDEnumerated16DataObject;
            // Argument [4], taken here, drives IsVisible and IsPrintable near the end of the
            // method. Argument [5], on the next line, drives IsDeviceWritable through its bits 8
            // and 9.
            EDDU8DataObject EDDU8DataObjectArgument0 = _arguments[4] as EDDU8DataObject;
            EDDBitEnumerated16DataObject EDDBitEnumerated16DataObjectArgument39 = _arguments[5] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject EDDAsciiStringDataObjectArgument29 = _arguments[6] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject EDDAsciiStringDataObjectArgument30 = _arguments[7] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject EDDAsciiStringDataObjectArgument28 = _arguments[8] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject EDDAsciiStringDataObjectArgument31 = _arguments[9] as EDDStringASCIIDataObject;
            EDDU8DataObject EDDU8DataObjectArgument15 = _arguments[10] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument12 = _arguments[11] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument13 = _arguments[12] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument14 = _arguments[13] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument6 = _arguments[14] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument26 = _arguments[15] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument27 = _arguments[16] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument33 = _arguments[17] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument18 = _arguments[18] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument16 = _arguments[19] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument17 = _arguments[20] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument8 = _arguments[21] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument25 = _arguments[22] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument24 = _arguments[23] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument23 = _arguments[24] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument22 = _arguments[25] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument21 = _arguments[26] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument20 = _arguments[27] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument19 = _arguments[28] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument7 = _arguments[29] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument9 = _arguments[30] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument10 = _arguments[31] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument11 = _arguments[32] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument32 = _arguments[33] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument2 = _arguments[34] as EDDU8DataObject;
            EDDU8DataObject EDDU8DataObjectArgument5 = _arguments[35] as EDDU8DataObject;
            // Arguments [36] to [40] hold the unit selections for several branches of the switch
            // below. Argument [36] is shared by the 1042 and 33101 branches, which read both their
            // unit and their limits from it.
            EDDEnumerated16DataObject EDDEnumerated16DataObjectArgument11 = _arguments[36] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObjectArgument13 = _arguments[37] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObjectArgument15 = _arguments[38] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObjectArgument8 = _arguments[39] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject EDDEnumerated16DataObjectArgument12 = _arguments[40] as EDDEnumerated16DataObject;

            #region Calculation of Unit
            #region Calculation of Unit with Ext_digitale_Standard_Information_1v2_pv_class
            // Holds the current list item for the 1407 branch. The other branches that read a list
            // item use the local declared on the next line.
            EnumListItem Data_Types_for_EDD_Extension_pv_classRecord_if_not_Supporting_the_DD_Data_Types_of_FDT_IODD0;
            EnumListItem unitCaseConditionEnumListItemFUNKTION_PV;
            // Argument [2] supplies the switch key. CheckArgument runs on it before its Value is
            // read, as it does for every argument this method reads.
            calcInfo.CheckArgument(EDDEnumerated16DataObjectArgument5);
            // The explicit cast to U16DataObject gives the raw 16-bit Value of the enumerated
            // object. Some branches later overwrite this local with the unit argument's value.
            // That does not change which branch runs, because the outer switch evaluates its key
            // only once, on entry.
            ushort actualDataObjectU16DataObjectValueFUNKTION_PV = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EDDEnumerated16DataObjectArgument5).Value;
            // There is no default branch. If argument [2] holds a value that matches no label,
            // Unit, Min and Max keep their previous values, and the method still calls
            // CheckAttribute for Unit and runs the later steps.
            switch (actualDataObjectU16DataObjectValueFUNKTION_PV)
            {
                #region if ( $FUNKTION_PV == PV_Temp_lin ) 
                case (ushort)1132:
                    calcInfo.CheckArgument(EDDEnumerated16DataObjectArgument7);
                    // The unit is taken from the list item currently selected in argument [0],
                    // after CheckArgument has been called on that argument.
                    unitCaseConditionEnumListItemFUNKTION_PV = EDDEnumerated16DataObjectArgument7.GetCurrentItem();
                    // GetCurrentItem can return null. In that case only an error naming the
                    // argument's Tag is logged, and Unit keeps its previous value.
                    if (unitCaseConditionEnumListItemFUNKTION_PV == null)
                    {
                        Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectArgument7.Tag);
                    }
                    else
                    {
                        // The selected item's Description becomes the Unit, so the unit text
                        // follows whichever entry of argument [0] is chosen.
                        EDDFloatDataObject.Unit = unitCaseConditionEnumListItemFUNKTION_PV.Description;
                    }
                    #region Calculation of Min and Max with Ext_digitale_Standard_Information_1v2_pv_class
                    // Min and Max are chosen from argument [0]'s numeric Value whether or not its
                    // current item was null above. The limits can therefore change even when Unit
                    // could not be set.
                    actualDataObjectU16DataObjectValueFUNKTION_PV = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EDDEnumerated16DataObjectArgument7).Value;
                    // Every label in this table sets Min to 0; only Max differs. For example, a
                    // value of 1302 gives Min 0 and Max 100000. A value that matches no label
                    // leaves Min and Max unchanged, although Unit may already have been updated
                    // above.
                    switch (actualDataObjectU16DataObjectValueFUNKTION_PV)
                    {
                        #region Calculation of Min and Max with Variables_for_the_calculation_of_the_FDT_IODD_process_param_classRecord_and_calculated_functionality_of_the_basis
                        #region Calculation of Min and Max with pv_class_Max___10_K
                        case (ushort)1301:
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 10;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Max___0_01_K
                        case (ushort)1300:
                            EDDFloatDataObject.Min = 0;
                            // 0.01f is the only fractional maximum in this table. Every other Max
                            // here is a whole number.
                            EDDFloatDataObject.Max = 0.01f;
                            break;
                    #endregion
                    #region Calculation of Min and Max with pv_class_Max___100_millionen_W_x
                        case (ushort)1552: // pv_class_Max___100_millionen_W_x
                            EDDFloatDataObject.Min = 0;
                            // The integer literal is converted implicitly to float when it is
                            // assigned to Max. This applies to the other whole-number maximums as
                            // well.
                            EDDFloatDataObject.Max = 100000000;
                            break;
                    #endregion
                    #region Calculation of Min and Max with pv_class_Max___10000_millionen_W_x
                        case (ushort)1554: // pv_class_Max___10000_millionen_W_x
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 10000000000;
                            break;
                    #endregion
                    #region Calculation of Min and Max with pv_class_Max___10_millionen_W_x
                        case (ushort)1303: // pv_class_Max___10_millionen_W_x
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 10000000;
                            break;
                    #endregion
                    #region Calculation of Min and Max with pv_class_Max___100_tausend_W_x
                        case (ushort)1302: // pv_class_Max___100_tausend_W_x
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 100000;
                            break;
                    #endregion
                    #region Calculation of Min and Max with pv_class_Max___10_millionen_W_x_h
                        case (ushort)1553: // pv_class_Max___10_millionen_W_x_h
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 10000000;
                            break;
                    #endregion
                    #region Calculation of Min and Max with pv_class_Max___100000_millionen_W_x
                        case (ushort)1697: // pv_class_Max___100000_millionen_W_x
                            EDDFloatDataObject.Min = 0;
                            // Max receives the float nearest to 100000000000, because a float has
                            // 24 significand bits and this integer needs more.
                            EDDFloatDataObject.Max = 100000000000;
                            break;
                    #endregion
                    #region Calculation of Min and Max with pv_class_Max___100_W_x_m2
                        case (ushort)1551: // pv_class_Max___100_W_x_m2
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 100;
                            break;
                    #endregion
                    #region Calculation of Min and Max with pv_class_Max___10_kW_x
                        case (ushort)1299: // pv_class_Max___10_kW_x
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 10000;
                            break;
                    #endregion
                        #endregion
                    }
                    #endregion
                    // This break ends the branch. C# rejects fall-through from a non-empty case
                    // section into the next label.
                    break;
                // Runs the same steps as the 1132 branch, taking both the unit and the limits from
                // argument [0], for a different value of argument [2]. Only the name of the local
                // that holds the list item differs.
                case (ushort)1407:
                    calcInfo.CheckArgument(EDDEnumerated16DataObjectArgument7);
                    // If this item is null, an error is logged with argument [0]'s Tag and the
                    // unit is left as it was, just as in the 1132 branch.
                    Data_Types_for_EDD_Extension_pv_classRecord_if_not_Supporting_the_DD_Data_Types_of_FDT_IODD0 = EDDEnumerated16DataObjectArgument7.GetCurrentItem();
                    if (Data_Types_for_EDD_Extension_pv_classRecord_if_not_Supporting_the_DD_Data_Types_of_FDT_IODD0 == null)
                    {
                        Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectArgument7.Tag);
                    }
                    else
                    {
                        EDDFloatDataObject.Unit = Data_Types_for_EDD_Extension_pv_classRecord_if_not_Supporting_the_DD_Data_Types_of_FDT_IODD0.Description;
                    }
                    #region Calculation of Min and Max with Ext_digitale_Standard_Information_1v2_pv_class
                    // This limit table repeats the one in the 1132 branch entry for entry. A
                    // change to one does not carry over to the other, so both must be edited
                    // together to keep the two branches giving the same limits.
                    actualDataObjectU16DataObjectValueFUNKTION_PV = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EDDEnumerated16DataObjectArgument7).Value;
                    switch (actualDataObjectU16DataObjectValueFUNKTION_PV)
                    {
                        #region Calculation of Min and Max with Variables_for_the_calculation_of_the_FDT_IODD_process_param_classRecord_and_calculated_functionality_of_the_basis
                        #region Calculation of Min and Max with pv_class_Max___10_K
                        case (ushort)1301:
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 10;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Max___0_01_K
                        case (ushort)1300:
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 0.01f;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Max___100_millionen_W_x
                        case (ushort)1552: // pv_class_Max___100_millionen_W_x
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 100000000;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Max___10000_millionen_W_x
                        case (ushort)1554: // pv_class_Max___10000_millionen_W_x
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 10000000000;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Max___10_millionen_W_x
                        case (ushort)1303: // pv_class_Max___10_millionen_W_x
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 10000000;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Max___100_tausend_W_x
                        case (ushort)1302: // pv_class_Max___100_tausend_W_x
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 100000;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Max___10_millionen_W_x_h
                        case (ushort)1553: // pv_class_Max___10_millionen_W_x_h
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 10000000;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Max___100000_millionen_W_x
                        case (ushort)1697: // pv_class_Max___100000_millionen_W_x
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 100000000000;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Max___100_W_x_m2
                        case (ushort)1551: // pv_class_Max___100_W_x_m2
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 100;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Max___10_kW_x
                        case (ushort)1299: // pv_class_Max___10_kW_x
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 10000;
                            break;
                        #endregion
                        #endregion
                    }
                    #endregion
                    break;
                #endregion
                #region if ( $FUNKTION_PV == PV_Temp ) 
                case (ushort)1042:
                    // This branch takes its unit from argument [36] rather than argument [0]. It
                    // is checked before its current item is read.
                    calcInfo.CheckArgument(EDDEnumerated16DataObjectArgument11);
                    unitCaseConditionEnumListItemFUNKTION_PV = EDDEnumerated16DataObjectArgument11.GetCurrentItem();
                    if (unitCaseConditionEnumListItemFUNKTION_PV == null)
                    {
                        Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectArgument11.Tag);
                    }
                    else
                    {
                        // When the current item exists, its Description becomes the Unit; when it
                        // is null, only the error above is logged.
                        EDDFloatDataObject.Unit = unitCaseConditionEnumListItemFUNKTION_PV.Description;
                    }
                    #region Calculation of Min and Max with Ext_digitale_Standard_Information_1v2_pv_class
                    // The limits come from argument [36]'s own Value, through a four-entry table
                    // separate from the one used with argument [0].
                    actualDataObjectU16DataObjectValueFUNKTION_PV = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EDDEnumerated16DataObjectArgument11).Value;
                    // Unlike the argument [0] table, two of these entries set a negative minimum.
                    // A value outside the four labels leaves Min and Max unchanged.
                    switch (actualDataObjectU16DataObjectValueFUNKTION_PV)
                    {
                        #region Calculation of Min and Max with Variables_for_the_calculation_of_the_FDT_IODD_process_param_classRecord_and_calculated_functionality_of_the_basis
                        #region Calculation of Min and Max with pv_class_Min___273_15K__0C_max___99726_85K__274C
                        case (ushort)1001: // pv_class_Min___273_15K__0C_max___99726_85K__274C
                            // Example: a value of 1001 sets Min to -273.15 and Max to 99726.85,
                            // each converted from a double literal to float by the cast.
                            EDDFloatDataObject.Min = (float)-273.15;
                            EDDFloatDataObject.Max = (float)99726.85;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Min___459_67R__0F_max___179540_31R__119867F_11
                        case (ushort)1002: // pv_class_Min___459_67R__0F_max___179540_31R__119867F_11
                            // The double literal -459.66998 is narrowed to float by the cast, and
                            // Max 179540.31 is narrowed the same way.
                            EDDFloatDataObject.Min = (float)-459.66998;
                            EDDFloatDataObject.Max = (float)179540.31;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Min___0K__273C_max___100000K__99727C_11
                        case (ushort)1000: // pv_class_Min___0K__273C_max___100000K__99727C_11
                            // A value of 1000 sets Min to 0 and Max to 100000.
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 100000;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Min___0R__160F_max___179999_98R__119707F
                        case (ushort)1003: // pv_class_Min___0R__160F_max___179999_98R__119707F
                            // A value of 1003 sets Min to 0 and Max to 179999.98 after conversion
                            // to float.
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = (float)179999.98;
                            break;
                            #endregion
                            #endregion
                    }
                    #endregion
                    break;
                #endregion
                #region if ( $FUNKTION_PV == PV_m_s ) 
                case (ushort)708:
                    // This branch reads no argument. The unit is a LocalizedString created here
                    // rather than a list item's Description, so there is no null item to check and
                    // no error to log.
                    EDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", @"Meter_per_Second_m/s", "e00dc5b6-3183-1049-5475-2d4b5f655357", @"m/s", "UNIT");
                    #region Calculation of Min and Max with Variables_for_the_calculation_in_the_CU
                    // ±3.4E+38f is just inside the largest finite float, about 3.4028235E+38, so
                    // these limits leave the value practically unbounded. Several later branches
                    // use the same pair.
                    EDDFloatDataObject.Min = -3.4E+38f;
                    EDDFloatDataObject.Max = 3.4E+38f;
                    #endregion
                    break;
                #endregion
                #region if (( $FUNKTION_PV != PV_Blitz_5s ) && ( $FUNKTION_PV != PV_Blitz_15s )  && ( $FUNKTION_PV != PV_E_filt ) && ( $FUNKTION_PV != PV_E_Tube ) && ( $FUNKTION_PV != PV_T_Chip ) && ( $FUNKTION_PV != PV_Temp_Bolo )) 
                // Like every label in this switch, this branch is chosen only when argument [2]
                // equals the label value, here 32961. It takes its unit from argument [3] and sets
                // the wide limits.
                case (ushort)32961: // if (( $FUNKTION_PV != PV_Blitz_5s ) && ( $FUNKTION_PV != PV_Blitz_15s )   && ( $FUNKTION_PV != PV_E_filt ) && ( $FUNKTION_PV != PV_E_Tube ) && ( $FUNKTION_PV != PV_T_Chip ) && ( $FUNKTION_PV != PV_Temp_Bolo )) 
                    calcInfo.CheckArgument(EDDEnumerated16DataObjectArgument4);
                    unitCaseConditionEnumListItemFUNKTION_PV = EDDEnumerated16DataObjectArgument4.GetCurrentItem();
                    if (unitCaseConditionEnumListItemFUNKTION_PV == null)
                    {
                        Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectArgument4.Tag);
                    }
                    else
                    {
                        EDDFloatDataObject.Unit = unitCaseConditionEnumListItemFUNKTION_PV.Description;
                    }
                    #region Calculation of Min and Max with Variables_for_the_calculation_in_the_CU
                    EDDFloatDataObject.Min = -3.4E+38f;
                    EDDFloatDataObject.Max = 3.4E+38f;
                    #endregion
                    break;
                #endregion
                #region if ( $FUNKTION_PV == PV_Blitz_5s ) 
                case (ushort)32989: // if ( $FUNKTION_PV == PV_Blitz_5s ) 
                    // This branch also reads no argument. It builds a fixed LocalizedString whose
                    // fallback text is a single space.
                    EDDFloatDataObject.Unit = new LocalizedString("DeviceModelResources", @"NoUnit", "bf02be99-c6be-a9ae-a5aa-b9b7d1bc9c9f", @" ", "UNIT");
                    #region Calculation of Min and Max with Variables_for_the_calculation_in_the_CU
                    // ±3E+38f is a slightly narrower range than the ±3.4E+38f used by the other
                    // branches with fixed limits.
                    EDDFloatDataObject.Min = -3E+38f;
                    EDDFloatDataObject.Max = 3E+38f;
                    #endregion
                    break;
                #endregion
                #region if ( $FUNKTION_PV == PV_E_filt ) 
                case (ushort)33093: // if ( $FUNKTION_PV == PV_E_filt ) 
                    // This branch takes its unit from argument [1] and then sets the wide fixed
                    // limits, with no table lookup.
                    calcInfo.CheckArgument(EDDEnumerated16DataObjectArgument3);
                    unitCaseConditionEnumListItemFUNKTION_PV = EDDEnumerated16DataObjectArgument3.GetCurrentItem();
                    if (unitCaseConditionEnumListItemFUNKTION_PV == null)
                    {
                        Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectArgument3.Tag);
                    }
                    else
                    {
                        EDDFloatDataObject.Unit = unitCaseConditionEnumListItemFUNKTION_PV.Description;
                    }
                    #region Calculation of Min and Max with Variables_for_the_calculation_in_the_CU
                    EDDFloatDataObject.Min = -3.4E+38f;
                    EDDFloatDataObject.Max = 3.4E+38f;
                    #endregion
                    break;
                #endregion
                #region if ( $FUNKTION_PV == PV_E_Tube ) 
                case (ushort)33101: // if ( $FUNKTION_PV == PV_E_Tube ) 
                    // This branch uses the same unit source and the same limit table as the 1042
                    // branch, both keyed on argument [36]. For example, an argument [36] value of
                    // 1003 gives Min 0 and Max 179999.98 in either branch.
                    calcInfo.CheckArgument(EDDEnumerated16DataObjectArgument11);
                    unitCaseConditionEnumListItemFUNKTION_PV = EDDEnumerated16DataObjectArgument11.GetCurrentItem();
                    if (unitCaseConditionEnumListItemFUNKTION_PV == null)
                    {
                        Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectArgument11.Tag);
                    }
                    else
                    {
                        EDDFloatDataObject.Unit = unitCaseConditionEnumListItemFUNKTION_PV.Description;
                    }
                    #region Calculation of Min and Max with Ext_digitale_Standard_Information_1v2_pv_class
                    // This value overwrites the local that held argument [2]'s value. That is
                    // possible because the outer switch has already chosen this branch.
                    actualDataObjectU16DataObjectValueFUNKTION_PV = ((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EDDEnumerated16DataObjectArgument11).Value;
                    // This table is a second copy of the one in the 1042 branch. The two must be
                    // kept identical by hand.
                    switch (actualDataObjectU16DataObjectValueFUNKTION_PV)
                    {
                        #region Calculation of Min and Max with Variables_for_the_calculation_of_the_FDT_IODD_process_param_classRecord_and_calculated_functionality_of_the_basis
                        #region Calculation of Min and Max with pv_class_Min___273_15K__0C_max___99726_85K__274C
                        case (ushort)1001: // pv_class_Min___273_15K__0C_max___99726_85K__274C
                            EDDFloatDataObject.Min = (float)-273.15;
                            EDDFloatDataObject.Max = (float)99726.85;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Min___459_67R__0F_max___179540_31R__119867F_11
                        case (ushort)1002: // pv_class_Min___459_67R__0F_max___179540_31R__119867F_11
                            EDDFloatDataObject.Min = (float)-459.66998;
                            EDDFloatDataObject.Max = (float)179540.31;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Min___0K__273C_max___100000K__99727C_11
                        case (ushort)1000: // pv_class_Min___0K__273C_max___100000K__99727C_11
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = 100000;
                            break;
                        #endregion
                        #region Calculation of Min and Max with pv_class_Min___0R__160F_max___179999_98R__119707F
                        case (ushort)1003: // pv_class_Min___0R__160F_max___179999_98R__119707F
                            EDDFloatDataObject.Min = 0;
                            EDDFloatDataObject.Max = (float)179999.98;
                            break;
                            #endregion
                            #endregion
                    }
                    #endregion
                    break;
                #endregion
                #region if ( $FUNKTION_PV == PV_T_Chip ) 
                case (ushort)33436: // if ( $FUNKTION_PV == PV_T_Chip ) 
                    // This branch takes its unit from argument [37] and applies the wide fixed
                    // limits.
                    calcInfo.CheckArgument(EDDEnumerated16DataObjectArgument13);
                    unitCaseConditionEnumListItemFUNKTION_PV = EDDEnumerated16DataObjectArgument13.GetCurrentItem();
                    if (unitCaseConditionEnumListItemFUNKTION_PV == null)
                    {
                        Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectArgument13.Tag);
                    }
                    else
                    {
                        EDDFloatDataObject.Unit = unitCaseConditionEnumListItemFUNKTION_PV.Description;
                    }
                    #region Calculation of Min and Max with Variables_for_the_calculation_in_the_CU
                    EDDFloatDataObject.Min = -3.4E+38f;
                    EDDFloatDataObject.Max = 3.4E+38f;
                    #endregion
                    break;
                #endregion
                #region if ( $FUNKTION_PV == PV_Temp_Bolo ) 
                case (ushort)33435: // if ( $FUNKTION_PV == PV_Temp_Bolo ) 
                    // This branch takes its unit from argument [38] and applies the wide fixed
                    // limits.
                    calcInfo.CheckArgument(EDDEnumerated16DataObjectArgument15);
                    unitCaseConditionEnumListItemFUNKTION_PV = EDDEnumerated16DataObjectArgument15.GetCurrentItem();
                    if (unitCaseConditionEnumListItemFUNKTION_PV == null)
                    {
                        Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectArgument15.Tag);
                    }
                    else
                    {
                        EDDFloatDataObject.Unit = unitCaseConditionEnumListItemFUNKTION_PV.Description;
                    }
                    #region Calculation of Min and Max with Variables_for_the_calculation_in_the_CU
                    EDDFloatDataObject.Min = -3.4E+38f;
                    EDDFloatDataObject.Max = 3.4E+38f;
                    #endregion
                    break;
                #endregion
                #region if ( $FUNKTION_PV == PV_Blitz_15s ) 
                case (ushort)33434: // if ( $FUNKTION_PV == PV_Blitz_15s ) 
                    // This branch takes its unit from argument [39] and applies the wide fixed
                    // limits.
                    calcInfo.CheckArgument(EDDEnumerated16DataObjectArgument8);
                    unitCaseConditionEnumListItemFUNKTION_PV = EDDEnumerated16DataObjectArgument8.GetCurrentItem();
                    if (unitCaseConditionEnumListItemFUNKTION_PV == null)
                    {
                        Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectArgument8.Tag);
                    }
                    else
                    {
                        EDDFloatDataObject.Unit = unitCaseConditionEnumListItemFUNKTION_PV.Description;
                    }
                    #region Calculation of Min and Max with Variables_for_the_calculation_in_the_CU
                    EDDFloatDataObject.Min = -3.4E+38f;
                    EDDFloatDataObject.Max = 3.4E+38f;
                    #endregion
                    break;
                #endregion
                #region if ( $FUNKTION_PV == PV_All_4 ) 
                case (ushort)33122: // if ( $FUNKTION_PV == PV_All_4 ) 
                    // This branch takes its unit from argument [40] and applies the wide fixed
                    // limits. A null current item logs that argument's Tag.
                    calcInfo.CheckArgument(EDDEnumerated16DataObjectArgument12);
                    unitCaseConditionEnumListItemFUNKTION_PV = EDDEnumerated16DataObjectArgument12.GetCurrentItem();
                    if (unitCaseConditionEnumListItemFUNKTION_PV == null)
                    {
                        Log.Error(this, "Current item is null! DataObject: " + EDDEnumerated16DataObjectArgument12.Tag);
                    }
                    else
                    {
                        EDDFloatDataObject.Unit = unitCaseConditionEnumListItemFUNKTION_PV.Description;
                    }
                    #region Calculation of Min and Max with Variables_for_the_calculation_in_the_CU
                    EDDFloatDataObject.Min = -3.4E+38f;
                    EDDFloatDataObject.Max = 3.4E+38f;
                    #endregion
                    break;
                    #endregion
            }
            // CheckAttribute for Unit is called after the switch in every case: when a branch ran,
            // when no label matched, and when a current item was null.
            calcInfo.CheckAttribute(EDDFloatDataObject, /*ATTTRIBUTE*/"Unit");
            #endregion
            #endregion
            #region Calculation of Range
            #region Calculation of Range with calc_function_4p_variable_1st
            // Range and Default are not assigned anywhere in this method. Only CheckAttribute is
            // called for them, directly after the Unit step.
            calcInfo.CheckAttribute(EDDFloatDataObject, /*ATTTRIBUTE*/"Range");
            #endregion
            #endregion
            #region Calculation of Default
            #region Calculation of Default with calc_function_4p_variable_1st
            calcInfo.CheckAttribute(EDDFloatDataObject, /*ATTTRIBUTE*/"Default");
            #endregion
            #endregion
            #region Calculation of IsVisible
            #region Calculation of IsVisible with Variables_for_the_calculation_of_the_FDT_IODD_process_param_classRecord_and_calculated_functionality_of_the_basis
            // This debug entry marks the start of the visibility step in the log.
            Log.Debug(this, /*DEPENDENCY*/"IsVisible Dependency: IsDisplayAvailable");
            calcInfo.CheckArgument(EDDU8DataObjectArgument0);
            // Only a value of exactly 1 makes the object visible and printable. A value of 0, 2 or
            // anything else hides it and excludes it from printing.
            if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)EDDU8DataObjectArgument0).Value == 1)
            {
                // IsVisible and IsPrintable are always assigned together, so they never differ
                // after this step.
                EDDFloatDataObject.IsVisible = true;
                EDDFloatDataObject.IsPrintable = true;
            }
            else
            {
                EDDFloatDataObject.IsVisible = false;
                EDDFloatDataObject.IsPrintable = false;
            }
            #endregion
            // Validity is checked only after both visibility flags have been assigned.
            calcInfo.CheckAttribute(EDDFloatDataObject, /*ATTTRIBUTE*/"Validity");
            #endregion
            #region Calculation of IsDeviceWritable
            // The log text names the parameter, so log output can link the write-protection step
            // to this object.
            Log.Debug(this, /*LOG*/"Parameter: DISP_Value01_0Percent_1 start WriteProtection Dependency");
            #region Calculation of IsDeviceWritable with Variables_for_the_calculation_of_the_FDT_IODD_process_param_classRecord
            // Argument [5] is checked before its bits are read, as the other arguments are before
            // their values are read.
            calcInfo.CheckArgument(EDDBitEnumerated16DataObjectArgument39);
            // The object is writable only when bits 8 (mask 256) and 9 (mask 512) of argument [5]
            // are both clear. For example, Value 0x0000 or 0x0080 gives true, while 0x0100, 0x0200
            // or 0x0300 gives false. Each test compares the masked value with the mask itself,
            // which for a single-bit mask checks whether that bit is set.
            if (((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EDDBitEnumerated16DataObjectArgument39).Value & (1 << (8))) != 1 << (8)) && ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)EDDBitEnumerated16DataObjectArgument39).Value & (1 << (9))) != 1 << (9)))
            {
                EDDFloatDataObject.IsDeviceWritable = true;
            }
            else
            {
                // Reached when either bit is set, which makes the object read-only on the device.
                EDDFloatDataObject.IsDeviceWritable = false;
            }
            #endregion
            // Handling is checked last, after IsDeviceWritable has been assigned in both outcomes.
            calcInfo.CheckAttribute(EDDFloatDataObject, /*ATTTRIBUTE*/"Handling");
            #endregion
        }
    }

}
