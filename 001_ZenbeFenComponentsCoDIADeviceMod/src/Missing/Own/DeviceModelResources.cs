// The model's resource class (named by typeof in its enumeration lists); the resource files are not in the repository, so the texts are the inline defaults.
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    /// <summary>The resource set "DeviceModelResources" of the model.</summary>
    internal sealed class DeviceModelResources
    {
    }
}
