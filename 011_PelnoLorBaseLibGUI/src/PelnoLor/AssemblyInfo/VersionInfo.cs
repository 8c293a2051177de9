using System;

namespace PelnoLor.AssemblyInfo
{
   /// <summary>
   /// Class to access version information defines in [DLL]\PelnoLor.AssemblyInfo\VersionInfo.cs
   /// </summary>
   internal class VersionInfo
   {
      /// <summary>
      /// Version of this module
      /// </summary>
      public const string ModuleVersion = "1.0.30.801";
   } 
}
