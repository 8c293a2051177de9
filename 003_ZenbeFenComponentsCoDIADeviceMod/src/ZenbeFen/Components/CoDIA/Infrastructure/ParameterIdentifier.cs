namespace ZenbeFen.Components.CoDIA.Infrastructure
{
    /// <summary>
    /// Identifies a device parameter of a function class. Named by DeviceModelHandling.CalcLocalDisplayFunctions, which passes it on unchanged.
    /// </summary>
    public class ParameterIdentifier
    {
    }
}
