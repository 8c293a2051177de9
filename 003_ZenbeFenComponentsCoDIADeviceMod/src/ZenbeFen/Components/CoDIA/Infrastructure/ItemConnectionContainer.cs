namespace ZenbeFen.Components.CoDIA.Infrastructure
{
    /// <summary>
    /// An item of a local display menu group. Named by DeviceModelHandling.CalcLocalDisplayFunctions, which passes it on unchanged.
    /// </summary>
    public class ItemConnectionContainer
    {
    }
}
