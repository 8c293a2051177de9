/*
 * Adjusts which entries of the EDDEnumerated16DataObject's enumeration list are valid, using a
 * signed 32-bit argument and an unsigned 32-bit argument. Items 0 and 1 follow the first argument,
 * and item 2 follows the second. The list is then checked through calcInfo.CheckAttribute with
 * "EDDEnumerationlist". IsDeviceWritable is only ever cleared here, for an offline parameter, and
 * is never set to true in this method.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155F_0101_8x2B
{
    using global::CoDIA.Infrastructure.Logging;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RoundingModes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ValueRangeChecks;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjectProperties;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataGroups;
    using global::CoDIA.Extension.Frameworks.DataObjects;

    public class DOPA_OutChannel_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject myDependObject = (this.DataObject as EDDEnumerated16DataObject);
            // _arguments must hold at least two entries: an EDDI32DataObject, then an
            // EDDU32DataObject. A shorter array throws IndexOutOfRangeException, and a wrong type
            // leaves a null.
            EDDI32DataObject argument1 = (this._arguments[0] as EDDI32DataObject);
            EDDU32DataObject argument2 = (this._arguments[1] as EDDU32DataObject);

            if (!calcInfo.IsParameterOnline(myDependObject))
            {
                myDependObject.IsDeviceWritable = false;
            }

            Log.Debug(this, "Parameter: DOPA_OutChannel_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);

            // The threshold applies to a signed value, so 2 or 5 validates item 0, while 1, 0 or
            // any negative value invalidates it.
            if ((argument1.Value >= 2))
            {
                myDependObject.SetItemValidity(0, true);
            }
            else
            {
                myDependObject.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: DOPA_OutChannel_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(argument1);

            // This repeats the same test on the same argument, so items 0 and 1 are always valid
            // or invalid together.
            if ((argument1.Value >= 2))
            {
                myDependObject.SetItemValidity(1, true);
            }
            else
            {
                myDependObject.SetItemValidity(1, false);
            }

            Log.Debug(this, "Parameter: DOPA_OutChannel_1 start IsDynamicEnum Dependency: IsPFSAvailable");
            calcInfo.CheckArgument(argument2);

            // Because argument2 is unsigned, >= 0x0001 means any nonzero value. A value of 0
            // invalidates item 2, and 1 or more validates it.
            if ((argument2.Value >= 0x0001))
            {
                myDependObject.SetItemValidity(2, true);
            }
            else
            {
                myDependObject.SetItemValidity(2, false);
            }

            calcInfo.CheckAttribute(myDependObject, "EDDEnumerationlist");
        }
    }
}
