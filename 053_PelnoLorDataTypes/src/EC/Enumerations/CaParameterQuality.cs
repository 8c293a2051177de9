/*
 * Parameter quality states; Nonexistent is zero and so the default value.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum CaParameterQuality
    {
        Nonexistent,
        NotReadable,
        NotReadableLabel,
        Readable,
        Invalid,
        Incomplete,
        GoodAndQuerying,
    }
}
