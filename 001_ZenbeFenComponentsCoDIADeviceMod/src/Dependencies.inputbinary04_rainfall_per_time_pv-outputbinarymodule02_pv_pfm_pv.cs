/*
 * Keeps the Unit text of float parameters in step with an enumerated selector. Every class here is
 * an AttributeDependency with the same DoCalculate body. It reads argument 0 as an
 * EDDEnumerated16DataObject and takes its current list item. When that item is an EnumListItem,
 * its Description is copied into the Unit of the EDDFloatDataObject the dependency belongs to. The
 * steps run in a fixed order: CalcInfo.CheckArgument on the enum first, then the copy, then
 * CalcInfo.CheckAttribute on "Unit", which runs even when nothing was copied.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  #region Using directives
  using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.BasicDataTypes;
  using global::CoDIA.Extension.EDDDataTypes;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
  #endregion
  /// <summary>
  /// The Unit of this float follows the enum in argument slot 0 alone; no other slot of _arguments
  /// is read, so extra arguments have no effect on the result.
  /// </summary>
  public class inputbinary04_rainfall_per_time_pv_global_dep : AttributeDependency
  {
    /// <summary>
    /// The order matters: the argument is checked before its item is read, and the Unit attribute
    /// is checked after the assignment, so that check sees the new text rather than the previous
    /// one.
    /// </summary>
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        // The as cast gives null instead of throwing when argument 0 has another type, and that
        // value is what CheckArgument receives on the next line.
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        // The cast to EnumListItem yields null both when there is no current item and when the
        // item is of some other list item type.
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        // With no usable item the Unit keeps the text it held before, so an older unit can stay in
        // place until the selector has a current EnumListItem.
        if (enumItem != null)
        {
          // Example: a current item with Description "l/s" sets Unit to "l/s"; the text is copied
          // as is, with no trimming, lookup or conversion.
          outputDataObject.Unit = enumItem.Description;
        }

        // This check runs on every call, including calls where the Unit was left unchanged above.
        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// The body matches the class above line for line, and none of these classes calls shared code,
  /// so a change to unit handling has to be repeated in each of them.
  /// </summary>
  public class inputbinary04_rainfall_totalized_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        // Only the item selected at this call counts; an earlier selection has no lasting effect
        // except the Unit text it wrote then.
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          // The Description, not the item's value, becomes the unit, so editing an entry's
          // Description changes the Unit set here.
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// Only the Unit attribute of this float is written; its numeric value is neither read nor
  /// changed by the dependency.
  /// </summary>
  public class inputcurrent01_flowrate_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        // GetCurrentItem is called only after CheckArgument has seen the enum object.
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// Same unit copy, attached to a different float parameter; the class name is the only thing that
  /// tells it apart from its neighbours.
  /// </summary>
  public class inputbinary02_flowrate_totalized_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          // If two floats depend on the same enum, both receive the same Description text each
          // time they are calculated.
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// The calculation keeps no state between calls, so each run derives the Unit afresh from the
  /// enum's current item.
  /// </summary>
  public class inputbinary03_flowrate_totalized_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          // Assigning the same Description again leaves the Unit text as it was.
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// Like every class here, it reads argument 0 as the enumerated type and expects its own data
  /// object to be the float type.
  /// </summary>
  public class inputcurrent06_totalizedflowrate_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        // A selector whose current entry is some other ListItem type leaves this Unit untouched.
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// The code does not depend on which enum entry is selected; any EnumListItem's Description is
  /// accepted as the unit.
  /// </summary>
  public class inputbinary01_rainfall_totalized_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// Same pattern again: CheckArgument, optional copy of the Description, then CheckAttribute on
  /// "Unit".
  /// </summary>
  public class inputbinarymodule04_inputpfm_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          // No null or empty test is applied to Description, so an empty Description yields an
          // empty Unit.
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// Nothing in the body uses the digits in the class name; the dependency is bound to its
  /// parameter only through the data object and argument it is given.
  /// </summary>
  public class inputbinarymodule02_inputpfm_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// The float side is reached through this.DataObject, so the target is whatever object this
  /// dependency instance is attached to.
  /// </summary>
  public class inputcurrent03_parameter_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// The Unit of this value follows argument 0 in the same way as the other parameters in this
  /// file.
  /// </summary>
  public class io_sp_04_value_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// No state is shared with the other dependencies; each one reads only its own argument and
  /// writes only its own float.
  /// </summary>
  public class inputcurrent01_inputcurrent_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// The unit is copied from the enum's selected Description, with the same fallback of leaving the
  /// Unit unchanged when no EnumListItem is current.
  /// </summary>
  public class outputcurrent06_pv_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// Same enum-to-unit copy; any change to the attribute name must also be made in the
  /// CheckAttribute string, which names it by text.
  /// </summary>
  public class outputcurrent01_pv_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        // The literal "Unit" has to match the property assigned above; a mismatch would make the
        // check name a different attribute than the one written.
        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// Identical body; the first argument must again be the enumerated object that supplies the
  /// Description.
  /// </summary>
  public class inputbinarymodule01_inputpfm_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// Applies the same unit copy to this float parameter, with argument 0 as the only source.
  /// </summary>
  public class regulator01_output_unipolar_plus_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// Same steps; the result depends only on which EnumListItem is current when the calculation
  /// runs.
  /// </summary>
  public class inputcurrent06_inputcurrent_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// Repeats the copy of the current Description into this float's Unit.
  /// </summary>
  public class outputcurrent03_pv_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// The same unit logic applied to another value parameter.
  /// </summary>
  public class io_sp_02_value_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// Same pattern, with argument 0 as the single enum source.
  /// </summary>
  public class regulator02_output_unipolar_minus_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }

  /// <summary>
  /// Same pattern as every class above; the Unit of this float is set from the Description of
  /// argument 0's current EnumListItem.
  /// </summary>
  public class outputbinarymodule02_pv_pfm_pv_global_dep : AttributeDependency
  {
    public override void DoCalculate(CalcInfo calcInfo)
     {
        EDDFloatDataObject outputDataObject = this.DataObject as EDDFloatDataObject;
        EDDEnumerated16DataObject enumDataObject = _arguments[0] as EDDEnumerated16DataObject; 
        calcInfo.CheckArgument(enumDataObject);
        EnumListItem enumItem = enumDataObject.GetCurrentItem() as EnumListItem;
        if (enumItem != null)
        {
          outputDataObject.Unit = enumItem.Description;
        }

        // Called last, as in every class here, so it sees the Unit after any update.
        calcInfo.CheckAttribute(outputDataObject, "Unit");
     }
  }
}
