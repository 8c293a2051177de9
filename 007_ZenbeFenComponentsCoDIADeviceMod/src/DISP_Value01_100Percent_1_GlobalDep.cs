/*
 * Recomputes the display attributes of one floating-point device value each time the framework
 * runs this attribute dependency. DoCalculate reads its inputs by position from the _arguments
 * array. It then picks the unit text, Min and Max from the code held in one enumerated selector.
 * Next it sets visibility and printability from a display-availability byte, and device
 * writability from two bits of a bit-enumerated register. Each input goes to
 * calcInfo.CheckArgument before its value is read, and the changed attributes are named to
 * calcInfo.CheckAttribute after each group of assignments.
 */
using System;
using System.ComponentModel;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.Localization;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.BasicDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B 
 {
    ///<summary>
    ///Calculates the Min/Max values, Unit, Visibility and WriteProtection of DISP_Value01_100Percent_1.
    ///</summary>
    public class DISP_Value01_100Percent_1_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Runs three stages in a fixed order: unit and range, then visibility, then write
        /// protection. Each stage reads its own arguments, and all three are recomputed on every
        /// call.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // The target is the data object this dependency is attached to. It must be an
            // EDDFloatDataObject, because the `as` cast yields null for any other type and every
            // later assignment goes through dac_value.
            EDDFloatDataObject dac_value = this.DataObject as EDDFloatDataObject;

            // Arguments are bound by position, so the order in which they were registered must
            // match these indices. A slot holding a different type becomes null through the `as`
            // cast instead of failing here.
            EDDEnumerated16DataObject unit_base_11 = _arguments[0] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject list = _arguments[1] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unit_xd = _arguments[2] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unit_per_s = _arguments[3] as EDDEnumerated16DataObject;
            // display_available feeds only the visibility stage and reg only the write-protection
            // stage; neither one affects unit or range.
            EDDU8DataObject display_available = _arguments[4] as EDDU8DataObject;
            EDDBitEnumerated16DataObject reg = _arguments[5] as EDDBitEnumerated16DataObject;
            // The temperature, range-limit and coded-unit selectors are taken from slots 36 to 40.
            EDDEnumerated16DataObject unit_base_20 = _arguments[36] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unit_base_31 = _arguments[37] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unit_base_32 = _arguments[38] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unit_base_33 = _arguments[39] as EDDEnumerated16DataObject;
            EDDEnumerated16DataObject unit_base_34 = _arguments[40] as EDDEnumerated16DataObject;


            // The selector is checked before the switch reads its Value. Each unit source below is
            // checked only inside the case that uses it, so a selector that no case reaches is
            // never passed to CheckArgument.
            calcInfo.CheckArgument((unit_xd as IDataObjectBase));
            // The selector's value decides which other argument supplies the unit text and which
            // range applies. A value that matches none of the cases leaves Unit, Min and Max as
            // they were, but the three CheckAttribute calls after the switch still run.
            switch(unit_xd.Value)
            {
                case 1132: //FLOW_11 
                    calcInfo.CheckArgument((unit_base_11 as IDataObjectBase));
                    // If the enumeration has no current item, the unit is left unchanged and an
                    // error is logged. The range below is still set from the raw Value.
                    if (unit_base_11.GetCurrentItem() != null)
                        dac_value.Unit = unit_base_11.GetCurrentItem().Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: "+unit_base_11.Tag);
                    // Each recognised code maps to a range that starts at 0 with its own Max; for
                    // example, 1551 gives 0 to 100 and 1300 gives 0 to 0.01. An unrecognised code
                    // leaves Min and Max at their previous values, even though the unit text above
                    // has already been updated.
                    switch(unit_base_11.Value){
                        case 1301:
                            dac_value.Min = 0;
                            dac_value.Max = 10;
                        break;
                        case 1300:
                            dac_value.Min = 0;
                            dac_value.Max = 0.01f;
                        break;
                        case 1552:
                            dac_value.Min = 0;
                            dac_value.Max = 100000000;
                        break;
                        case 1554:
                            dac_value.Min = 0;
                            dac_value.Max = 10000000000;
                        break;
                        case 1303:
                            dac_value.Min = 0;
                            dac_value.Max = 10000000;
                        break;
                        case 1302:
                            dac_value.Min = 0;
                            dac_value.Max = 100000;
                        break;
                        case 1553:
                            dac_value.Min = 0;
                            dac_value.Max = 10000000;
                        break;
                        case 1697:
                            dac_value.Min = 0;
                            dac_value.Max = 100000000000;
                        break;
                        case 1551:
                            dac_value.Min = 0;
                            dac_value.Max = 100;
                        break;
                        case 1299:
                            dac_value.Min = 0;
                            dac_value.Max = 10000;
                        break;
                    }
                break;
                // Handled exactly like the case above, with the same unit_base_11 selector and the
                // same table of ranges. A change to one table must be copied by hand to the other
                // to keep them in step.
                case 1407: //FLOW_12 
                    calcInfo.CheckArgument((unit_base_11 as IDataObjectBase));
                    if (unit_base_11.GetCurrentItem() != null)
                        dac_value.Unit = unit_base_11.GetCurrentItem().Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: "+unit_base_11.Tag);
                    switch(unit_base_11.Value){
                        case 1301:
                            dac_value.Min = 0;
                            dac_value.Max = 10;
                        break;
                        case 1300:
                            dac_value.Min = 0;
                            dac_value.Max = 0.01f;
                        break;
                        case 1552:
                            dac_value.Min = 0;
                            dac_value.Max = 100000000;
                        break;
                        case 1554:
                            dac_value.Min = 0;
                            dac_value.Max = 10000000000;
                        break;
                        case 1303:
                            dac_value.Min = 0;
                            dac_value.Max = 10000000;
                        break;
                        case 1302:
                            dac_value.Min = 0;
                            dac_value.Max = 100000;
                        break;
                        case 1553:
                            dac_value.Min = 0;
                            dac_value.Max = 10000000;
                        break;
                        case 1697:
                            dac_value.Min = 0;
                            dac_value.Max = 100000000000;
                        break;
                        case 1551:
                            dac_value.Min = 0;
                            dac_value.Max = 100;
                        break;
                        case 1299:
                            dac_value.Min = 0;
                            dac_value.Max = 10000;
                        break;
                    }
                break;
                // The temperature cases read unit_base_20 instead of unit_base_11 and use a
                // four-entry table with the same fall-through rule: an unlisted code keeps the
                // previous Min and Max.
                case 1042: //TEMPERATURE_11 
                    calcInfo.CheckArgument((unit_base_20 as IDataObjectBase));
                    if (unit_base_20.GetCurrentItem() != null)
                        dac_value.Unit = unit_base_20.GetCurrentItem().Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: "+unit_base_20.Tag);
                    // Unlike the flow tables, two of these codes allow negative values. Code 1001
                    // gives -273.15 to 99726.85 and 1002 gives -459.66998 to 179540.31, while 1000
                    // and 1003 start at 0.
                    switch(unit_base_20.Value){
                        case 1001:
                            dac_value.Min = -273.15f;
                            dac_value.Max = 99726.85f;
                        break;
                        case 1002:
                            dac_value.Min = -459.66998f;
                            dac_value.Max = 179540.31f;
                        break;
                        case 1000:
                            dac_value.Min = 0;
                            dac_value.Max = 100000;
                        break;
                        case 1003:
                            dac_value.Min = 0;
                            dac_value.Max = 179999.98f;
                        break;
                    }
                break;
                case 708: //PRES_RATE_11 
                    // This case reads no argument. The unit is a fixed localized string, and the
                    // range spans ±3.4E+38.
                    dac_value.Unit = new LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "e0d0f5b0-60f6-1129-1f53-2f585456629a", "m/s", "UNIT");
                    dac_value.Min = -3.4E+38f;
                    dac_value.Max = 3.4E+38f;
                break;
                // Cases that read a selector but have no range table, such as this one and the
                // range-limit and coded-unit cases below, take the unit from the selector's
                // current item and apply ±3.4E+38. So only the unit text differs between them.
                case 32961: //DISP_CUSTOM1_UNIT_ENUM 
                    calcInfo.CheckArgument((unit_per_s as IDataObjectBase));
                    if (unit_per_s.GetCurrentItem() != null)
                        dac_value.Unit = unit_per_s.GetCurrentItem().Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: "+unit_per_s.Tag);
                    dac_value.Min = -3.4E+38f;
                    dac_value.Max = 3.4E+38f;
                break;
                case 32989: //DISP_EU_100 
                    // This is the only case whose range is ±3E+38 instead of ±3.4E+38. Like the
                    // case for 708, it needs no argument and uses a fixed localized blank unit.
                    dac_value.Unit = new LocalizedString("DeviceModelResources", "NoUnit", "21fb929f-e8af-6983-92c3-b6a5c3b7d909", " ", "UNIT");
                    dac_value.Min = -3E+38f;
                    dac_value.Max = 3E+38f;
                break;
                // The unit comes from list, argument slot 1, which no other case reads.
                case 33093: //DISP_PERCENT_UNITS 
                    calcInfo.CheckArgument((list as IDataObjectBase));
                    if (list.GetCurrentItem() != null)
                        dac_value.Unit = list.GetCurrentItem().Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: "+list.Tag);
                    dac_value.Min = -3.4E+38f;
                    dac_value.Max = 3.4E+38f;
                break;
                case 33101: //DISP_TEMP_UNIT 
                    // Uses the same selector and the same range table as the earlier temperature
                    // case, so both tables must be kept identical by hand.
                    calcInfo.CheckArgument((unit_base_20 as IDataObjectBase));
                    if (unit_base_20.GetCurrentItem() != null)
                        dac_value.Unit = unit_base_20.GetCurrentItem().Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: "+unit_base_20.Tag);
                    switch(unit_base_20.Value){
                        case 1001:
                            dac_value.Min = -273.15f;
                            dac_value.Max = 99726.85f;
                        break;
                        case 1002:
                            dac_value.Min = -459.66998f;
                            dac_value.Max = 179540.31f;
                        break;
                        case 1000:
                            dac_value.Min = 0;
                            dac_value.Max = 100000;
                        break;
                        case 1003:
                            dac_value.Min = 0;
                            dac_value.Max = 179999.98f;
                        break;
                    }
                break;
                // The three range-limit cases and the coded-unit case below differ only in which
                // of slots 37 to 40 supplies the unit.
                case 33436: //RANGE_LIMIT_UNIT1 
                    calcInfo.CheckArgument((unit_base_31 as IDataObjectBase));
                    if (unit_base_31.GetCurrentItem() != null)
                        dac_value.Unit = unit_base_31.GetCurrentItem().Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: "+unit_base_31.Tag);
                    dac_value.Min = -3.4E+38f;
                    dac_value.Max = 3.4E+38f;
                break;
                case 33435: //RANGE_LIMIT_UNIT2 
                    calcInfo.CheckArgument((unit_base_32 as IDataObjectBase));
                    if (unit_base_32.GetCurrentItem() != null)
                        dac_value.Unit = unit_base_32.GetCurrentItem().Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: "+unit_base_32.Tag);
                    dac_value.Min = -3.4E+38f;
                    dac_value.Max = 3.4E+38f;
                break;
                case 33434: //RANGE_LIMIT_UNIT_CODED 
                    calcInfo.CheckArgument((unit_base_33 as IDataObjectBase));
                    if (unit_base_33.GetCurrentItem() != null)
                        dac_value.Unit = unit_base_33.GetCurrentItem().Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: "+unit_base_33.Tag);
                    dac_value.Min = -3.4E+38f;
                    dac_value.Max = 3.4E+38f;
                break;
                case 33122: //DISP_UNITS_CODED 
                    calcInfo.CheckArgument((unit_base_34 as IDataObjectBase));
                    if (unit_base_34.GetCurrentItem() != null)
                        dac_value.Unit = unit_base_34.GetCurrentItem().Description;
                    else
                        Log.Error(this, "Current item is null! DataObject: "+unit_base_34.Tag);
                    dac_value.Min = -3.4E+38f;
                    dac_value.Max = 3.4E+38f;
                break;
            }
            // Placed after the switch so that Unit, Range and Default are named to calcInfo on
            // every call, whichever branch ran or if none did.
            calcInfo.CheckAttribute((dac_value as IDataObjectBase), "Unit");
            calcInfo.CheckAttribute((dac_value as IDataObjectBase), "Range");
            calcInfo.CheckAttribute((dac_value as IDataObjectBase), "Default");

            Log.Debug(this,"IsVisible Dependency: IsDisplayAvailable");
            // Visibility and printability always change together and depend on an exact match with
            // 1. A value of 1 shows the value and allows printing, while 0, 2 or any other value
            // hides it and excludes it from printing.
            calcInfo.CheckArgument((display_available as IDataObjectBase));
            if(display_available.Value == 1){
                
                (dac_value as DataObjectBase).IsVisible = true;
                (dac_value as DataObjectBase).IsPrintable = true;
            }
            else
            {
                (dac_value as DataObjectBase).IsVisible = false;
                (dac_value as DataObjectBase).IsPrintable = false;
            }
            // Visibility and printability are reported to calcInfo together under the single
            // attribute name Validity.
            calcInfo.CheckAttribute((dac_value as IDataObjectBase), "Validity");
            

            Log.Debug(this,"Parameter: DISP_Value01_100Percent_1 start WriteProtection Dependency");
            calcInfo.CheckArgument((reg as IDataObjectBase));
            // Write access is granted only when both bits 0x100 and 0x200 of reg are clear. For
            // example, reg.Value 0x0004 makes the value writable, while 0x0100, 0x0200 or 0x0300
            // each make it read-only on the device, whatever the other bits hold.
            if(((reg.Value & 0x100) != 0x100) && ((reg.Value & 0x200) != 0x200) ) {
                
                (dac_value as DataObjectBase).IsDeviceWritable = true;
            }
            else
            {
                (dac_value as DataObjectBase).IsDeviceWritable = false;
            }
            // The writability result is reported under the attribute name Handling, which closes
            // the third stage.
            calcInfo.CheckAttribute((dac_value as IDataObjectBase), "Handling");
        }
    }
}
