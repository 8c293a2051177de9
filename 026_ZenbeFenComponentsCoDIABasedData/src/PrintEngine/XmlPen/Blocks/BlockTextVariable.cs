using System;
using System.Xml;
using System.Drawing;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen.Blocks {
    /// <summary>
    /// Summary description for BlockTextVariable
    /// </summary>
    internal class BlockTextVariable : BlockBase {
        public new void Dispose() {
            base.Dispose();
        }

        public override bool Initialize( XmlNode xmlBlockDef ) {
            bool bResult = base.Initialize( xmlBlockDef );

            // Falls back to 10 pt Arial when the template gives no font, so measuring and drawing
            // always have a font.
            if ( m_Font == null ) {
                m_Font = new Font( "Arial", 10.0f );
            }
            return bResult;
        }

        /// <summary>
        /// Information to the element that current processing element is the first one in sequence
        /// </summary>
        public override bool ProcessAsFirstElement( string strTableName, bool bFirstElement ) {
            string szTable = string.Empty;
            string szColumn = string.Empty;
            bool bProcessElement = false;
            // Only a block marked to use the next data element, and whose value reference matches
            // that element, takes part in record iteration. It records whether it is on the first
            // record so getData knows not to advance.
            if ( m_bUseNextDataElement && m_sValRef == m_strUsedDataElementValRef ) {
                string szTableRef = m_strUsedDataElementValRef;
                if ( parseValRef( szTableRef, out szTable, out szColumn ) && strTableName == szTable ) {
                    m_bFirstDataIteration = bFirstElement;
                    if ( bFirstElement ) {
                        bProcessElement = true;
                    }
                }
            }
            return bProcessElement;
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
            bOutOfDrawingArea = false;
            string data;
            RectangleF resultSize = base.GetDrawingSize( ref gr, childBlocksSize, bClippedByParent, out bOutOfDrawingArea );

            SizeF sizeText = SizeF.Empty;

            // getData moves the data cursor forward for iterating blocks. Each call to
            // GetDrawingSize can therefore move to the next record, which is why callers wrap
            // measuring in size calculation.
            if ( getData( out data ) ) {
                // Set aligns
                if ( data == "" ) {
                    data = " "; // Add space to real calculate text drawing string size
                }
                StringFormat format = new StringFormat();
                if ( !m_bWrapText ) {
                    format.FormatFlags = format.FormatFlags | StringFormatFlags.NoWrap;
                }
                if ( m_bVerticalText ) {
                    format.FormatFlags = format.FormatFlags | StringFormatFlags.DirectionVertical;
                }
                if ( m_FontAlign == AlignType.Center ) {
                    format.Alignment = StringAlignment.Center;
                }
                if ( m_FontAlign == AlignType.Right ) {
                    format.Alignment = StringAlignment.Far;
                }
                // Get text string
                Font font = null;
                float fontSize = m_Font.Size;
                // The scaled font size is used only when the block is marked scalable, and it must
                // match doDraw so measured and drawn text agree.
                if ( m_ScalingFactor != 1 && m_bScalableText ) {
                    fontSize *= (float)m_ScalingFactor;
                }
                font = new Font( m_Font.FontFamily, fontSize, m_Font.Style );
                RectangleF childSize = resultSize;

                if ( m_AutosizeX ) {
                    // Do+ one pixel for fix issue with enter symbols in the end of string and parent element less than needed for text drawing.
                    childSize.Width = childBlocksSize.Width + 1;
                }

                // The layout width is truncated to int. MeasureString wraps at that width unless
                // NoWrap is set.
                sizeText = gr.MeasureString( data, font, (int)(childSize.Width), format );
                
                font.Dispose();
                font = null;

                // Update size
                if ( m_AutosizeX ) {
                    if ( !m_bUseFixedCoordinatesDX ) {
                        if ( childBlocksSize.Width != 0 ) {
                            // Stored as a percentage of the parent width. A parent width of 0
                            // falls back to 1 rather than dividing by zero.
                            m_Position.Width = ( sizeText.Width / childBlocksSize.Width ) * 100;
                        } else {
                            m_Position.Width = 1;
                        }
                    } else {
                        m_Position.Width = sizeText.Width;
                    }
                }
                if ( m_AutosizeY ) {
                    if ( !m_bUseFixedCoordinatesDY ) {
                        if ( childBlocksSize.Height != 0 ) {
                            m_Position.Height = ( sizeText.Height / childBlocksSize.Height ) * 100;
                        } else {
                            m_Position.Height = 1;
                        }
                    } else {
                        m_Position.Height = sizeText.Height;
                    }
                }
                // Get resulting size of this element
                resultSize = base.GetDrawingSize( ref gr, childBlocksSize, bClippedByParent, out bOutOfDrawingArea );
            } else if ( m_AutosizeY ) {
                resultSize.Height = 0;
            }

            return resultSize;
        }

        public override void DrawBlock( ref Graphics gr, RectangleF rectDrawRegion, PointF offset ) {
            doDraw( ref gr, rectDrawRegion, offset );
        }

        protected void doDraw( ref Graphics gr, RectangleF rectDrawRegion, PointF offset ) {
            SolidBrush brush = new SolidBrush( m_Color );

            bool bOutOfDrawingArea = false;

            // Measuring here is wrapped so the sizes it computes are not kept for the block.
            StartSizeCalculation();
            RectangleF thisRectSize = GetDrawingSize( ref gr, rectDrawRegion, true, out bOutOfDrawingArea );
            StopSizeCalculation();

            thisRectSize.X += offset.X;
            thisRectSize.Y += offset.Y;

            string data;
            // Draw String
            if ( getData( out data ) ) {
                // Set aligns
                if ( data == "" ) {
                    data = " "; // Add space to real draw a text drawing string.
                }
                StringFormat format = null;
                format = new StringFormat();
                if ( !m_bWrapText ) {
                    format.FormatFlags = format.FormatFlags | StringFormatFlags.NoWrap;
                }
                if ( m_bVerticalText ) {
                    format.FormatFlags = format.FormatFlags | StringFormatFlags.DirectionVertical;
                }
                if ( m_FontAlign == AlignType.Center ) {
                    format.Alignment = StringAlignment.Center;
                }
                if ( m_FontAlign == AlignType.Right ) {
                    format.Alignment = StringAlignment.Far;
                }
                // Get text string
                Font font = null;
                float fontSize = m_Font.Size;
                if ( m_ScalingFactor != 1 && m_bScalableText ) {
                    fontSize *= ( float ) m_ScalingFactor;
                }
                font = new Font( m_Font.FontFamily, fontSize, m_Font.Style );

                // Do draw text string
                gr.DrawString( data, font, brush, thisRectSize, format );

                DrawDummyLine(gr,  thisRectSize.X, thisRectSize.Y );
                // Release temporary resources
                font.Dispose();
                font = null;
            }

            // Do border drawing
            doDrawBorder( ref gr, thisRectSize, rectDrawRegion );

            // Release temporary resources
            brush.Dispose();
            brush = null;
        }

        /// <summary>
        /// Used by nothing shown here. DrawDummyLine has an empty body.
        /// </summary>
        private static Pen _whiteThinPen = new Pen( Color.White, 0 );

        private static void DrawDummyLine( Graphics gr, float x, float y ) {
        }

        /// <summary>
        /// Could be overriten inside inherited blocks doesn't support child blocks.
        /// </summary>
        /// <param name="block"></param>
        public override bool AddChildBlock( IXmlPenBlock block ) {
            return false; // TextVariable element shouldn't contain child objects.
        }

        /// <summary>
        /// Get local language block type identifier
        /// </summary>
        public override BlockType Type {
            get {
                return BlockType.TextVariable;
            }
        }

        /// <summary>
        /// Moves the cursor for iterating blocks before reading. The first record is found without
        /// stepping. Later calls step first, so every call after the first consumes one record.
        /// </summary>
        private bool getData( out string sText ) {
            object o = null;
            bool bResult = false;
            sText = "";

            string szTable = string.Empty;
            string szColumn = string.Empty;
            // Check data element incrementation option
            bool bNextDataElementDefined = false;
            if ( m_bUseNextDataElement && m_sValRef == m_strUsedDataElementValRef ) {
                string szTableRef = m_strUsedDataElementValRef;
                if ( parseValRef( szTableRef, out szTable, out szColumn ) ) {
                    bNextDataElementDefined = true;
                }
            }
            if ( bNextDataElementDefined ) {
                if ( m_bFirstDataIteration ) {
                    searchNextDataElement( szTable );
                } else {
                    setNextDataElementIndex( szTable );
                    searchNextDataElement( szTable );
                }
            }

            if ( getDataFromDataSet( m_sValRef, out o ) ) {
                try {
                    // Convert.ToString renders DBNull and null as empty strings, which the callers
                    // then replace with a space.
                    sText = Convert.ToString( o );
                    bResult = true;
                } catch {
                }
            }

            return bResult;
        }

        private bool m_bFirstDataIteration = false;
    }
}
