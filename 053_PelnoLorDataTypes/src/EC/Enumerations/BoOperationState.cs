/*
 * Serializable operation states numbered in declaration order. Undefined is 5, not 0, so a
 * default-initialized value reads as Initializing.
 */
using System;

namespace PelnoLor.DataTypes.EC.Enumerations
{
    [Serializable]
    public enum BoOperationState
    {
        Initializing,
        Operable,
        Disturbed,
        Inoperable,
        Terminating,
        Undefined,
        Normal,
        New,
        Edit,
        Changed,
        Failed,
        DeviceOpened,
        RecordOpenedAndDeviceOpened,
    }
}
