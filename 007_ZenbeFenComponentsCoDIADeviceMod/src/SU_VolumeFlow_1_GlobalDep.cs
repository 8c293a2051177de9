/*
 * Sets write access for an enumerated volume flow selection and keeps four of its option labels
 * equal to the texts of four string arguments. Unlike the mass dependencies, write access here
 * depends only on bits 0x100 and 0x200 of the first argument and not on the online state. After
 * the Handling check, each of items 84 to 87 is compared with its argument text. When they differ,
 * the argument is marked for refresh and the label is replaced. If that option is the current
 * value, the value is set to 0x549 and then back to the option.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public class SU_VolumeFlow_1_GlobalDep : AttributeDependency
    {
        #region Methods

        public override void DoCalculate(global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {
            // Argument 0 must be the bit-enumerated flag and arguments 1 to 4 must be ASCII
            // strings; any other type gives null and throws on first use.
            EDDEnumerated16DataObject dataObject = DataObject as EDDEnumerated16DataObject;
            EDDBitEnumerated16DataObject argument = _arguments[0] as EDDBitEnumerated16DataObject;
            EDDStringASCIIDataObject argument1 = _arguments[1] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argument2 = _arguments[2] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argument3 = _arguments[3] as EDDStringASCIIDataObject;
            EDDStringASCIIDataObject argument4 = _arguments[4] as EDDStringASCIIDataObject;

            Log.Debug(this, "Parameter: SU_VolumeFlow_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(argument);
            // No online test is made here, so an offline parameter with both bits clear is still
            // marked writable.
            if (((argument.Value & 0x100) != 0x100) && ((argument.Value & 0x200) != 0x200))
            {
                dataObject.IsDeviceWritable = true;
            }
            else
            {
                dataObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(dataObject, "Handling");
            // Item indices run opposite to argument order: item 84 follows argument4, 85 follows
            // argument3, 86 follows argument2 and 87 follows argument1. The comparison uses exact
            // string equality, so a label that differs only in letter case is still replaced.
            if (!dataObject.GetItemDescription(84).ToString().Equals(argument4.Value.ToString()))
            {
                Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsDynamicEnumLabel");
                calcInfo.RequireArgumentRefresh(argument4);
                // The new description wraps the raw argument text through a fixed {0} format, so
                // the label shows that text exactly as given.
                dataObject.SetItemDescription(84, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argument4.Value.ToString()));
                // Each label change pairs its item with one value: 84 with 0x801F, 85 with 0x8020,
                // 86 with 0x8021 and 87 with 0x8022. The value ends as it began, after passing
                // through 0x549.
                if (dataObject.Value == 0x801F)
                {
                    dataObject.Value = 0x549;
                    dataObject.Value = 0x801F;
                }
            }
            // Example: if argument3 holds "Line B" and item 85 already reads "Line B", this block
            // is skipped and the value is not touched.
            if (!dataObject.GetItemDescription(85).ToString().Equals(argument3.Value.ToString()))
            {
                Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsDynamicEnumLabel");
                calcInfo.RequireArgumentRefresh(argument3);
                dataObject.SetItemDescription(85, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argument3.Value.ToString()));
                if (dataObject.Value == 0x8020)
                {
                    dataObject.Value = 0x549;
                    dataObject.Value = 0x8020;
                }
            }
            if (!dataObject.GetItemDescription(86).ToString().Equals(argument2.Value.ToString()))
            {
                Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsDynamicEnumLabel");
                calcInfo.RequireArgumentRefresh(argument2);
                dataObject.SetItemDescription(86, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argument2.Value.ToString()));
                if (dataObject.Value == 0x8021)
                {
                    dataObject.Value = 0x549;
                    dataObject.Value = 0x8021;
                }
            }
            // The four blocks run in sequence and independently, so a single call can relabel any
            // number of items from none to all four.
            if (!dataObject.GetItemDescription(87).ToString().Equals(argument1.Value.ToString()))
            {
                Log.Debug(this, "Parameter: SU_VolumeFlow_1 start IsDynamicEnumLabel");
                calcInfo.RequireArgumentRefresh(argument1);
                dataObject.SetItemDescription(87, new LocalizedString("CoDIA.Extension.DataObjects.Strings", "NotLocalizedString", "8722cfe2-e286-499b-8caa-e80ffbbea87a", "{0}", "This is a not localized string", argument1.Value.ToString()));
                if (dataObject.Value == 0x8022)
                {
                    dataObject.Value = 0x549;
                    dataObject.Value = 0x8022;
                }
            }
        }

        #endregion
	}
}
