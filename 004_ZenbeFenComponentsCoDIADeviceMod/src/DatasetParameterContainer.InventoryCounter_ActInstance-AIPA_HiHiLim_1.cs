/*
 * Supplies per-parameter metadata for the dataset parameter container as arrays of decorator
 * attributes, one private static method per parameter, each building a new array on every call.
 * Fifteen methods follow one five-attribute pattern: a readable/writable flag pair, no
 * constraints, an unsigned 32-bit default, and PROFIBUS read and write slot attributes given
 * identical arguments. Those fifteen differ only in the default and in the second slot argument.
 * The last method describes one float parameter with its range, display format, validation rule,
 * dependency, dataset affinity, label and user level. The methods share no state and need no call
 * order.
 */
using CoDiaService = CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;


using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;

using ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_1563_0101_5x2B 
{
public partial class DatasetParameterContainer : DataObjectContainerBase
{
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] InventoryCounter_ActInstance_Attrs()
{
// The array length is fixed at five and indices 0 to 4 are filled by hand, so adding an attribute
// means raising the length too, or the extra assignment throws IndexOutOfRangeException; a slot
// left unassigned stays null.
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
// Every method of the five-attribute pattern passes the same (true, false) pair, so only the
// default and the slot arguments distinguish these parameters.
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
// A default of 1, which most of the fifteen methods use; the others pick 2, 3, 5 or 27.
attribs[2] = new ConstantU32DefaultAttribute(1);
// Read and write carry the same four arguments, so both directions point at the same location;
// across the fifteen methods only the second argument changes (35 here) and no two methods share
// it.
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 35, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 35, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] ConstAnalog_ActInstance_Attrs()
{
// Same shape as the method above; only the second slot argument differs (31 instead of 35).
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
attribs[2] = new ConstantU32DefaultAttribute(1);
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 31, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 31, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] SystemUnit_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
attribs[2] = new ConstantU32DefaultAttribute(1);
// Slot argument 28 keeps this parameter apart from its siblings; the default stays at 1.
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 28, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 28, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] Device_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
attribs[2] = new ConstantU32DefaultAttribute(1);
// Second slot argument 37, the same number as the second argument of the single slot attribute on
// the float parameter further down.
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 37, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 37, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] Totalizer_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
// One of the two methods with a default of 3 rather than 1; the other is the DigitalOutput method.
attribs[2] = new ConstantU32DefaultAttribute(3);
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 26, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 26, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] Debug_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
attribs[2] = new ConstantU32DefaultAttribute(1);
// Slot argument 33, otherwise identical to the other methods of this pattern.
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 33, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 33, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] Display_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
attribs[2] = new ConstantU32DefaultAttribute(1);
// Slot arguments 20 and 19 (here and in the next method) are the lowest second arguments in the
// file.
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 20, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 20, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] Trend_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
attribs[2] = new ConstantU32DefaultAttribute(1);
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 19, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 19, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] ModuleInfo_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
// A default of 5, the second-largest default among the fifteen.
attribs[2] = new ConstantU32DefaultAttribute(5);
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 27, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 27, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] AnalogInput_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
// A default of 2; the slot arguments use 22.
attribs[2] = new ConstantU32DefaultAttribute(2);
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 22, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 22, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] Physical_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
attribs[2] = new ConstantU32DefaultAttribute(1);
// Slot argument 21, default 1.
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 21, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 21, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] Flow_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
attribs[2] = new ConstantU32DefaultAttribute(1);
// Slot argument 30, default 1.
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 30, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 30, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] DigitalOutput_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
// A default of 3, matching the Totalizer method.
attribs[2] = new ConstantU32DefaultAttribute(3);
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 25, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 25, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] Promag200Transducer_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
// A default of 27, the largest of the fifteen; its slot argument 40 is also the largest.
attribs[2] = new ConstantU32DefaultAttribute(27);
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 40, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 40, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] BlockTransfer_ActInstance_Attrs()
{
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[5];
attribs[0] = new DeviceReadableWritableAttribute(true, false);
attribs[1] = new NoConstraintsAttribute();
attribs[2] = new ConstantU32DefaultAttribute(1);
// Slot argument 38, default 1; this is the last method of the five-attribute pattern.
attribs[3] = new CommunicationConfigPROFIBUSReadSlotAttribute(32, 38, 0, new byte[]{0, 0, 255, 255});
attribs[4] = new CommunicationConfigPROFIBUSWriteSlotAttribute(32, 38, 0, new byte[]{0, 0, 255, 255});
return attribs;
}
//--------------------------------------------------------------------------------
private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_1_Attrs()
{
// Ten entries, indices 0 to 9; the same sizing rule applies as in the methods above, so a new
// attribute needs a larger length.
DataObjectDecoratorAttributeBase[] attribs = new DataObjectDecoratorAttributeBase[10];
// Unlike the methods above, this parameter gets one slot attribute with two arguments instead of
// separate read and write attributes.
attribs[0]  = new CommunicationConfigPROFIBUSSlotAttribute(1, 37);
attribs[1]  = new ConstantHelpLinkAttribute("AIPA_HiHiLim_1_1.html");
// The cast gives a float of about 3.4E38, just under float.MaxValue (about 3.4028235E38), so the
// default sits on the upper bound of the range set next.
attribs[2]  = new ConstantFloatDefaultAttribute((float)3.40000E+038);
// The cast applies before the multiplication, so both bounds are floats: -3.4E38 to 3.4E38,
// symmetric around zero, with the default equal to the upper bound.
attribs[3]  = new ConstantRangeAttribute((float) 3.40000E+038 * (-1), (float) 3.40000E+038);
// "e" is the standard .NET exponential format specifier, so values are shown in scientific
// notation, which suits magnitudes as large as the default.
attribs[4]  = new ConstantFormatStringAttribute("e");
// FloatMinMaxRule receives 0.00001 as its extra argument; how the rule uses it depends on that
// rule class.
attribs[5]  = new ConstraintAttribute(typeof(FloatMinMaxRule),(float) 0.00001);
// The dependency class receives the name "STD_LockingState_1", which ties this parameter to that
// one; what follows from the link is decided inside AIPA_HiHiLim_1_GlobalDep.
attribs[6]  = new DependencyAttribute(typeof(AIPA_HiHiLim_1_GlobalDep), new string[]{"STD_LockingState_1"});
// Dataset affinity 3, paired with the string member _String_UpDownloadDatasetParameter of this
// partial class.
attribs[7]  = new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter);
// The label attribute receives a resource set name, a key, an identifier string, the display text
// "Hi Hi Lim" and a description text.
attribs[8] = new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "7e729a5f-6078-491a-5b66-2b245a1f667a", "Hi Hi Lim", "no description available");
// Index 9 is the last slot of the ten-element array, so the array has no null entries.
attribs[9] = new UserLevelAttribute(1, 2);
// Each call returns a newly built array, so a caller that changes it doesn't affect later calls.
return attribs;
}
//--------------------------------------------------------------------------------
}
}
