using System;

namespace ZenbeFen.Frameworks.GenericUI.EddDataTypes
{
	// Summary:
	//      Description of interface EddSize elements.
	//
	public interface IEddSize : IComparable
	{
		// Summary:
		//      Gets the width of chart.
		//
		// See Also:
		//      EddSizeType
		//
		EddSizeType Width { get; }
		//
		// Summary:
		//      Gets the height of chart.
		//
		// See Also:
		//      EddSizeType
		//
		EddSizeType Height { get; }
		//
		// Summary:
		//      Converts this EddSize object into .NET size object.
		//
		// Comments:
		//      The .NET runtime objects will be provided by the related IGuiControlFactory implementation.
		System.Drawing.Size ToSize();
	}
}
