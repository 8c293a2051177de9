/*
 * Each class below keeps the Unit text of one float data object in step with an enumerated
 * argument. DoCalculate reads the enumeration's current list item and copies its Description into
 * Unit. Every class follows the same sequence: cast the owned DataObject to EDDFloatDataObject,
 * take the first entry of _arguments as an EDDEnumerated16DataObject, pass it to
 * calcInfo.CheckArgument, read the current item, assign Unit only when an item is returned, then
 * pass the float object and the name "Unit" to calcInfo.CheckAttribute. The classes differ only in
 * their names and local variable names, and none declares fields of its own.
 */
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.EDDDataTypes.ListItem;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;





namespace ZenbeFen.Components.CoDIA.DeviceModel.ZENVATRO 
{
    /// <summary>
    ///  VariableName=inputanalog03_input_temperature_pv_global VariableDeclarationName=VarProu
    /// </summary>
    public class inputanalog03_input_temperature_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Derives Unit from the single enumerated argument. For example, if its current item has
        /// Description "abc", dobj.Unit ends up "abc"; if there is no current item, Unit keeps
        /// whatever it held before.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          // The as cast yields null instead of throwing when DataObject has another type; dobj is
          // only dereferenced inside the branch below.
          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          // Only index 0 of _arguments is read, and any further entries are ignored by this
          // calculation.
          EDDEnumerated16DataObject dobj_18 = _arguments[0] as EDDEnumerated16DataObject;
          // The argument check comes before GetCurrentItem, so it runs ahead of any use of the
          // argument's value.
          calcInfo.CheckArgument(dobj_18);
          EnumListItem enumListItem_17 = dobj_18.GetCurrentItem();
          // A null current item skips the assignment, which leaves Unit unchanged rather than
          // clearing it.
          if (enumListItem_17 != null)
          {
             dobj.Unit = enumListItem_17.Description;
          }
          // Runs on both paths, whether or not Unit was just written. The string "Unit" names the
          // same property assigned above.
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputcurrent02_inputcurrent_pv_global VariableDeclarationName=Var4hVN
    /// </summary>
    public class inputcurrent02_inputcurrent_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Same unit copy as above, here with dobj_20 as the source enumeration and enumListItem_19
        /// as its selected entry.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_20 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_20);
          EnumListItem enumListItem_19 = dobj_20.GetCurrentItem();
          if (enumListItem_19 != null)
          {
             // Description is copied as is, so whatever text the list item carries becomes the
             // unit.
             dobj.Unit = enumListItem_19.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=outputcurrent02_pv_pv_global VariableDeclarationName=Var11V
    /// </summary>
    public class outputcurrent02_pv_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Follows the shared sequence. The unit of this float object comes from the current item
        /// of dobj_38.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_38 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_38);
          EnumListItem enumListItem_37 = dobj_38.GetCurrentItem();
          // Without a current item in dobj_38, the float object's previous Unit stays in place.
          if (enumListItem_37 != null)
          {
             dobj.Unit = enumListItem_37.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputbinarymodule02_inputpfm_pv_global VariableDeclarationName=VarBAs
    /// </summary>
    public class inputbinarymodule02_inputpfm_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Mirrors the other dependencies, with dobj_41 as the enumerated source of the unit text.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_41 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_41);
          EnumListItem enumListItem_40 = dobj_41.GetCurrentItem();
          if (enumListItem_40 != null)
          {
             dobj.Unit = enumListItem_40.Description;
          }
          // The attribute is reported by name after the optional write, keeping the write ahead of
          // the check.
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=regulator02_output_bipolar_pv_global VariableDeclarationName=VarI0c
    /// </summary>
    public class regulator02_output_bipolar_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Copies the selected entry's Description of dobj_46 into the float object's Unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_46 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_46);
          EnumListItem enumListItem_45 = dobj_46.GetCurrentItem();
          // Only a non-null enumListItem_45 changes Unit.
          if (enumListItem_45 != null)
          {
             dobj.Unit = enumListItem_45.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputbinary06_rainfall_per_time_pv_global VariableDeclarationName=VarJiW
    /// </summary>
    public class inputbinary06_rainfall_per_time_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Same pattern: dobj_48 selects the unit text for this float object.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_48 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_48);
          EnumListItem enumListItem_47 = dobj_48.GetCurrentItem();
          if (enumListItem_47 != null)
          {
             dobj.Unit = enumListItem_47.Description;
          }
          // Reached even when no item was selected, so the check also covers an unchanged Unit.
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputbinary04_flowrate_totalized_pv_global VariableDeclarationName=VarKUC
    /// </summary>
    public class inputbinary04_flowrate_totalized_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Unit for this float object follows the current entry of dobj_50.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_50 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_50);
          EnumListItem enumListItem_49 = dobj_50.GetCurrentItem();
          // Null from GetCurrentItem leaves the Unit that was set earlier.
          if (enumListItem_49 != null)
          {
             dobj.Unit = enumListItem_49.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputcurrent03_totalizedflowrate_pv_global VariableDeclarationName=VarLIZ
    /// </summary>
    public class inputcurrent03_totalizedflowrate_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Takes its unit text from the selected item of dobj_52, using the shared sequence.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_52 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_52);
          EnumListItem enumListItem_51 = dobj_52.GetCurrentItem();
          if (enumListItem_51 != null)
          {
             // Overwrites any earlier unit with the item's Description.
             dobj.Unit = enumListItem_51.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputcurrent04_flowrate_pv_global VariableDeclarationName=VarM40
    /// </summary>
    public class inputcurrent04_flowrate_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Same unit copy, with dobj_54 as the enumerated source.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_54 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_54);
          EnumListItem enumListItem_53 = dobj_54.GetCurrentItem();
          // Skips the write when enumListItem_53 is null.
          if (enumListItem_53 != null)
          {
             dobj.Unit = enumListItem_53.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=regulator01_output_unipolar_minus_pv_global VariableDeclarationName=VarO8Q
    /// </summary>
    public class regulator01_output_unipolar_minus_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Float object Unit is driven by the current entry of dobj_56.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_56 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_56);
          EnumListItem enumListItem_55 = dobj_56.GetCurrentItem();
          if (enumListItem_55 != null)
          {
             dobj.Unit = enumListItem_55.Description;
          }
          // The check follows the assignment so that it sees the new unit when one was set.
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputcurrent04_parameter_pv_global VariableDeclarationName=VarP5w
    /// </summary>
    public class inputcurrent04_parameter_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Reads only _arguments[0] as dobj_58 and copies its selected Description into Unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_58 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_58);
          EnumListItem enumListItem_57 = dobj_58.GetCurrentItem();
          // Leaves Unit untouched for a null item.
          if (enumListItem_57 != null)
          {
             dobj.Unit = enumListItem_57.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputbinary06_flowrate_totalized_pv_global VariableDeclarationName=VarR7p
    /// </summary>
    public class inputbinary06_flowrate_totalized_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Same shared sequence, with dobj_60 supplying the unit text.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_60 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_60);
          EnumListItem enumListItem_59 = dobj_60.GetCurrentItem();
          if (enumListItem_59 != null)
          {
             // The Description string is assigned directly to Unit with no conversion.
             dobj.Unit = enumListItem_59.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputcurrent03_inputcurrent_pv_global VariableDeclarationName=VarWzw
    /// </summary>
    public class inputcurrent03_inputcurrent_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Copies the current entry of dobj_62 into this float object's Unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_62 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_62);
          EnumListItem enumListItem_61 = dobj_62.GetCurrentItem();
          if (enumListItem_61 != null)
          {
             dobj.Unit = enumListItem_61.Description;
          }
          // Called on both branches with the literal attribute name "Unit".
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=outputcurrent01_pv_pv_global VariableDeclarationName=VarViG
    /// </summary>
    public class outputcurrent01_pv_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Unit here follows the selected item of dobj_28.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_28 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_28);
          EnumListItem enumListItem_27 = dobj_28.GetCurrentItem();
          // Only a returned item updates the unit, and a null keeps the old one.
          if (enumListItem_27 != null)
          {
             dobj.Unit = enumListItem_27.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=outputcurrent08_pv_pv_global VariableDeclarationName=VarZKK
    /// </summary>
    public class outputcurrent08_pv_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Same pattern, with dobj_32 as the source enumeration.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_32 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_32);
          EnumListItem enumListItem_31 = dobj_32.GetCurrentItem();
          if (enumListItem_31 != null)
          {
             // Unit takes the item's Description verbatim.
             dobj.Unit = enumListItem_31.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputanalog01_input_temperature_pv_global VariableDeclarationName=Varb6a
    /// </summary>
    public class inputanalog01_input_temperature_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Float object Unit is taken from the current entry of dobj_21.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_21 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_21);
          EnumListItem enumListItem_20 = dobj_21.GetCurrentItem();
          // No current item means no change to Unit.
          if (enumListItem_20 != null)
          {
             dobj.Unit = enumListItem_20.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputcurrent06_parameter_pv_global VariableDeclarationName=VardzA
    /// </summary>
    public class inputcurrent06_parameter_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Copies the selected Description of dobj_67 into Unit, following the shared order.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_67 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_67);
          EnumListItem enumListItem_66 = dobj_67.GetCurrentItem();
          if (enumListItem_66 != null)
          {
             dobj.Unit = enumListItem_66.Description;
          }
          // The check runs after the conditional write, whichever way the branch went.
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputcurrent06_flowrate_pv_global VariableDeclarationName=VardlP
    /// </summary>
    public class inputcurrent06_flowrate_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Same unit copy. Here the enumeration and its item share the suffix 63 in their names.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_63 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_63);
          EnumListItem enumListItem_63 = dobj_63.GetCurrentItem();
          // enumListItem_63 being null leaves Unit as it was.
          if (enumListItem_63 != null)
          {
             dobj.Unit = enumListItem_63.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputbinary03_rainfall_totalized_pv_global VariableDeclarationName=Vare7z
    /// </summary>
    public class inputbinary03_rainfall_totalized_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Unit for this float object follows the current item of dobj_30.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_30 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_30);
          EnumListItem enumListItem_29 = dobj_30.GetCurrentItem();
          if (enumListItem_29 != null)
          {
             // Writes the Description of enumListItem_29 into Unit.
             dobj.Unit = enumListItem_29.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputcurrent04_inputcurrent_pv_global
    /// </summary>
    public class inputcurrent04_inputcurrent_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Same shared sequence, with dobj_70 as the enumerated source.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_70 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_70);
          EnumListItem enumListItem_69 = dobj_70.GetCurrentItem();
          // Skips the write when enumListItem_69 is null.
          if (enumListItem_69 != null)
          {
             dobj.Unit = enumListItem_69.Description;
          }
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }

    /// <summary>
    ///  VariableName=inputcurrent05_flowrate_pv_global
    /// </summary>
    public class inputcurrent05_flowrate_pv_global_dep: AttributeDependency
    {

        /// <summary>
        /// Copies the selected item Description of dobj_72 into the float object's Unit.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {

          EDDFloatDataObject dobj = DataObject as EDDFloatDataObject;
          EDDEnumerated16DataObject dobj_72 = _arguments[0] as EDDEnumerated16DataObject;
          calcInfo.CheckArgument(dobj_72);
          EnumListItem enumListItem_71 = dobj_72.GetCurrentItem();
          // A null enumListItem_71 leaves the earlier Unit in place.
          if (enumListItem_71 != null)
          {
             dobj.Unit = enumListItem_71.Description;
          }
          // Ends, like every class here, by reporting the "Unit" attribute after the optional
          // assignment.
          calcInfo.CheckAttribute(dobj, "Unit");
}
    }
}
