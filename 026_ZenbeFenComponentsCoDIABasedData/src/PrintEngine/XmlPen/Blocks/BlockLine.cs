using System;
using System.Xml;
using System.Drawing;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen.Blocks {
    /// <summary>
    /// Summary description for BlockLine
    /// </summary>
    internal class BlockLine : BlockBase {
        /// <summary>
        /// Parsed from the thickness attribute. A missing or invalid value leaves 0, and then
        /// nothing is drawn.
        /// </summary>
        float m_Thickness = 0;

        public new void Dispose() {
            base.Dispose();
        }

        /// <summary>
        /// Only Parameters/Line/thickness is read here. Colour and position come from the base
        /// initialization.
        /// </summary>
        public override bool Initialize( XmlNode xmlBlockDef ) {
            bool bResult = base.Initialize( xmlBlockDef );

            XmlNode xmlLineBlockParams = XmlPenTemplateLoader.GetNode( "Parameters/Line", xmlBlockDef );

            if ( xmlLineBlockParams != null ) {
                string sThickness = XmlPenTemplateLoader.GetAttribute( xmlLineBlockParams, "thickness", "" );

                m_Thickness = 0;
                try {
                    m_Thickness = ( float ) XmlConvert.ToDouble( sThickness );
                } catch {
                }
            }

            return bResult;
        }

        /// <summary>
        /// Calculates drawing size for this block.
        /// </summary>
        /// <param name="gr">Graphics device.</param>
        /// <param name="childBlocksSize">Block size available for drawing.</param>
        /// <param name="bClippedByParent">Indicates whether drawing should be clipped in parent block.</param>
        /// <param name="bOutOfDrawingArea">Return flag if block is drawing out of available drawing size.</param>
        /// <returns>Block size.</returns>
        /// <remarks>Block does not change it's size, but could change</remarks>
        public override RectangleF GetDrawingSize( ref Graphics gr, RectangleF childBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea ) {
            return base.GetDrawingSize( ref gr, childBlocksSize, bClippedByParent, out bOutOfDrawingArea );
        }

        /// <summary>
        /// The line runs diagonally from the top-left to the bottom-right corner of the block
        /// rectangle. A zero width or height gives a horizontal or vertical line.
        /// </summary>
        public override void DrawBlock( ref Graphics gr, RectangleF rectDrawRegion, PointF offset ) {
            bool bOutOfDrawingArea = false;
            // Sizing here is clipped to the parent, unlike the unclipped sizing that group panels
            // use for their children.
            RectangleF thisRectSize = GetDrawingSize( ref gr, rectDrawRegion, true, out bOutOfDrawingArea );

            if ( m_Thickness > 0 ) {
                Pen dotPen = new Pen( m_Color, m_Thickness );
                thisRectSize.X += offset.X;
                thisRectSize.Y += offset.Y;
                gr.DrawLine( dotPen, thisRectSize.X, thisRectSize.Y, thisRectSize.X + thisRectSize.Width, thisRectSize.Y + thisRectSize.Height );
                dotPen.Dispose();
                dotPen = null;
            }
        }

        public override bool AddChildBlock( IXmlPenBlock block ) {
            // Rejecting children keeps the line a leaf in the block tree.
            return false; // Line element shouldn't contain child objects.
        }

        public override BlockType Type {
            get {
                return BlockType.Line;
            }
        }
    }
}
