namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Names the value of the number of sequential records in view when it is read through the curve data access port.
    /// </summary>
    public interface IBoRecordCountValue
    {
    }
}
