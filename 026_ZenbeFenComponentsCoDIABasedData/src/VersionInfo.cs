/*
 * Holds the module version string as a compile-time constant.
 */
namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI
{
    class VersionInfo
    {
        internal const string ModuleVersion = "1.2.37.7433";
    }
}
