/*
 * Decides, for a set of device parameters, whether each one may be written to the device by
 * recomputing the IsDeviceWritable flag on its inherited DataObject from the first entry of
 * _arguments. Most classes read a 16-bit bit-enumerated argument and allow writing only when bits
 * 0x100, 0x200 and 0x400 are all clear. The OutValue and OutStatus classes instead read an 8-bit
 * enumerated argument and allow writing only when it equals 16 and the parameter is online. The
 * three Simulate classes combine the bit test with the online test. Every DoCalculate logs, checks
 * its argument through the CalcInfo before reading it, assigns the flag, and then calls
 * CheckAttribute with "Handling"; none of the classes keep fields of their own.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
/// <summary>
/// Gates writing of its U16 data object on the 16-bit argument alone, with no online check; the
/// classes down to the second one below repeat this shape, changing only the data object type and
/// the log text.
/// </summary>
public class AIPA_BatchRUP_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
// DataObject must really be an EDDU16DataObject: the as-cast gives null for any other type, and
// the IsDeviceWritable assignments below would then throw a NullReferenceException.
EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
// The cast through object lets the as-conversion accept whatever type the argument is stored as;
// if the first argument is not an EDDBitEnumerated16DataObject, writeProtection is null.
EDDBitEnumerated16DataObject writeProtection = (object)_arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this,"Parameter: AIPA_BatchRUP_2 start WriteProtection Dependency");
// The argument is handed to CheckArgument before its Value is read in the test below, and this
// order is the same in every class here.
calcInfo.CheckArgument(writeProtection);
// Writing is allowed only when none of the three bits 0x100, 0x200 and 0x400 is set, which is the
// same as (Value & 0x700) == 0. For example, 768 (0x300) has 0x100 set and blocks writing, while
// 128 (0x80) or 2048 (0x800) leave all three bits clear and allow it.
if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 512) != 512)
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
// Called only after IsDeviceWritable has its final value for this pass; every class ends with this
// same call on its own data object.
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Same write-protection rule as the class above, applied to a separate U16 parameter.
/// </summary>
public class AIPA_BatchOperation_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
EDDBitEnumerated16DataObject writeProtection = (object)_arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this,"Parameter: AIPA_BatchOperation_2 start WriteProtection Dependency");
calcInfo.CheckArgument(writeProtection);
if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 512) != 512)
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Same write-protection rule again, applied to one more U16 parameter.
/// </summary>
public class AIPA_BatchPhase_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
EDDBitEnumerated16DataObject writeProtection = (object)_arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this,"Parameter: AIPA_BatchPhase_2 start WriteProtection Dependency");
calcInfo.CheckArgument(writeProtection);
if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 512) != 512)
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Unlike the classes above, this one ignores the 16-bit bit argument and instead gates its float
/// parameter on an 8-bit enumerated argument and on whether the parameter is online.
/// </summary>
public class AIPA_OutValue_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
// If the first argument is not an EDDEnumerated8DataObject, aIMode is null.
EDDEnumerated8DataObject aIMode = (object)_arguments[0] as EDDEnumerated8DataObject;
 if (!calcInfo.IsParameterOnline(dataObject))
{
 ((DataObjectBase)dataObject).IsDeviceWritable = false;
}
 Log.Debug(this,"Parameter: AIPA_OutValue_2 start IsWriteable Dependency: IsAIModeMan");
calcInfo.CheckArgument(aIMode);
// The value is compared for exact equality with 16, not tested as a bit mask. For example, a value
// of 17 also falls into the else branch and makes the parameter read-only.
if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)aIMode).Value == 16)
{
// Even when the mode matches, the flag becomes true only if CalcInfo reports this parameter as
// online. Every path that is offline or has a different mode ends at false.
if (!calcInfo.IsParameterOnline(dataObject))
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
// Runs on every path through the method, so the attribute check always sees the flag that was just
// computed.
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Same mode-and-online rule as the float class above, applied to a U8 parameter.
/// </summary>
public class AIPA_OutStatus_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
EDDEnumerated8DataObject aIMode = (object)_arguments[0] as EDDEnumerated8DataObject;
 if (!calcInfo.IsParameterOnline(dataObject))
{
 ((DataObjectBase)dataObject).IsDeviceWritable = false;
}
 Log.Debug(this,"Parameter: AIPA_OutStatus_2 start IsWriteable Dependency: IsAIModeMan");
calcInfo.CheckArgument(aIMode);
// Writable only when the value is exactly 16 and the parameter is online; any other value or state
// leaves it read-only.
if (((global::CoDIA.Extension.Frameworks.DataObjects.U8DataObject)aIMode).Value == 16)
{
if (!calcInfo.IsParameterOnline(dataObject))
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Returns to the write-protection bit test with no online condition, here on a float parameter;
/// the next three classes are identical apart from their names and log text.
/// </summary>
public class AIPA_PVUpperRangeValue_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
EDDBitEnumerated16DataObject writeProtection = (object)_arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this,"Parameter: AIPA_PVUpperRangeValue_2 start WriteProtection Dependency");
calcInfo.CheckArgument(writeProtection);
if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 512) != 512)
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Same three-bit write-protection rule on a separate float parameter.
/// </summary>
public class AIPA_PVLowerRangeValue_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
EDDBitEnumerated16DataObject writeProtection = (object)_arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this,"Parameter: AIPA_PVLowerRangeValue_2 start WriteProtection Dependency");
calcInfo.CheckArgument(writeProtection);
if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 512) != 512)
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Same three-bit write-protection rule on a separate float parameter.
/// </summary>
public class AIPA_OutUpperRangeValue_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
EDDBitEnumerated16DataObject writeProtection = (object)_arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this,"Parameter: AIPA_OutUpperRangeValue_2 start WriteProtection Dependency");
calcInfo.CheckArgument(writeProtection);
if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 512) != 512)
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Same three-bit write-protection rule on a separate float parameter.
/// </summary>
public class AIPA_OutLowerRangeValue_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
EDDBitEnumerated16DataObject writeProtection = (object)_arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this,"Parameter: AIPA_OutLowerRangeValue_2 start WriteProtection Dependency");
calcInfo.CheckArgument(writeProtection);
if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 512) != 512)
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Same three-bit write-protection rule, applied to a U16 parameter.
/// </summary>
public class AIPA_OutUnit_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDU16DataObject dataObject = DataObject as EDDU16DataObject;
EDDBitEnumerated16DataObject writeProtection = (object)_arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this,"Parameter: AIPA_OutUnit_2 start WriteProtection Dependency");
calcInfo.CheckArgument(writeProtection);
if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 512) != 512)
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Same three-bit write-protection rule, applied to a U8 parameter.
/// </summary>
public class AIPA_OutDecimalPoint_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
EDDBitEnumerated16DataObject writeProtection = (object)_arguments[0] as EDDBitEnumerated16DataObject;
Log.Debug(this,"Parameter: AIPA_OutDecimalPoint_2 start WriteProtection Dependency");
calcInfo.CheckArgument(writeProtection);
if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 512) != 512)
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Combines both conditions used above: the parameter is writable only when none of bits 0x100,
/// 0x200 and 0x400 are set and CalcInfo reports it as online. The two classes that follow repeat
/// this logic.
/// </summary>
public class AIPA_SimulateStatus_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
EDDBitEnumerated16DataObject writeProtection = (object)_arguments[0] as EDDBitEnumerated16DataObject;
 if (!calcInfo.IsParameterOnline(dataObject))
{
 ((DataObjectBase)dataObject).IsDeviceWritable = false;
}
 Log.Debug(this,"Parameter: AIPA_SimulateStatus_2 start WriteProtection Dependency");
calcInfo.CheckArgument(writeProtection);
// If any protected bit is set, the flag is false whether or not the parameter is online. For
// example, a value of 1024 blocks writing even for an online parameter.
if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 512) != 512)
{
// The three bits are clear at this point, so being online is the only remaining condition for
// allowing writes.
if (!calcInfo.IsParameterOnline(dataObject))
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Same bit-plus-online rule as the class above, applied to a float parameter.
/// </summary>
public class AIPA_SimulateValue_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDFloatDataObject dataObject = DataObject as EDDFloatDataObject;
EDDBitEnumerated16DataObject writeProtection = (object)_arguments[0] as EDDBitEnumerated16DataObject;
 if (!calcInfo.IsParameterOnline(dataObject))
{
 ((DataObjectBase)dataObject).IsDeviceWritable = false;
}
 Log.Debug(this,"Parameter: AIPA_SimulateValue_2 start WriteProtection Dependency");
calcInfo.CheckArgument(writeProtection);
if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 512) != 512)
{
if (!calcInfo.IsParameterOnline(dataObject))
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
/// <summary>
/// Same bit-plus-online rule, applied to a U8 parameter; this is the last dependency in the
/// namespace.
/// </summary>
public class AIPA_SimulateEnabled_2_GlobalDep : AttributeDependency
{
 public override void DoCalculate(CalcInfo calcInfo)
 {
EDDU8DataObject dataObject = DataObject as EDDU8DataObject;
EDDBitEnumerated16DataObject writeProtection = (object)_arguments[0] as EDDBitEnumerated16DataObject;
 if (!calcInfo.IsParameterOnline(dataObject))
{
 ((DataObjectBase)dataObject).IsDeviceWritable = false;
}
 Log.Debug(this,"Parameter: AIPA_SimulateEnabled_2 start WriteProtection Dependency");
calcInfo.CheckArgument(writeProtection);
if ((((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 256) != 256 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 1024) != 1024 && (((global::CoDIA.Extension.Frameworks.DataObjects.U16DataObject)writeProtection).Value & 512) != 512)
{
if (!calcInfo.IsParameterOnline(dataObject))
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = true;
}
}
else
{
((DataObjectBase)dataObject).IsDeviceWritable = false;
}
// As in every class here, the Handling attribute check comes last, after IsDeviceWritable is set
// on both the online and the offline paths.
calcInfo.CheckAttribute(dataObject,"Handling");
}
}
}
