namespace ZenbeFen.Components.CoDIA.WebAPI.UI.Attributes
{
    /// <summary>
    /// The menu group a local display parameter belongs to. Named by DeviceModelHandling.CalcLocalDisplayFunctions, which passes it on unchanged.
    /// </summary>
    public enum eEDDMenuGroupComponentTag
    {
    }
}
