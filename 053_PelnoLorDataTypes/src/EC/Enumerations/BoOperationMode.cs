/*
 * Serializable operation modes Background, Foreground, New and Play, numbered from zero.
 */
using System;

namespace PelnoLor.DataTypes.EC.Enumerations
{
    [Serializable]
    public enum BoOperationMode
    {
        Background,
        Foreground,
        New,
        Play,
    }
}
