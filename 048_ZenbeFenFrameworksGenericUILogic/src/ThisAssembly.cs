using System.Reflection;
using System.Runtime.CompilerServices;
using System.Security.Permissions;

// General Information about an assembly is controlled through the following 
// set of attributes. Change these attribute values to modify the information
// associated with an assembly.
// Built unsigned: the key file ZenbeFen.snk is not in the repository.
// [assembly: AssemblyKeyFileAttribute(@"..\..\ZenbeFen.snk")]
[assembly: SecurityPermission(SecurityAction.RequestMinimum, UnmanagedCode = true)]
[assembly: SecurityPermission(SecurityAction.RequestOptional, Execution = true, SerializationFormatter = true)]


/// <summary>
/// Helper class that encapsulates calls to assemvly information for strong typed access.
/// </summary>
internal class ThisAssembly
{
	  /// <summary>
	  /// All three constants hold the same file name.
	  /// </summary>
	  internal const string Title = "ZenbeFen.Frameworks.GenericUI.Logic.dll";
	  internal const string Description = "ZenbeFen.Frameworks.GenericUI.Logic.dll";
      internal const string DefaultAlias = "ZenbeFen.Frameworks.GenericUI.Logic.dll";
}
