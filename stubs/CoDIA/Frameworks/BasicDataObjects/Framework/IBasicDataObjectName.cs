// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectName (CoDIA framework): the names of a data-object tree node.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectName
	{
		/// <summary>The full name (path) of the node.</summary>
		string Name { get; }

		/// <summary>The node's own name, without the path of its parents.</summary>
		string BaseName { get; }
	}
}
