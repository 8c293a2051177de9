using System;

namespace PelnoLor.DataTypes.EC.Enumerations
{
    /// <summary>
    /// Bits of the GUI availability mask of the envelope curve description: which GUI features the
    /// device offers.
    /// </summary>
    [Flags]
    public enum BoGUIAvailabilityMask : uint
    {
        None = 0,
        /// <summary>
        /// The modified (dirty) state of the data set is not shown.
        /// </summary>
        DirtyOff = 1,
    }
}
