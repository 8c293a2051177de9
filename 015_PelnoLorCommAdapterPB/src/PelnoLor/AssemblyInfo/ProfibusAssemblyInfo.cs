using System.Reflection;
using System.Resources;




[assembly : AssemblyCompany("Contoso Devices")]
[assembly : AssemblyProduct("CoDIA")]
[assembly : AssemblyCopyright("Copyright © Contoso Devices 2011")]
[assembly : AssemblyTrademark("")]
[assembly : AssemblyCulture("")]
// Version information for an assembly consists of the following four values:
//
//      Major Version
//      Minor Version 
//      Build Number
//      Revision
//
[assembly : AssemblyVersion("1.0.30.801")]
[assembly : AssemblyFileVersion("1.0.30.801")]

namespace PelnoLor.AssemblyInfo
{   
    class VersionInfo
    {
        public const string ModuleVersion = "1.0.30.801";
    }
}

namespace PelnoLor.AssemblyInfo.RevisionNr
{
public class AssemblyVersionRevisionNumber
{
       public const string RevisionNumber = "801";
}
}
