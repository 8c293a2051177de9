// Stand-in for CoDIA.Frameworks.BasicDataObjects.Framework.IBasicDataObjectBase (CoDIA framework): a data object of the basic data-object tree holding one CoDIA value, with its flags and default.
using CoDIA.BasicDataTypes;

namespace CoDIA.Frameworks.BasicDataObjects.Framework
{
	public interface IBasicDataObjectBase : IBasicObject
	{
		/// <summary>The data object's own name within its parent node.</summary>
		new string Tag { get; set; }

		/// <summary>The value; writing it notifies the tree.</summary>
		new CoDIAValue VariantValue { get; set; }

		/// <summary>Sets the value without checks or notification (loading).</summary>
		CoDIAValue InitialVariantValue { set; }

		CoDIAValue DefaultValue { get; set; }

		IBasicDataObjectFlagsValue Flags { get; set; }

		/// <summary>The data object's own name as a reference.</summary>
		DataObjectReferenceValue BaseName { get; }

		/// <summary>The full path of the data object in its tree.</summary>
		DataObjectReferenceValue FullQualifiedName { get; }
	}
}
