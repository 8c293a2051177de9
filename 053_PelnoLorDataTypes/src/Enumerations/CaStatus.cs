/*
 * Run status values; Undefined is zero and so the default.
 */
namespace PelnoLor.DataTypes.Enumerations
{
    public enum CaStatus
    {
        Undefined,
        Initialized,
        Cancelling,
        Running,
        Finished,
        Aborting,
    }
}
