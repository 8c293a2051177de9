using System;
using System.Xml;
using System.Drawing;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen.Blocks {
    /// <summary>
    /// Summary description for BlockPanel
    /// </summary>
    internal class BlockPanel : BlockBase {

        #region block members

        /// <summary>
        /// Hides rather than overrides the base Dispose.
        /// </summary>
        public new void Dispose() {
            base.Dispose();
        }

        public override bool Initialize( XmlNode xmlBlockDef ) {
            return base.Initialize( xmlBlockDef );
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
            // A plain panel has no sizing logic of its own. Its size and drawing come from the
            // base class, and IsContainer allows it to hold children.
            return base.GetDrawingSize( ref gr, childBlocksSize, bClippedByParent, out bOutOfDrawingArea );
        }


        public override void DrawBlock( ref Graphics gr, RectangleF rectDrawRegion, PointF offset ) {
            base.DrawBlock( ref gr, rectDrawRegion, offset );
        }

        public override bool IsContainer() {
            return true;
        }

        #endregion

        public override BlockType Type {
            get {
                return BlockType.Panel;
            }
        }
    }
}
