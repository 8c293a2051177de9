/*
 * Request action codes: updates at 100 and 101, cancel at 200, shutdown at 9000.
 */
namespace PelnoLor.DataTypes.Enumerations
{
    public enum ELRequestActions
    {
        UpdateEventList = 100,
        UpdateEventListData = 101,
        CancelEventList = 200,
        ShutdownDTM = 9000,
    }
}
