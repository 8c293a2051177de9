/*
 * Serializable pair of a curve id string and a selection flag.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations
{
    [Serializable]
    public struct BoReadSettingsCurve
    {
        public string _CurveId;
        public bool _Selected;
    }
}
