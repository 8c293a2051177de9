// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicObject (CoDIA framework): a data object of a module's data set.
namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicObject
	{
		string Name { get; }

		/// <summary>The node (container) holding this data object.</summary>
		IBasicObject Parent { get; }

		/// <summary>The data object's own name within its parent (the last part of Name).</summary>
		string Tag { get; }

		/// <summary>The value, boxed; a data object takes a CoDIA value.</summary>
		object VariantValue { get; set; }
	}
}
