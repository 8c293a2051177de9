/*
 * Declares the enums and small structs shared by the XML print layout blocks: alignment, block
 * kinds, horizontal and vertical docking, a relation between tables given by names, and an indexed
 * data element with its rectangle.
 */
using System.Drawing;
using System.Runtime.InteropServices;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen.Blocks
{
	internal enum AlignType
	{
		Left,
		Right,
		Center,
		NoAlignment
	}

	internal enum BlockType
	{
		Line,
		Picture,
		TextLabel,
		TextVariable,
		Panel,
		UserDefined,
		/// <summary>
		/// NotInitialized has the implicit value 6, so a default BlockType is Line (0), not
		/// NotInitialized.
		/// </summary>
		NotInitialized,
		PictureVariable,
		GroupPanel,
		TwoColumnGroupPanel,
		FloatingPanel
	}

	[ComVisible(false)]
	internal struct DataElement
	{
		public int Index;
		public RectangleF Rectangle;
	}

	internal struct TableRelation
	{
		public string ParentRef;
		public string ForeignKey;
		public string TableName;
	}

	internal enum enumDockingType
	{
		Left,
		Right,
		Fill
	}

	internal enum enumVerticalDockingType
	{
		Normal,
		Bottom
	}
}
