// The assembly's information, from the part's own constants: its version is the module version of VersionInfo (the about box shows it as the setup and DTM version).
using System.Reflection;

[assembly: AssemblyVersion(ZenbeFen.Components.CoDIAbased.AboutBoxDialog.VersionInfo.ModuleVersion)]
[assembly: AssemblyCompany(ThisAssembly.Company)]
[assembly: AssemblyProduct(ThisAssembly.Product)]
[assembly: AssemblyTitle(ThisAssembly.Title)]
[assembly: AssemblyDescription(ThisAssembly.Description)]
