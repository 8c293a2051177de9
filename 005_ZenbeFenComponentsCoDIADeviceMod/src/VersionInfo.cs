/*
 * Keeps the module's version string as an internal constant.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B {
  internal class VersionInfo {
    internal const string ModuleVersion = "1.2.37.7377";
  }
}
