/*
 * Defines the decorator attributes for a group of menus in the Profibus online-session container.
 * Each static builder allocates a five-slot array and fills it in the same order: a menu
 * constraint, an Undefined access setting, the CaptionListSeparator style, the type that lists the
 * menu's entries, and a label from the "DeviceModelResources" resource set. The builders differ
 * only in the item-list type in slot 3 and the label arguments in slot 4. They read and write no
 * shared state, so they can be called in any order. Each call returns a newly allocated array.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolGeneric;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Handler;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Frameworks.DataObjects.Extension.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Container;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Object;
using CoDIA.Frameworks.DataObjects.Construction.Templates;
using CoDIA.Frameworks.DataObjects.Extension.Attributes.MethodAttributes;
// using ExtendedMethodConstraintList =
// CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.MethodConstraintList;
// using ExtendedMethodAttributeBase =
// CoDIA.Extension.Frameworks.DataObjects.Attributes.MethodAttributeBase;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicVariableAttributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
public partial class DatasetOnlineMenuContainer : ProfibusOnlineSessionBase
{

/// <summary>
/// Builds the attribute set for the process-values menu of meas_nitrate04. Because the array is
/// allocated inside the call, a caller that changes the returned array does not affect later calls.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_nitrate04_Attrs()
{
	// The length of 5 is the highest index used (4) plus one. Adding a sixth attribute without
	// raising this size throws IndexOutOfRangeException at index 5. Dropping one of the
	// assignments below leaves a null entry in that slot.
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	// The menu constraint takes no arguments and occupies slot 0 in every builder in this class.
	attributeBases[0] = new EDDMenuConstraintAttribute();
	// Access is left as EnumMenuMethodAccess.Undefined here and in each sibling builder; none of
	// them sets a specific access level.
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	// The style is CaptionListSeparator for every menu built in this class.
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_nitrate04_MenuItemList));
	// The fourth and fifth label strings are the same text, as in each builder here. Several menus
	// show "Process values", but each has its own key and third string, so the labels stay
	// distinct.
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","meas_nitrate04process values","00c1eda0-c2b3-11e2-9a37-000c29ddfaa4","Process values","Process values");
	return(attributeBases);
}


/// <summary>
/// Builds the fail-safe-mode menu for ai07. It uses the same five-slot layout as the others and
/// changes only slots 3 and 4.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pb_onlineai07fail_safe_mode_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai07fail_safe_mode_MenuItemList));
	// The key "pv_ftimefail safe mode" is also used by the ai06 and ai08 builders. The third
	// string differs among the three, while the display text "Fail Safe Mode" is identical.
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","pv_ftimefail safe mode","05e38eda-c2b3-11e2-aace-000c29ddfaa4","Fail Safe Mode","Fail Safe Mode");
	return(attributeBases);
}


/// <summary>
/// Builds the DI 01 menu under the function-blocks group.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedi_01di01_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	// typeof is resolved at compile time. Renaming or removing the nested item-list type breaks
	// the build here, not at run time.
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedi_01di01_MenuItemList));
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","di01di 01","017007f2-c2b3-11e2-aa41-000c29ddfaa4","DI 01","DI 01");
	return(attributeBases);
}


/// <summary>
/// Builds the process-values menu for meas_sac04, laid out like the nitrate and conductivity
/// builders.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_sac04_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	// Slot 3 receives a Type object, not an instance of the list, so no item list is created while
	// these attributes are built.
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_4pbb_onlineprocess_valuesmeas_sac04_MenuItemList));
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","meas_sac04process values","01ca8402-c2b3-11e2-8875-000c29ddfaa4","Process values","Process values");
	return(attributeBases);
}


/// <summary>
/// Builds the AI 05 menu under the function-blocks group.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlineai_05ai05_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlineai_05ai05_MenuItemList));
	// The key "ai05ai 05" is the block name joined directly to the display text. The display text
	// "AI 05" appears twice, in the fourth and fifth arguments.
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","ai05ai 05","002bc820-c2b3-11e2-94b9-000c29ddfaa4","AI 05","AI 05");
	return(attributeBases);
}


/// <summary>
/// Builds the fail-safe-mode menu for ai08. It is the third builder that shares the fail-safe key.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pb_onlineai08fail_safe_mode_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai08fail_safe_mode_MenuItemList));
	// Only the third string separates this label from the ai06 and ai07 fail-safe labels; every
	// other argument matches.
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","pv_ftimefail safe mode","05e38edc-c2b3-11e2-9d91-000c29ddfaa4","Fail Safe Mode","Fail Safe Mode");
	return(attributeBases);
}


/// <summary>
/// Builds the output menu for ai14.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pb_onlineai14output_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai14output_MenuItemList));
	// The key "outoutput" differs from the "out_doutput" key of the di06 output menu, although
	// both display "Output".
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","outoutput","05d07c2a-c2b3-11e2-a828-000c29ddfaa4","Output","Output");
	return(attributeBases);
}


/// <summary>
/// Builds the process-values menu for meas_nitrate06. It matches the nitrate04 builder except for
/// the item-list type and label arguments.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_nitrate06_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_6pbb_onlineprocess_valuesmeas_nitrate06_MenuItemList));
	// The key starts with "meas_nitrate06", so it does not collide with the nitrate04 key even
	// though the display text is the same.
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","meas_nitrate06process values","00fb2611-c2b3-11e2-bd12-000c29ddfaa4","Process values","Process values");
	return(attributeBases);
}


/// <summary>
/// Builds the fail-safe-mode menu for ai06.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pb_onlineai06fail_safe_mode_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai06fail_safe_mode_MenuItemList));
	// The fail-safe key is shared again here, with a third string of its own.
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","pv_ftimefail safe mode","05e38ed8-c2b3-11e2-82b1-000c29ddfaa4","Fail Safe Mode","Fail Safe Mode");
	return(attributeBases);
}


/// <summary>
/// Builds the output-limits menu for ai01.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pb_onlineai01output_limits_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai01output_limits_MenuItemList));
	// The key begins with "alarm_hys" rather than "out", while the display text reads "Output
	// Limits".
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","alarm_hysoutput limits","05eabad5-c2b3-11e2-9e73-000c29ddfaa4","Output Limits","Output Limits");
	return(attributeBases);
}


/// <summary>
/// Builds the process-values menu for meas_cond05.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_cond05_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_5pbb_onlineprocess_valuesmeas_cond05_MenuItemList));
	// The key takes the measurement name plus "process values". For example, "meas_cond05" yields
	// "meas_cond05process values".
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","meas_cond05process values","00d28f70-c2b3-11e2-a51f-000c29ddfaa4","Process values","Process values");
	return(attributeBases);
}


/// <summary>
/// Builds the process-values menu for meas_cond08, the same pattern as cond05 with a different list
/// type and key.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_cond08_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_8pbb_onlineprocess_valuesmeas_cond08_MenuItemList));
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","meas_cond08process values","012d3291-c2b3-11e2-aff3-000c29ddfaa4","Process values","Process values");
	return(attributeBases);
}


/// <summary>
/// Builds the process-values menu for meas_ph02.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ph02_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_ph02_MenuItemList));
	// The display text "Process values" uses a lowercase "v", unlike the title-cased labels of the
	// block submenus.
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","meas_ph02process values","007cce53-c2b3-11e2-b8e1-000c29ddfaa4","Process values","Process values");
	return(attributeBases);
}


/// <summary>
/// Builds the batch-information menu for do07.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pb_onlinedo07batch_information_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedo07batch_information_MenuItemList));
	// The key "batchbatch information" is also used by the ai16 and di06 batch-information
	// builders. Each of the three passes a different third string.
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","batchbatch information","05ce31f0-c2b3-11e2-acba-000c29ddfaa4","Batch Information","Batch Information");
	return(attributeBases);
}


/// <summary>
/// Builds the DO 08 menu under the function-blocks group.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pbb_onlinefunction_blockspbb_onlinedo_08do08_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinefunction_blockspbb_onlinedo_08do08_MenuItemList));
	// As with the AI and DI block menus, the key is the block name followed by the display text,
	// here "do08" plus "do 08".
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","do08do 08","02c27891-c2b3-11e2-a722-000c29ddfaa4","DO 08","DO 08");
	return(attributeBases);
}


/// <summary>
/// Builds the output menu for di06.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi06output_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi06output_MenuItemList));
	// The label uses the key "out_doutput" and the display text "Output".
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","out_doutput","05d2ecf2-c2b3-11e2-b445-000c29ddfaa4","Output","Output");
	return(attributeBases);
}


/// <summary>
/// Builds the batch-information menu for ai16, sharing its key with do07 and di06.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pb_onlineai16batch_information_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai16batch_information_MenuItemList));
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","batchbatch information","05c94ffe-c2b3-11e2-84eb-000c29ddfaa4","Batch Information","Batch Information");
	return(attributeBases);
}


/// <summary>
/// Builds the process-values menu for meas_chlor02.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_chlor02_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pbb_onlinesensor_2pbb_onlineprocess_valuesmeas_chlor02_MenuItemList));
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","meas_chlor02process values","0187d5b2-c2b3-11e2-87bf-000c29ddfaa4","Process values","Process values");
	return(attributeBases);
}


/// <summary>
/// Builds the batch-information menu for di06. This is the last of the three builders with the
/// shared batch key.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pb_onlinedi06batch_information_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlinedi06batch_information_MenuItemList));
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","batchbatch information","05c9502e-c2b3-11e2-9718-000c29ddfaa4","Batch Information","Batch Information");
	return(attributeBases);
}


/// <summary>
/// Builds the process-value-scale menu for ai03. Its layout is the same as every other builder:
/// constraint, Undefined access, CaptionListSeparator style, item-list type, label.
/// </summary>
private static DataObjectDecoratorAttributeBase[] online_pb_onlineai03process_value_scale_Attrs()
{
	DataObjectDecoratorAttributeBase[] attributeBases = new DataObjectDecoratorAttributeBase[5];
	attributeBases[0] = new EDDMenuConstraintAttribute();
	attributeBases[1] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Undefined);
	attributeBases[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.CaptionListSeparator);
	attributeBases[3] = new ConstantEDDMenuValueListAttribute(typeof(online_pb_onlineai03process_value_scale_MenuItemList));
	// The key "pv_scaleprocess value scale" is used only by this builder. Its display text
	// "Process Value Scale" fills both the fourth and fifth arguments.
	attributeBases[4] = new ConstantLabelAttribute("DeviceModelResources","pv_scaleprocess value scale","05d2ed0a-c2b3-11e2-a7f5-000c29ddfaa4","Process Value Scale","Process Value Scale");
	// A new array is returned on each call, so repeated calls produce equal but separate arrays.
	return(attributeBases);
}


}
}
