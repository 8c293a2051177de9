/*
 * Holds the module version as a four-part dotted string constant.
 */
#region Using Directives
#endregion

namespace PelnoLor.AssemblyInfo
{
    class VersionInfo
    {
        /// <summary>
        /// The last part equals RevisionNumber but is written out separately, so changing one
        /// leaves the other unchanged.
        /// </summary>
        public const string ModuleVersion = "1.0.30.795";        

        public VersionInfo()
        {        
    
        }
        
    }
}
