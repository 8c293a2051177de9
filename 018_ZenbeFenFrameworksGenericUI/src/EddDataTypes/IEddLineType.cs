using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Description of interface EddLineType elements.
	//
	public interface IEddLineType : IComparable
	{
		// Summary:
		//      Line type kind.
		//
		// See Also:
		//      EddLineKind
		//
		EddLineKind Kind { get; }
		//
		// Summary:
		//      Data index of line.
		//
		int DataIndex { get; }
	}
}
