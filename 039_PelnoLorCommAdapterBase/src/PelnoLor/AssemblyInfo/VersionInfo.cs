using System;
using System.Reflection;
using System.Runtime.CompilerServices;


// This sets CACOMMADAPTER Module Version next to revision number
// Format: major.minor.pcs_creationDate.pcs_revisionNumber

namespace PelnoLor.AssemblyInfo
{
    class VersionInfo
    {
        public const string ModuleVersion = "1.0.30." + PelnoLor.AssemblyInfo.RevisionNr.AssemblyVersionRevisionNumber.RevisionNumber;
    }
}
