using PelnoLor.AssemblyInfo;
using PelnoLor.AssemblyInfo.RevisionNr;

namespace PelnoLor.AssemblyInfo
{
    class VersionInfo
    {
        public const string ModuleVersion = "1.0.30" + "." + AssemblyVersionRevisionNumber.RevisionNumber;
    }
}

namespace PelnoLor.AssemblyInfo.RevisionNr
{
    public class AssemblyVersionRevisionNumber
    {
        public const string RevisionNumber = "795";
    }
}
