/*
 * Draws an image read from the dataset value at m_sValRef, taken either as raw bytes or as a path
 * to an image file. GetDrawingSize loads the image to fit m_Position to its proportions, and in
 * autosize modes to its pixel size, then lets the base compute the rectangle. DrawBlock loads the
 * image again and draws it into that rectangle, or draws the border when no image can be obtained.
 */
using System;
using System.Xml;
using System.Drawing;
using System.IO;
using System.Data;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen.Blocks {
    /// <summary>
    /// Summary description for BlockPictureVariable
    /// </summary>
    internal class BlockPictureVariable : BlockBase {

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
        public override RectangleF GetDrawingSize( ref Graphics gr, RectangleF childBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea ) {
            bOutOfDrawingArea = false;

            RectangleF resultSize = childBlocksSize;

            Image image = getImage();
            if ( image != null ) {
                // The ratio is computed in floating point, so any picture taller than it is wide
                // counts as portrait. Example: 200 wide by 300 tall gives 1.5 and is treated as
                // portrait.
                float aspectRatio = ( ( float ) image.Height ) / image.Width;
                // A portrait image keeps the configured Height and derives Width; otherwise Width
                // is kept and Height derived. E.g. 200x300 with Height 30 gives Width 20.
                if ( aspectRatio > 1 ) {
                    m_Position.Width = ( ( float ) ( image.Width ) ) * ( m_Position.Height / ( ( float ) ( image.Height ) ) );
                } else {
                    m_Position.Height = ( ( float ) ( image.Height ) ) * ( m_Position.Width / ( ( float ) ( image.Width ) ) );
                }
                if ( m_AutosizeX ) {
                    if ( !m_bUseFixedCoordinatesDX ) {
                        // In relative mode the width becomes a percentage of the available width,
                        // e.g. 200 pixels in 400 units gives 50. A zero available width yields 0
                        // instead of dividing by zero.
                        if ( childBlocksSize.Width != 0 ) {
                            m_Position.Width = ( image.Width / childBlocksSize.Width ) * 100;
                        } else {
                            m_Position.Width = 0;
                        }
                    } else {
                        // With fixed coordinates, the pixel width is used directly.
                        m_Position.Width = image.Width;
                    }
                }
                if ( m_AutosizeY ) {
                    if ( !m_bUseFixedCoordinatesDY ) {
                        if ( childBlocksSize.Height != 0 ) {
                            m_Position.Height = (image.Height / childBlocksSize.Height) * 100;
                        } else {
                            m_Position.Height = 0;
                        }
                    } else {
                        m_Position.Height = image.Height;
                    }
                }
                image.Dispose();
                image = null;
            }

            // The base turns the adjusted m_Position into the final rectangle; when there is no
            // image, m_Position is left unchanged.
            resultSize = base.GetDrawingSize( ref gr, childBlocksSize, bClippedByParent, out bOutOfDrawingArea );
            return resultSize;
        }

        public override void DrawBlock( ref Graphics gr, RectangleF rectDrawRegion, PointF offset ) {
            // Loaded separately from the copy that GetDrawingSize loads and disposes; the
            // measurement passes true for clipping by the parent.
            Image image = getImage();
            bool bOutOfDrawingArea = false;
            RectangleF thisRectSize = GetDrawingSize( ref gr, rectDrawRegion, true, out bOutOfDrawingArea );
            thisRectSize.X += offset.X;
            thisRectSize.Y += offset.Y;

            // Draw image
            if ( image != null ) {
                gr.DrawImage( image, thisRectSize );
                image.Dispose();
                image = null;
            } else {
                // No image available - draw border
                doDrawBorder( ref gr, thisRectSize, rectDrawRegion );
            }
        }

        public override BlockType Type {
            get {
                return BlockType.Picture;
            }
        }

        /// <summary>
        /// Returns null when the value is missing, the file does not exist, or decoding or any cast
        /// fails.
        /// </summary>
        private Image getImage() {
            Image imageResult = null;
            object o = null;
            byte[] byteArray = null;
            try {
                if ( getDataFromDataSet( m_sValRef, out o ) ) {
                    Type type = o.GetType();
                    // A non-string value must be a byte array; a string is treated as a file path
                    // and read fully into memory.
                    if ( type != typeof( string ) ) {
                        try {
                            byteArray = ( byte[] ) o;
                        } catch {
                        }
                    } else {
                        // Binary data at database inside DataRow - select as Name in database
                        try {
                            string szPathToFile = ( string ) o;
                            if ( File.Exists( szPathToFile ) ) {
                                FileStream fs = new FileStream( szPathToFile, FileMode.Open, FileAccess.Read );
                                byteArray = new byte[fs.Length];
                                fs.Read( byteArray, 0, (int)(fs.Length) );
                                fs.Close();
                                fs = null;
                            }
                        } catch {
                        }
                    }
                    // Empty data is skipped; otherwise Image.FromStream decodes the bytes.
                    if ( byteArray != null && byteArray.GetLength( 0 ) > 0 ) {
                        MemoryStream ms = new MemoryStream( byteArray );
                        try {
                            imageResult = Image.FromStream( ms );
                        } catch {
                            ms.Close();
                        }
                        ms = null;
                    }
                }
            } catch {
            }
            return imageResult;
        }
    }
}
