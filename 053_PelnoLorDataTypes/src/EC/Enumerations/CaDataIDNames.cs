namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum CaDataIDNames : byte
    {
        /// <summary>
        /// Starts at 1, so 0 is not a defined ID.
        /// </summary>
        EnvelopeCurve = 1,
        EnvelopeWeightingCurve = 2,
        RawEnvelopeCurve = 3,
        MappingCurve = 4,
        ErrorDoc = 5,
        RefEnvelopeCurve = 6,
        /// <summary>The item of a read of parameters only (the adapters' job factories ask for item 1).</summary>
        Parameter = 1,
    }
}
