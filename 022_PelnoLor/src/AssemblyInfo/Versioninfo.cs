/*
 * Module version constant; its last part repeats RevisionNumber's value.
 */
namespace PelnoLor.AssemblyInfo
{
   internal class VersionInfo  
   {
      public const string ModuleVersion = "1.0.30.801";
   }

}
