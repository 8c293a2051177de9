using PelnoLor.DataTypes.EC.Enumerations;

namespace PelnoLor.CommAdapter.HART.Helper
{
    /// <summary>The item ids the HART map vector transfer sends, as bytes (written from its callers).</summary>
    public static class DataIDNamesHelper
    {
        public const byte MapVectorID = (byte)CaDataIDNames.MappingCurve;
    }
}
