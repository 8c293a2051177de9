namespace ZenbeFen.Components.CoDIA.WebAPI.UI.Attributes
{
    /// <summary>
    /// The function class of a device parameter. Named by DeviceModelHandling.CalcLocalDisplayFunctions, which passes it on unchanged.
    /// </summary>
    public enum eEDDFunctionClass
    {
    }
}
