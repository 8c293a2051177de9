using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      An object of this type represents a single enum/index item.
	//      EddEnumItem elements.
	//
	// Remarks:
	//      EnumItems are items used by a corresponding variables for items of TypeCode equal
	//      to Enum and Index.
	public interface IEddEnumItem : IComparable
	{
		// Summary:
		//      Gets the value object.
		//
		object Value { get; }
		//
		// Summary:
		//      Gets the label (displayed text) which belongs to this item.
		//
		string Label { get; }
		//
		// Summary:
		//      Gets the help which belongs to this item.
		//
		string Help { get; }
		//
		// Summary:
		//      An icon which belongs to this item.
		//
		System.Drawing.Image Icon { get; }
	}
}
