using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B
{
    /// <summary>
    /// The pattern of EIP_OutputAssemblyConfigPos6_1_GlobalDep and
    /// EIP_InputAssemblyConfigPos11_1_GlobalDep, shared by the assembly positions whose
    /// dependency the model names but does not declare. Arguments by position: 0 the profile
    /// (user) level, 1 the support block (locking state), 2 the software options if given. The
    /// entry is writable only while support block bits 0x100 and 0x200 are clear; the items of
    /// <see cref="ProfileItems"/> are offered from profile level 2 on, and the items of
    /// <see cref="HeartbeatItems"/> in addition only with the heartbeat option (0x8000).
    /// </summary>
    public abstract class EthernetIPAssemblyDependency : AttributeDependency
    {
        /// <summary>Item positions offered from profile level 2 on.</summary>
        protected abstract int[] ProfileItems { get; }

        /// <summary>Item positions that also need the heartbeat option.</summary>
        protected virtual int[] HeartbeatItems { get { return new int[0]; } }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated16DataObject thisObject = this.DataObject as EDDEnumerated16DataObject;
            EDDI32DataObject oProfile = _arguments[0] as EDDI32DataObject;
            EDDBitEnumerated16DataObject oSupportBlock = _arguments[1] as EDDBitEnumerated16DataObject;
            int count = 0;
            foreach (object argument in _arguments) count++;
            EDDBitEnumerated32DataObject oSWOption = count > 2 ? _arguments[2] as EDDBitEnumerated32DataObject : null;

            // Write Protection
            Log.Debug(this, "Parameter: " + GetType().Name + " start WriteProtection Dependency");
            calcInfo.CheckArgument(oSupportBlock);
            if (((oSupportBlock.Value & 0x100) != 0x100) && ((oSupportBlock.Value & 0x200) != 0x200))
            {
                thisObject.IsDeviceWritable = true;
            }
            else
            {
                thisObject.IsDeviceWritable = false;
            }
            calcInfo.CheckAttribute(thisObject, "Handling");

            Log.Debug(this, "Parameter: " + GetType().Name + " start IsDynamicEnum Dependency: ");
            calcInfo.CheckArgument(oProfile);
            foreach (int item in ProfileItems)
            {
                thisObject.SetItemValidity(item, oProfile.Value >= 2);
            }
            if (oSWOption != null)
            {
                calcInfo.CheckArgument(oSWOption);
                foreach (int item in HeartbeatItems)
                {
                    thisObject.SetItemValidity(item, oProfile.Value >= 2 && (oSWOption.Value & 0x8000) == 0x8000);
                }
            }
            calcInfo.CheckAttribute(thisObject, "EDDEnumerationlist");
        }
    }
}
