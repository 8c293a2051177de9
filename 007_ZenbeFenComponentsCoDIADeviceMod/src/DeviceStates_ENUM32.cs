/*
 * Declares DeviceStates_ENUM32 as an IEDDEnumerationListProvider; this declaration holds no state
 * or logic of its own.
 */
using CoDIA.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    public partial class DeviceStates_ENUM32 : IEDDEnumerationListProvider 
    {
        /// <summary>
        /// Public and parameterless, so it can be created without arguments; it sets nothing.
        /// </summary>
        public DeviceStates_ENUM32() 
        {}
    }
}
