using System;

namespace PelnoLor.AssemblyInfo.RevisionNr
{
   /// <summary>
   /// Class to access version information defines in [DLL]\PelnoLor.AssemblyInfo\AssemblyVersionRevisionNumber.cs
   /// This information is used to fill out some DLL's version info (File Properties->Version )
   /// </summary>
   public class AssemblyVersionRevisionNumber
   {
      /// <summary>
      /// Current AssemblyVersionRevisionNumber
      /// </summary>
      public const string RevisionNumber = "801";
   }
}
