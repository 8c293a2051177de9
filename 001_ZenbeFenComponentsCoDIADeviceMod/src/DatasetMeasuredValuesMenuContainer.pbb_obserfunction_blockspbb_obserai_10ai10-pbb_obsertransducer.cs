/*
 * Builds, for seven menu entries of a Profibus online session, the fixed set of decorator
 * attributes that describe each entry. Each private static method creates a new five-slot array
 * and fills it in the same order: a menu constraint, read-only access, the Menu style, the type
 * that lists the entry's items, and a label drawn from the "DeviceModelResources" resources. The
 * methods share no state and have no arguments, so they can be called in any order and as often as
 * needed.
 */
using CoDIA.Extension;
using CoDIA.Extension.DataObjects;
using CoDIA.Extension.Diagnostics.Tracing;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Profidrive;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Container;
using CoDIA.Extension.Frameworks.ProtocolSpecific.Profibus.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;


namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
  public partial class DatasetMeasuredValuesMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineSessionBase
  {
    #region private DataObject attribute definitions
     /// <summary>
     /// Attribute set for the "AI 10" menu. Of the five slots, only the item-list type in slot 3
     /// and the label in slot 4 differ from the other methods here. Slots 0 to 2 are identical
     /// across all seven methods.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserai_10ai10_Attrs()
    {
      // The array length is fixed at five and every index from 0 to 4 is assigned below, so the
      // returned array never holds a null slot. Adding an attribute means enlarging this length
      // and adding one assignment, or the new index throws IndexOutOfRangeException.
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      // The constraint is created with no arguments, so it carries no per-menu data. It is the
      // same in every method.
      attributes[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      // Access is the constant Read, so this entry is declared read-only regardless of session
      // state.
      attributes[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      // The style is the constant Menu rather than a value computed at run time.
      attributes[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
      // A Type object is passed, not an instance, so the item list class is named here but not
      // constructed. Renaming or moving that class requires changing this typeof.
      attributes[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_obserfunction_blockspbb_obserai_10ai10_MenuItemList));
      // The label arguments are the resource set name, a key, an identifier string, and two texts
      // that are equal in every method in this class. The key "ai10ai 10" differs from the
      // displayed "AI 10".
      attributes[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ai10ai 10", "07389763-c2b3-11e2-a76a-000c29ddfaa4", "AI 10", "AI 10");
      // Each call allocates a new array and new attribute objects, so a caller that changes the
      // returned array does not affect later calls.
      return attributes;
    }
     /// <summary>
     /// Attribute set for the "DI 06" menu, built exactly like the AI 10 set but pointing at its
     /// own item list and label.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_06di06_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      attributes[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
      // Slot 3 names the DI 06 item list type. Pairing it with the wrong method's type would show
      // another block's items under this label.
      attributes[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_obserfunction_blockspbb_obserdi_06di06_MenuItemList));
      // The key is "di06di 06" and the shown text is "DI 06". Keys and identifier strings are
      // distinct in each method even where texts repeat.
      attributes[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di06di 06", "089233f0-c2b3-11e2-9ab5-000c29ddfaa4", "DI 06", "DI 06");
      return attributes;
    }
     /// <summary>
     /// Attribute set for the menu labelled "Identification".
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pb_obsersensor03identification_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      attributes[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
      attributes[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pb_obsersensor03identification_MenuItemList));
      // The key "sensor_tagidentification" does not follow the block-number pattern of the DI and
      // AI keys. It is passed through as written.
      attributes[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "sensor_tagidentification", "097bf7b4-c2b3-11e2-9cf1-000c29ddfaa4", "Identification", "Identification");
      return attributes;
    }
     /// <summary>
     /// Attribute set for a "Process values" menu tied to the meas_uis04 item list.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_uis04_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      attributes[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
      // The item-list type here differs from the one in the nitrate method, although both menus
      // get the same label text.
      attributes[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_obsersensor_4pbb_obserprocess_valuesmeas_uis04_MenuItemList));
      // The text "Process values" also appears in the nitrate method. Only the key
      // ("meas_uis04process values") and identifier string tell the two labels apart, so neither
      // should be changed to match the other.
      attributes[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_uis04process values", "0856b191-c2b3-11e2-be99-000c29ddfaa4", "Process values", "Process values");
      return attributes;
    }
     /// <summary>
     /// Attribute set for the second "Process values" menu, tied to the meas_nitrate06 item list.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_nitrate06_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      attributes[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
      // Slot 3 points at the nitrate item list. This type and the label below are the only things
      // separating this menu from the meas_uis04 one.
      attributes[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_obsersensor_6pbb_obserprocess_valuesmeas_nitrate06_MenuItemList));
      // The key "meas_nitrate06process values" contains a space, like the other keys here, and is
      // passed exactly as written.
      attributes[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "meas_nitrate06process values", "079cb060-c2b3-11e2-9f00-000c29ddfaa4", "Process values", "Process values");
      return attributes;
    }
     /// <summary>
     /// Attribute set for the "DI 05" menu, the same shape as the DI 06 set.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obserfunction_blockspbb_obserdi_05di05_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      attributes[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
      // Slot 3 names the DI 05 item list type, the counterpart of the DI 06 one above.
      attributes[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_obserfunction_blockspbb_obserdi_05di05_MenuItemList));
      // The key "di05di 05" follows the same block-plus-number pattern as "di06di 06".
      attributes[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "di05di 05", "087a6632-c2b3-11e2-bbc5-000c29ddfaa4", "DI 05", "DI 05");
      return attributes;
    }
     /// <summary>
     /// Attribute set for the "Transducer" menu, the last of the seven. It uses the same
     /// constraint, access and style as the others.
     /// </summary>
     private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] online_pbb_obsertransducer_Attrs()
    {
      global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attributes = new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[5];
      attributes[0] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
      attributes[1] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Read);
      attributes[2] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu);
      // Slot 3 names the transducer item list type.
      attributes[3] =  new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof( ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN.online_pbb_obsertransducer_MenuItemList));
      // The key "iotransducer" differs from the displayed "Transducer". The identifier string,
      // like the others, is kept verbatim.
      attributes[4] =  new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "iotransducer", "0955d20f-c2b3-11e2-876f-000c29ddfaa4", "Transducer", "Transducer");
      // The new array goes back to the caller. Nothing is cached in a field between calls.
      return attributes;
    }
    #endregion
  }
}
