using System;
using System.IO;
using System.Collections;


namespace ZenbeFen.Frameworks.GenericUI.Core
{
    /// <summary>
    /// Folders are searched in the order they were given or appended.
    /// </summary>
    public sealed  class FileLocator 
    {
        readonly ArrayList _DirNames;

        public FileLocator(params String[] pathes) {
            this._DirNames = new ArrayList();
            for(int i = 0; i < pathes.Length; ++i) {
                this._DirNames.Add( pathes[i] );
            }

        }

        /// <summary>
        /// Adds a file-path the searchPaths of the file-locator
        /// </summary>
        /// <param name="path"></param>
        public void AppendPath(String path) {
            this._DirNames.Add( path );
        }

        /// <summary>
        /// Locates a file in the resource-paths. Returns the full path to the
        /// resource else null
        /// </summary>
        /// <param name="fileName"></param>
        /// <returns></returns>
        public String Locate(String fileName) {
            String fullPath = null;
            // Path.Combine returns a rooted name unchanged. A rooted file that is missing is
            // therefore only rechecked in the loop, and the method returns null.
            if( Path.IsPathRooted( fileName ) && File.Exists( fileName ) ) {
                fullPath = fileName;
            } else { 
                for(int i = 0; i < this._DirNames.Count; ++i) {
                    // An entry that makes Path.Combine throw, such as null or invalid characters,
                    // is skipped and the next folder is tried.
                    try {
						string fullFileName = Path.Combine( this._DirNames[i] as string, fileName );

						if( File.Exists( fullFileName ) ) {
							fullPath = fullFileName;
							break;
						}
                    } catch(Exception) {
                    }

                }
            }
            // Null when no folder holds the file.
            return fullPath;
        }

    }
}
