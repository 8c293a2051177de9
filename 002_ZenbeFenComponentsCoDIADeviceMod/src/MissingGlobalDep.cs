namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    /// <summary>
    /// Pattern of the global dependencies that the first commit names but lacks (see README). Each
    /// missing class derives from this one. As the declared ones (inputanalog03_input_temperature_pv_global_dep
    /// and its siblings): a float value whose arguments hold an enumerated unit (an argument named
    /// ..._unit) shows the description of that unit's current item. Other arguments (measured
    /// quantity, sensor type, ...) only make the dependency run again.
    /// </summary>
    public abstract class MissingGlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
            foreach (DataObjectBase argument in _arguments)
            {
                calcInfo.CheckArgument(argument);
                EDDEnumerated16DataObject unit = argument as EDDEnumerated16DataObject;
                if (dobj != null && unit != null && argument.Name != null && argument.Name.EndsWith("_unit"))
                {
                    EnumListItem item = unit.GetCurrentItem();
                    if (item != null)
                    {
                        dobj.Unit = item.Description;
                    }
                    calcInfo.CheckAttribute(dobj, "Unit");
                }
            }
        }
    }
}
