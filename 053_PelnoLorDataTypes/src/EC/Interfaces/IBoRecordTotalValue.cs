namespace PelnoLor.DataTypes.EC.Interfaces
{
    /// <summary>
    /// Names the value of the total number of sequential records when it is read through the curve data access port.
    /// </summary>
    public interface IBoRecordTotalValue
    {
    }
}
