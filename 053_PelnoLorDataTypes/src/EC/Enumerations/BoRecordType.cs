/*
 * Two record types; SequentialRec is zero and so the default value.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoRecordType
    {
        SequentialRec,
        SpecialRec,
    }
}
