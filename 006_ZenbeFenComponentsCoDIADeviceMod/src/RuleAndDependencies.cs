/*
 * Attribute dependencies for one device model. Each class overrides DoCalculate to recompute one
 * attribute of the data object it is attached to, using argument objects held in _arguments. Each
 * class reads its arguments by fixed index and type, so the argument list must be built in that
 * order. Seven of the eight classes set IsDeviceWritable from a 16-bit bit-enumerated argument and
 * then name "Handling" to calcInfo. The first class instead switches the validity of two
 * enumeration items and names "EDDEnumerationlist". Each argument is passed to
 * calcInfo.CheckArgument before its value is read.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Infrastructure.Logging;
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_1051_0201_8x1B
{
    #region Dependencies

    /// <summary>
    /// Enables or disables the first two items of an 8-bit enumeration based on a signed 32-bit
    /// argument at index 0.
    /// </summary>
    public class CDIIP_PTPSyncState_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            // Both casts use as, so a data object or argument of another type yields null, and the
            // later member access throws NullReferenceException.
            EDDEnumerated8DataObject dep = this.DataObject as EDDEnumerated8DataObject;
            EDDI32DataObject _operation = _arguments[0] as EDDI32DataObject;

            Log.Debug(this, "Parameter: CDIIP_PTPSyncState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_operation);
            // The threshold is inclusive: a value of 3 leaves item 0 invalid, while 4 or any
            // larger value makes it valid.
            if ((_operation as I32DataObject).Value >= 4)
            {
                dep.SetItemValidity(0, true);
            }
            else
            {
                dep.SetItemValidity(0, false);
            }

            Log.Debug(this, "Parameter: CDIIP_PTPSyncState_1 start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(_operation);
            // Item 1 gets the same test as item 0, so the two items are always valid or invalid
            // together.
            if ((_operation as I32DataObject).Value >= 4)
            {
                dep.SetItemValidity(1, true);
            }
            else
            {
                dep.SetItemValidity(1, false);
            }

            // Reports the enumeration list as the attribute this dependency changes, since only
            // item validity was altered above.
            calcInfo.CheckAttribute(dep, "EDDEnumerationlist");
        }
    }

    /// <summary>
    /// Decides whether the subnet mask can be written to the device from two enumerations and a
    /// protection word.
    /// </summary>
    public class CDIIP_DeviceSubnetMaskU32_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dep = this.DataObject as EDDU32DataObject;
            // Argument order is fixed: indices 0 and 1 are the enumerations that are compared with
            // zero, and index 2 holds the protection bits.
            EDDEnumerated8DataObject _operation = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _cdiip_comparametermanager_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject _cdia_wp = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: CDIIP_DeviceSubnetMaskU32_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_cdia_wp);
            // Writing requires both bit 8 (0x100) and bit 9 (0x200) to be clear. For example,
            // 0x0080 passes, while 0x0100, 0x0200 or 0x0300 force IsDeviceWritable to false
            // without reading the other two arguments.
            if (((_cdia_wp as U16DataObject).Value & 0x100) != 0x100 && ((_cdia_wp as U16DataObject).Value & 0x200) != 0x200)
            {

                Log.Debug(this, "Parameter: CDIIP_DeviceSubnetMaskU32_1 start IsWriteable Dependency: IsEthCommunicationParameterWriteable");
                calcInfo.CheckArgument(_operation);
                calcInfo.CheckArgument(_cdiip_comparametermanager_1);
                calcInfo.CheckArgument(_cdia_wp);
                // Both enumerations must hold 0. Any other value in either one, such as 1 and 0,
                // makes the parameter read-only even when the protection bits are clear.
                if ((_operation as U8DataObject).Value == 0 && (_cdiip_comparametermanager_1 as U8DataObject).Value == 0)
                {
                    dep.IsDeviceWritable = true;
                }
                else
                {
                    dep.IsDeviceWritable = false;
                }
            }
            else
            {
                dep.IsDeviceWritable = false;
            }

            // Handling is named on every path, whichever branch set IsDeviceWritable.
            calcInfo.CheckAttribute(dep, "Handling");
        }
    }

    /// <summary>
    /// Uses the same rule and argument indices as the subnet mask dependency, applied to the
    /// standard gateway object.
    /// </summary>
    public class CDIIP_DeviceStandardGatewayU32_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dep = this.DataObject as EDDU32DataObject;
            EDDEnumerated8DataObject _operation = _arguments[0] as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject _cdiip_comparametermanager_1 = _arguments[1] as EDDEnumerated8DataObject;
            EDDBitEnumerated16DataObject _cdia_wp = _arguments[2] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: CDIIP_DeviceStandardGatewayU32_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_cdia_wp);
            if (((_cdia_wp as U16DataObject).Value & 0x100) != 0x100 && ((_cdia_wp as U16DataObject).Value & 0x200) != 0x200)
            {

                Log.Debug(this, "Parameter: CDIIP_DeviceStandardGatewayU32_1 start IsWriteable Dependency: IsEthCommunicationParameterWriteable");
                calcInfo.CheckArgument(_operation);
                calcInfo.CheckArgument(_cdiip_comparametermanager_1);
                calcInfo.CheckArgument(_cdia_wp);
                // Both enumerations must be 0 here as well. A nonzero value in either keeps the
                // gateway read-only.
                if ((_operation as U8DataObject).Value == 0 && (_cdiip_comparametermanager_1 as U8DataObject).Value == 0)
                {
                    dep.IsDeviceWritable = true;
                }
                else
                {
                    dep.IsDeviceWritable = false;
                }
            }
            else
            {
                dep.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dep, "Handling");
        }
    }

    /// <summary>
    /// Only the protection word decides writability here. The single argument at index 0 is tested,
    /// and the object is writable only if neither 0x100 nor 0x200 is set.
    /// </summary>
    public class CDIIP_FirstNameServer_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dep = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject _cdia_wp = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: CDIIP_FirstNameServer_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_cdia_wp);
            if (((_cdia_wp as U16DataObject).Value & 0x100) != 0x100 && ((_cdia_wp as U16DataObject).Value & 0x200) != 0x200)
            {
                dep.IsDeviceWritable = true;
            }
            else
            {
                dep.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dep, "Handling");
        }
    }

    /// <summary>
    /// Applies the same single-argument bit test as the first name server dependency, so 0x0200
    /// alone already makes it read-only.
    /// </summary>
    public class CDIIP_ScndNameServer_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU32DataObject dep = this.DataObject as EDDU32DataObject;
            EDDBitEnumerated16DataObject _cdia_wp = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: CDIIP_ScndNameServer_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_cdia_wp);
            if (((_cdia_wp as U16DataObject).Value & 0x100) != 0x100 && ((_cdia_wp as U16DataObject).Value & 0x200) != 0x200)
            {
                dep.IsDeviceWritable = true;
            }
            else
            {
                dep.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dep, "Handling");
        }
    }

    /// <summary>
    /// Applies the same bit test to an unsigned 16-bit object, so its write access follows the
    /// protection word alone.
    /// </summary>
    public class CDIIP_DomainNameLength_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDU16DataObject dep = this.DataObject as EDDU16DataObject;
            EDDBitEnumerated16DataObject _cdia_wp = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: CDIIP_DomainNameLength_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_cdia_wp);
            if (((_cdia_wp as U16DataObject).Value & 0x100) != 0x100 && ((_cdia_wp as U16DataObject).Value & 0x200) != 0x200)
            {
                dep.IsDeviceWritable = true;
            }
            else
            {
                dep.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dep, "Handling");
        }
    }

    /// <summary>
    /// Applies the same bit test to an ASCII string object. The domain name length dependency above
    /// uses an identical test.
    /// </summary>
    public class CDIIP_DomainName_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringASCIIDataObject dep = this.DataObject as EDDStringASCIIDataObject;
            EDDBitEnumerated16DataObject _cdia_wp = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: CDIIP_DomainName_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_cdia_wp);
            if (((_cdia_wp as U16DataObject).Value & 0x100) != 0x100 && ((_cdia_wp as U16DataObject).Value & 0x200) != 0x200)
            {
                dep.IsDeviceWritable = true;
            }
            else
            {
                dep.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dep, "Handling");
        }
    }

    /// <summary>
    /// Applies the same bit test to an octet string object. For example, a protection word of
    /// 0x0000 makes IsDeviceWritable true, and 0x0300 makes it false.
    /// </summary>
    public class CDIIP_MACAddress_1_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDStringOctetDataObject dep = this.DataObject as EDDStringOctetDataObject;
            EDDBitEnumerated16DataObject _cdia_wp = _arguments[0] as EDDBitEnumerated16DataObject;

            Log.Debug(this, "Parameter: CDIIP_MACAddress_1 start WriteProtection Dependency");
            calcInfo.CheckArgument(_cdia_wp);
            if (((_cdia_wp as U16DataObject).Value & 0x100) != 0x100 && ((_cdia_wp as U16DataObject).Value & 0x200) != 0x200)
            {
                dep.IsDeviceWritable = true;
            }
            else
            {
                dep.IsDeviceWritable = false;
            }

            calcInfo.CheckAttribute(dep, "Handling");
        }
    }
    #endregion
}
