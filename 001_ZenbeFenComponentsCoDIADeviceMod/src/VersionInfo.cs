/*
 * Holds the module's version string as a compile-time constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.PA_11_155C_0201_BELVIFEN
{
    class VersionInfo
    {
        /// <summary>
        /// Const, so referencing code embeds this value when compiled.
        /// </summary>
        internal const string ModuleVersion = "1.2.37.7433";
    }
}
