using ZenbeFen.Components.CoDIA.WebAPI.UI.Attributes;
using ZenbeFen.Components.CoDIA.DeviceModel;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Welcome in the  Class DeviceModelHandling, use this file to
    /// bind functions for the Device, e.g. conversion functions  and so on
    /// </summary>
    public partial class DeviceModelHandling
    {

        
    }
}
