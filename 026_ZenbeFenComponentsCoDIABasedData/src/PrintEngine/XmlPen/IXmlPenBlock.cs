/*
 * Defines the contract each print-layout block meets. A block is configured from an XML node,
 * scaled, measured against its children's size, and drawn at an offset. It also holds an indexed
 * list of child blocks, so blocks form a tree.
 */
using System.Drawing;
using System.Xml;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen
{
	/// <summary>
	/// A drawable block of the xml based print layout.
	/// </summary>
	internal interface IXmlPenBlock
	{
		bool Initialize(XmlNode xmlBlockDef);
		void SetScalingFactor(float scalingFactor);
		/// <summary>
		/// Returns the block's drawing rectangle, and the out flag reports whether the block falls
		/// outside the drawing area.
		/// </summary>
		RectangleF GetDrawingSize(ref Graphics gr, RectangleF childBlocksSize, bool isClippedByParent, out bool isOutOfDrawingArea);
		void DrawBlock(ref Graphics gr, RectangleF rectDrawRegion, PointF offset);
		void StartSizeCalculation();
		void StopSizeCalculation();
		bool AddChildBlock(IXmlPenBlock block);
		IXmlPenBlock GetChildBlock(int index);
		int GetChildCount();
		void RemoveChildBlock(int index);
		bool IsNextPageAvailable();
	}
}
