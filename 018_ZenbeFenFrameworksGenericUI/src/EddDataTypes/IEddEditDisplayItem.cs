using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	/// <summary>
	///      Provides access to description of EddEditDisplayItem elements.
	/// </summary>
	public interface IEddEditDisplayItem : IComparable
	{
		/// <summary>
		///      Represents the entity reference of this EddEditDisplayItem element.
		/// </summary>
		IEddEntityRef EntityRef { get; }
		//
		/// <summary>
		///      Indicates whether this item is a read-only element or not.
		/// </summary>
		bool ReadOnly { get; }
		//
		/// <summary>
		///      Represents the label (display element name).
		/// </summary>
		string Label { get; }
		//
		/// <summary>
		///      Represents the help associated with this element.
		/// </summary>
		string Help { get; }
	}
}
