/*
 * Reads an embedded manifest resource of the calling assembly as text, failing through DbC when
 * the name is null, empty or not found.
 */
using System;
using System.Reflection;
using System.IO;

using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.CoDIAbased.CDIAdapter
{
   /// <summary>
   /// static class containing static helpers for retrieving embedded resources.
   /// </summary>
   internal sealed class ResourceHelper
   {

		#region Constructor
      private ResourceHelper() {}
		#endregion

		#region Methods
      /// <summary>
      /// Extract string from resources.
      /// </summary>
      /// <param name="location">folder like: 'Resource.XMLs.ExportTemplate.xml'.</param>
      /// <returns>content of resource</returns>
      public static string ExtractString(string location)
      {
         DbC.RequireParameterNotNull(_MyType, location);
         DbC.Require(_MyType, location.Length > 0, "Parameter 'location' should not be empty.");

         // Resources are looked up in the assembly of the method that calls ExtractString, so the
         // caller must live in the assembly that embeds the resource.
         Assembly thisExe = Assembly.GetCallingAssembly();
         Stream file = thisExe.GetManifestResourceStream(location);

         if (file == null)
         {
            DbC.Fail(_MyType, String.Format("Cannot find resource: \"{0}\"", location));
         }

         // Disposing the reader also closes the resource stream.
         using (StreamReader stream = new StreamReader(file))
         {
            return stream.ReadToEnd();
         }
      }
		#endregion

		#region Private Fields
      static Type _MyType = typeof(ResourceHelper);
		#endregion
	}
}
