/*
 * Curve cycle states from Created to Successful; Created is zero and so the default.
 */
namespace PelnoLor.DataTypes.EC.Enumerations
{
    public enum BoCurveCycleState
    {
        Created,
        Launched,
        Enqueued,
        Executing,
        Finished,
        Canceled,
        Ready,
        Active,
        DataAvailable,
        Complete,
        Successful,
    }
}
