namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_843A_0101_5x1B
{
    /// <summary>
    /// The user levels the UserLevelAttribute calls of DatasetParameterContainer.12 name (read
    /// level, write level), numbered as the device's levels: 1 Operator, 3 Engineer/Expert.
    /// </summary>
    public partial class DatasetParameterContainer
    {
        private const int userOperator = 1;
        private const int userEngineer = 3;
        private const int userExpert = 3;
    }
}
