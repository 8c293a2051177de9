using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// The pattern of the generated diagnosis dependencies (X_DiagnosisDep) that the model names
    /// but does not declare. Each belongs to one device state, named by the start of the class
    /// name (Failure, Check, Out_Of_Specification, Maintenance), whose event category code is
    /// 0x01, 0x02, 0x08 and 0x04 (EventCategory_ENUM8).
    /// <list type="bullet">
    /// <item>A local entry of a diagnostic list item (arguments: its timestamp, event category and
    /// union) is shown only while the item's event category is that state, and then holds the
    /// union's value.</item>
    /// <item>A diagnostic image (arguments: the event categories of items 1 to 5) is shown while
    /// any item is in that state.</item>
    /// <item>The union itself (arguments: its local entries) is shown only while none of its
    /// local entries is.</item>
    /// </list>
    /// </summary>
    public abstract class DiagnosisDependency : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            DataObjectBase attrDO = this.DataObject as DataObjectBase;
            string name = GetType().Name;
            long state = name.StartsWith("Failure") || name.StartsWith("FMCS_Failure") ? 0x01
                : name.StartsWith("Check") || name.StartsWith("FMCS_Check") ? 0x02
                : name.StartsWith("Maintenance") || name.StartsWith("FMCS_Maintenance") ? 0x04
                : name.StartsWith("Out_Of_Specification") || name.StartsWith("FMCS_Out_Of_Specification") ? 0x08
                : 0;

            bool categories = false;
            bool shown = false;
            ValueDataObjectBase union = null;
            foreach (object argument in _arguments)
            {
                DataObjectBase arg = argument as DataObjectBase;
                if (arg == null) continue;
                calcInfo.CheckArgument(arg);
                string argName = arg.Name ?? string.Empty;
                if (argName.EndsWith("EventCategory_1"))
                {
                    categories = true;
                    ValueDataObjectBase category = arg as ValueDataObjectBase;
                    if (category != null && category.ObjectValue != null && System.Convert.ToInt64(category.ObjectValue) == state)
                    {
                        shown = true;
                    }
                }
                else if (argName.EndsWith("Union_1"))
                {
                    union = arg as ValueDataObjectBase;
                }
            }
            if (!categories)
            {
                // The union: shown while no local entry shows it.
                shown = true;
                foreach (object argument in _arguments)
                {
                    DataObjectBase arg = argument as DataObjectBase;
                    if (arg != null && arg.IsVisible) shown = false;
                }
            }
            Log.Debug(this, "Diagnosis Dependency: " + name + (shown ? " shown" : " hidden"));
            attrDO.IsVisible = shown;
            attrDO.IsPrintable = shown;
            calcInfo.CheckAttribute(attrDO, "Validity");

            ValueDataObjectBase local = attrDO as ValueDataObjectBase;
            if (shown && union != null && local != null && union.ObjectValue != null)
            {
                local.LoadObjectValue(union.ObjectValue);
                calcInfo.CheckAttribute(attrDO, "Value");
            }
        }
    }
}
