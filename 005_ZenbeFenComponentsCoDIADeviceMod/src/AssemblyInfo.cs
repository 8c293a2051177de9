// The assembly's information, from the model's own constant: its version is the module version of VersionInfo (the frame tells a component DTM the device DTM's version from it).
using System.Reflection;

[assembly: AssemblyVersion(ZenbeFen.Components.CoDIA.DeviceModel.TCP_11_103A_0101_5x1B.VersionInfo.ModuleVersion)]
