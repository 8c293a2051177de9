/*
 * Repeats its child blocks once per record of a configured main table, stacking them downward and
 * splitting the group across pages when space runs out. Initialize reads the GroupData parameters,
 * and InitDataSet registers a TableRelation for the main table. GetDrawingSize walks the records
 * to measure the group, then restores m_hstTemporaryDataElementIndex from a copy taken beforehand.
 * doDraw measures, draws the border, then calls doDrawChilds once per record until the records or
 * the space run out. It then sets m_bNextPageRequired, which IsNextPageAvailable reports so the
 * caller draws again on a following page.
 */
using System;
using System.Collections;
using System.Xml;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Data;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen.Blocks {
    /// <summary>
    /// Summary description for BlockGroupPanel
    /// </summary>
    [ComVisibleAttribute( false )] 
    internal class BlockGroupPanel : BlockBase {

        /// <summary>
        /// Declared with new rather than override, so a call made through a BlockBase reference
        /// runs the base Dispose directly.
        /// </summary>
        public new void Dispose() {
            base.Dispose();
        }

        /// <summary>
        /// If the Parameters/GroupData node is absent, processRepeat and processInsertPageBreak are
        /// not called. The fields keep their initializers: no main table, repeat on next page true,
        /// repeat-once and page break false.
        /// </summary>
        public override bool Initialize( XmlNode xmlBlockDef ) {
            bool bResult = base.Initialize( xmlBlockDef );

            XmlNode xmlGroupPanelParams = XmlPenTemplateLoader.GetNode( "Parameters/GroupData", xmlBlockDef );

            if ( xmlGroupPanelParams != null ) {
                m_parentRef = XmlPenTemplateLoader.GetAttribute( xmlGroupPanelParams, "parentRef", "" );
                m_mainTable = XmlPenTemplateLoader.GetAttribute( xmlGroupPanelParams, "mainTable", "" );
                // The record index is created only when a table is named; GetDrawingSize and
                // doDraw also create it lazily if it is missing.
                if ( m_mainTable != string.Empty ) {
                    initDataElementIndex( m_mainTable );
                }
                m_foreignKey = XmlPenTemplateLoader.GetAttribute( xmlGroupPanelParams, "foreignKey", "" );
                // The template must use these exact attribute spellings; any other spelling yields
                // an empty string and the default flag values.
                string repeat = XmlPenTemplateLoader.GetAttribute( xmlGroupPanelParams, "repeateForNextPage", "" );
                string repeateOnce = XmlPenTemplateLoader.GetAttribute( xmlGroupPanelParams, "repeateOnce", "" );
                processRepeat( repeat, repeateOnce );
                string insertPageBreak = XmlPenTemplateLoader.GetAttribute( xmlGroupPanelParams, "insertPageBreak", "" );
                processInsertPageBreak( insertPageBreak );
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
            // The first Start/StopSizeCalculation pass only lets the base compute this block's own
            // aligned rectangle; the second pass lays out the children inside it.
            bOutOfDrawingArea = false;
            // Start internal size calculation
            StartSizeCalculation();
            // This will calculate for us size of align
            RectangleF resultSize = base.GetDrawingSize( ref gr, childBlocksSize, bClippedByParent, out bOutOfDrawingArea );
            // Stop internal size calculation
            StopSizeCalculation();

            // Start internal size calculation
            StartSizeCalculation();

            // Snapshot of the temporary record index, copied back after the try block so that
            // measuring leaves the record position as it was before.
            Hashtable hstCopyOfTemporaryCurrentDataElementIndex = ( Hashtable ) m_hstTemporaryDataElementIndex.Clone();

            // Fix size for available drawing region reduction caused by align operation
            childBlocksSize.Height -= ( resultSize.Y - childBlocksSize.Y );
            // Shrinks the area by the offset the alignment introduced; e.g. Y=100 and Height=500
            // with resultSize.Y=120 leaves Height 480.
            childBlocksSize.Width -= ( resultSize.X - childBlocksSize.X );

            bOutOfDrawingArea = false;
            try {
                // Do internal align for inside-children align params
                executeAlign( childBlocksSize );

                PointF offset = new PointF( 0, 0 );

                // The record loop runs only when the dataset holds the main table; otherwise the
                // else branch stacks the children a single time.
                if ( m_DataSet != null && m_DataSet.Tables.Contains( m_mainTable ) ) {
                    // Local copy that becomes true after the first record, so the child-skipping
                    // rule in the loop can only take effect on the first record.
                    bool bRepeatOnNextPage = m_bRepeatOnNextPage;
                    // Number of records fully placed; used on overflow to decide whether to report
                    // bOutOfDrawingArea.
                    int counter = 0;

                    if ( !isDataElementIndexExists( m_mainTable ) ) {
                        initDataElementIndex( m_mainTable );
                    }
                    searchNextDataElement( m_mainTable );

                    bool bIsFirstIteration = true;
                    bool bTakeNextDataElement = false;
                    // When repeat-once has already been completed for the current parent row, the
                    // group measures as zero height.
                    if ( !isRepeateDataOnceCompleted() ) {
                        while ( isDataElementIndexExists( m_mainTable ) ) {
                            bool bNextDataElementTaken = false;
                            float dy = offset.Y;
                            // For one record, each child is measured below the previous ones; dy
                            // is the running height from the top of the group.
                            for ( int nChild = 0; nChild < m_Childs.Count; nChild++ ) {
                                // Available size for child
                                RectangleF tempChildBlockSize = childBlocksSize;
                                // Each child receives only the space remaining below what has
                                // already been placed.
                                tempChildBlockSize.Y += dy;
                                tempChildBlockSize.Height -= dy;

                                // Get child block to calculate drawing size
                                BlockBase block = ( BlockBase ) m_Childs[nChild];
                                if ( block != null ) {
                                    bool bProceedIteration = true;
                                    // When continuing on a next page with repeat-on-next-page off
                                    // and no consistent break, non-group children are skipped on
                                    // the first record; nested group panels are still measured.
                                    if ( m_bNextPageRequired && m_bContinueDrawing && block.Type != BlockType.GroupPanel && !m_bCurrentConsistentBreak && !bRepeatOnNextPage ) {
                                        bProceedIteration = false;
                                    }
                                    if ( bProceedIteration ) {
                                        // Initialize channel for custom dataset to the child block
                                        if ( m_DataSet != null ) {
                                            block.InitDataSet( ref m_DataSet );
                                        }
                                        // Cycle over every record from dataset
                                        block.ProcessAsFirstElement( m_mainTable, bIsFirstIteration );
                                        // Calculate size of child block
                                        // Internal size calculating operation to prevent size persistence
                                        StartSizeCalculation();
                                        // A child reporting overflow ends the child loop; the flag
                                        // is then evaluated after the loop.
                                        RectangleF ChildSize = block.GetDrawingSize( ref gr, tempChildBlockSize, bClippedByParent, out bOutOfDrawingArea );
                                        // Stop internal size calculation
                                        StopSizeCalculation();

                                        if ( bOutOfDrawingArea ) {
                                            break;
                                        }

                                        // Adds the child's height plus its offset from the slot
                                        // top; e.g. slot Y=150, child Y=155, Height=20 adds 25.
                                        dy += ChildSize.Height + ChildSize.Y - tempChildBlockSize.Y;

                                        // row must be incremented NumberOfIterations
                                        Hashtable hstUsedDataRefs = null;
                                        // The cursor advances once for each of the child's data
                                        // references that point at the main table, stopping early
                                        // if records run out; e.g. two such references advance it
                                        // two records.
                                        if ( block.GetUsedDataRefs( out hstUsedDataRefs ) ) {
                                            int nAccessCount = getDataAccessCount( hstUsedDataRefs );
                                            if ( nAccessCount > 0 ) {
                                                bTakeNextDataElement = true;
                                                for ( int i = 0; i < nAccessCount; i++ ) {
                                                    setNextDataElementIndex( m_mainTable );
                                                    searchNextDataElement( m_mainTable );
                                                    if ( !isDataElementIndexExists( m_mainTable ) ) {
                                                        break;
                                                    }
                                                }
                                                bNextDataElementTaken = true;
                                            } else {
                                                // A child that reads nothing from the main table
                                                // leaves the cursor where it is.
                                                bTakeNextDataElement = false;
                                            }
                                        }

                                        // Running out of records ends the child loop for this
                                        // record.
                                        if ( !isDataElementIndexExists( m_mainTable ) ) {
                                            break;
                                        }
                                    }
                                }
                            }// for all childs

                            // dy is committed only if everything fit. If no child moved the
                            // cursor, it is advanced by one record here so that the while loop
                            // makes progress.
                            if ( !bOutOfDrawingArea ) {
                                offset.Y = dy;
                                if ( !bNextDataElementTaken ) {
                                    setNextDataElementIndex( m_mainTable );
                                    searchNextDataElement( m_mainTable );
                                }
                            }

                            // Is processed record is the last one in recordset
                            if ( m_bInsertPageBreak && isDataElementIndexExists( m_mainTable ) ) {
                                // In page-break mode, measurement stops after one record while
                                // more remain, treating the group as filling the available height.
                                dy = childBlocksSize.Height; // Mark this element as NextPageAvailable
                                break;
                            }

                            // Check result drawing size
                            if ( dy > childBlocksSize.Height || bOutOfDrawingArea ) {
                                // On overflow the flag is cleared and the size of the records
                                // placed so far is returned. Only when the very first record
                                // overflows after consuming rows is overflow reported to the
                                // parent.
                                bOutOfDrawingArea = false;

                                if ( counter != 0 || !bTakeNextDataElement ) {
                                    break;
                                } else {
                                    bOutOfDrawingArea = true;
                                    break;
                                }
                            }
                            // Later records are never treated as first, so ProcessAsFirstElement
                            // receives false from now on.
                            bRepeatOnNextPage = true;
                            bIsFirstIteration = false;
                            counter++;
                        } // while data record exists
                    } else {
                        // Zero-height result at the available position for the repeat-once case.
                        resultSize = childBlocksSize;
                        resultSize.Height = 0;
                        bOutOfDrawingArea = false;
                    }
                } else {
                    // Without a data table, the children are laid out once. Each child is measured
                    // against the full childBlocksSize, and overflow is flagged if the summed
                    // height exceeds it.
                    float dy = offset.Y;
                    bOutOfDrawingArea = false;
                    for ( int nChild = 0; nChild < m_Childs.Count; nChild++ ) {
                        // Get child block to calculate drawing size
                        BlockBase block = ( BlockBase ) m_Childs[nChild];
                        if ( block != null ) {
                            // Initialize channel for custom dataset to the child block
                            if ( m_DataSet != null ) {
                                block.InitDataSet( ref m_DataSet );
                            }

                            RectangleF ChildSize = block.GetDrawingSize( ref gr, childBlocksSize, false, out bOutOfDrawingArea );

                            dy += ChildSize.Height + ChildSize.Y - childBlocksSize.Y;
                        }
                    }// for all childs
                    if ( dy > childBlocksSize.Height ) {
                        bOutOfDrawingArea = true;
                    } else {
                        offset.Y = dy;
                    }
                }

                // This element background size should be visible in preview correctly
                float dY = offset.Y + 0.1f; // In autosize mode add some correction to correctly preview drawing

                // Update size for Y
                if ( m_AutosizeY ) {
                    // In autosize mode the height is the stacked content plus 0.1; e.g. three
                    // 20-unit rows give 60.1.
                    resultSize.Height = dY;
                }

                // A zero height becomes 0.1 so the block keeps a drawable extent.
                if ( resultSize.Height == 0 ) {
                    resultSize.Height = 0.1f;
                }
            } catch {
            }
            // Restores the pre-measurement index so that doDraw starts from the same record
            // position.
            m_hstTemporaryDataElementIndex = ( Hashtable ) hstCopyOfTemporaryCurrentDataElementIndex.Clone();
            //Stop internal size calculation
            StopSizeCalculation();

            return resultSize;
        }

        /// <summary>
        /// After base setup, a TableRelation naming the main table, parentRef and foreignKey is
        /// passed to addTableRelation; nothing is added when no main table is configured.
        /// </summary>
        public override bool InitDataSet( ref DataSet ds ) {
            bool bResult = base.InitDataSet( ref ds );
            if ( m_mainTable != string.Empty ) {
                TableRelation tableRelation = new TableRelation();
                tableRelation.TableName = m_mainTable;
                tableRelation.ParentRef = m_parentRef;
                tableRelation.ForeignKey = m_foreignKey;
                addTableRelation( tableRelation );
            }

            return bResult;
        }

        public override bool GetDataSet( out DataSet dsFull, out DataSet dsCurrentCustomized ) {
            // Returns a full copy of the dataset with its rows. Both out parameters refer to the
            // same object.
            dsFull = m_DataSet.Copy();
            dsCurrentCustomized = dsFull;
            return true;
        }

        public override void DrawBlock( ref Graphics gr, RectangleF rectDrawRegion, PointF offset ) {
            doDraw( ref gr, rectDrawRegion, offset );
        }

        /// <summary>
        /// Reports a continuation when the base does, or when the last doDraw left records undrawn.
        /// </summary>
        public override bool IsNextPageAvailable() {
            bool bResult = base.IsNextPageAvailable();
            bResult = bResult || m_bNextPageRequired;
            return bResult;
        }

        public override bool IsContainer() {
            return true;
        }

        /// <summary>
        /// Key built from the runtime type name and m_sName; blocks sharing both also share the
        /// repeat-once marker.
        /// </summary>
        private string getUserDataId() {
            return GetType().ToString() + "." + m_sName;
        }

        /// <summary>
        /// True only when repeat-once is on, the parent row index is available, and the stored
        /// index equals it. E.g. stored 3 with parent at row 3 returns true; once the parent moves
        /// to row 4 it returns false and the group draws again.
        /// </summary>
        private bool isRepeateDataOnceCompleted() {
            bool bResult = false;
            if ( m_bRepeateDataOnce ) {
                object szKey = getUserData( getUserDataId() );
                int prevDataElementIndex = -1;
                if ( getCurrentDataElementIndex( m_parentRef, out prevDataElementIndex ) ) {
                    if ( szKey != null && (int)szKey == prevDataElementIndex ) {
                        bResult = true;
                    }
                }
            }
            return bResult;
        }

        /// <summary>
        /// Records the current parent row index under the per-block key; this index is the value
        /// isRepeateDataOnceCompleted compares against.
        /// </summary>
        private void setRepeateDataOnceCompleted() {
            if ( m_bRepeateDataOnce ) {
                int prevDataElementIndex = -1;
                if ( getCurrentDataElementIndex( m_parentRef, out prevDataElementIndex ) ) {
                    setUserData( getUserDataId(), prevDataElementIndex );
                }
            }
        }

        /// <summary>
        /// Draws the group at rectDrawRegion shifted by offset, using GetDrawingSize for the frame
        /// and doDrawChilds for the contents of each record.
        /// </summary>
        private bool doDraw( ref Graphics gr, RectangleF rectDrawRegion, PointF offset ) {
            bool bResult = false;

            RectangleF rectAvailableRegion = rectDrawRegion;
            rectAvailableRegion.X += offset.X;
            rectAvailableRegion.Y += offset.Y;
            rectAvailableRegion.Height -= offset.Y;
            rectAvailableRegion.Width -= offset.X;

            bool bOutOfSizeArea = false;
            RectangleF thisRectSize = GetDrawingSize( ref gr, rectAvailableRegion, false, out bOutOfSizeArea );
            // Check resulting out Width
            if ( thisRectSize.Y + thisRectSize.Height > rectDrawRegion.Y + rectDrawRegion.Height ) {
                // Clips the measured frame to the bottom of the region; e.g. region Y=0 Height=800
                // and frame Y=700 Height=200 gives Height 100.
                thisRectSize.Height = rectDrawRegion.Height + rectDrawRegion.Y - thisRectSize.Y;
            }

            // The border is drawn before the children and drawn again after them in the
            // repeat-once branch.
            doDrawBorder( ref gr, thisRectSize, rectDrawRegion );


            // From here, offset is the running child position relative to thisRectSize and is
            // advanced by doDrawChilds.
            offset = PointF.Empty;

            bool bOutOfRenderArea = false;

            // Local copies that doDrawChilds updates per record; the consistent-break value is
            // written back to the field only when a next page is needed.
            bool bRepeatOnNextPage = m_bRepeatOnNextPage;
            bool bPrevConsicentBreack = m_bCurrentConsistentBreak;

            // When repeat-once is already done for this parent row, nothing beyond the first
            // border is drawn and the paging state is left unchanged.
            if ( !isRepeateDataOnceCompleted() ) {

                if ( !isDataElementIndexExists( m_mainTable ) ) {
                    initDataElementIndex( m_mainTable );
                }
                searchNextDataElement( m_mainTable );

                bool bIsFirstIteration = true;
                bool bTakeNextDataElement = false;
                bool bOutOfDrawingArea = false;
                // Each iteration draws the children for one record; the loop ends on the last
                // record, on overflow, or after one pass in repeat-once mode.
                while ( !bOutOfRenderArea ) {
                    if ( m_DataSet != null && m_DataSet.Tables.Contains( m_mainTable ) ) {
                        if ( isDataElementIndexExists( m_mainTable ) ) {
                            doDrawChilds( ref gr, thisRectSize, ref offset, ref bOutOfDrawingArea, bRepeatOnNextPage, ref bPrevConsicentBreack, ref bTakeNextDataElement, bIsFirstIteration );

                            // Page-break mode forces a consistent break after each record while
                            // further records remain.
                            if ( !bOutOfDrawingArea && m_bInsertPageBreak && isDataElementIndexExists( m_mainTable ) && !isLastFoundDataElement( m_mainTable ) ) {
                                bOutOfDrawingArea = true;
                                bPrevConsicentBreack = true;
                            }
                        }
                        bRepeatOnNextPage = true;

                        // isLastFoundDataElement stops the loop once the final record has been
                        // drawn.
                        bOutOfRenderArea = isLastFoundDataElement( m_mainTable ) || bOutOfDrawingArea;

                        // Repeat-once marks the parent row done only after a pass that fit, so an
                        // overflowing pass is retried on the next page.
                        if ( m_bRepeateDataOnce && !bOutOfDrawingArea ) {
                            setRepeateDataOnceCompleted();
                            bOutOfRenderArea = true;
                        }
                    } else {
                        // Without the main table, the children are drawn exactly once.
                        bOutOfRenderArea = true;
                        doDrawChilds( ref gr, thisRectSize, ref offset, ref bOutOfDrawingArea, bRepeatOnNextPage, ref bPrevConsicentBreack, ref bTakeNextDataElement, bIsFirstIteration );
                    }
                    bIsFirstIteration = false;
                }// while over all data elements

                // Inform all childs that drawing is out  of drawing area
                m_bCurrentConsistentBreak = false;
                // Stays false when there is no main table; otherwise it is false only if the last
                // record was reached without overflow.
                bool bNotAllDataElementsHaveBeenProcessed = false;
                if ( m_DataSet != null && m_DataSet.Tables.Contains( m_mainTable ) ) {
                    if ( isLastFoundDataElement( m_mainTable ) && !bOutOfDrawingArea ) {
                        bNotAllDataElementsHaveBeenProcessed = false;
                    } else {
                        bNotAllDataElementsHaveBeenProcessed = true;
                    }
                }
                // When finished, the continuation flag is cleared and the index is reset for the
                // next use, except in repeat-once mode. When not finished, a next page is
                // requested, the break kind is kept, and the cursor advances if doDrawChilds asked
                // for it.
                if ( !bNotAllDataElementsHaveBeenProcessed ) {
                    m_bNextPageRequired = false;
                    if ( !m_bRepeateDataOnce ) {
                        initDataElementIndex( m_mainTable );
                    }
                } else {
                    m_bNextPageRequired = true;
                    m_bCurrentConsistentBreak = bPrevConsicentBreack;
                    //Take next data element at the next page
                    if ( bTakeNextDataElement ) {
                        setNextDataElementIndex( m_mainTable );
                    }
                }

                doDrawBorder( ref gr, thisRectSize, rectDrawRegion );
            }

            return bResult;
        }

        /// <summary>
        /// Draws every child for the current record at offset. On return, bNextPageRequired signals
        /// overflow, bConsistentBreak the break kind, and bTakeNextDataElement whether the cursor
        /// must advance before the next record is drawn.
        /// </summary>
        private void doDrawChilds( ref Graphics gr, RectangleF pos, ref PointF offset, ref bool bNextPageRequired, bool bRepeat, ref bool bConsistentBreak, ref bool bTakeNextDataElement, bool bFirstIteration ) {
            bool bOutOfDrawingArea = false;
            bNextPageRequired = false;
            bool bPrevConsicentBreack = bConsistentBreak;
            bConsistentBreak = false;
            bool dataRecordReadDone = false;
            bool bIncrementValRefIndex = false;

            // Applies an advance requested by the previous call before drawing this record.
            if ( bTakeNextDataElement ) {
                setNextDataElementIndex( m_mainTable );
                searchNextDataElement( m_mainTable );
            }

            for ( int nChild = 0; nChild < m_Childs.Count; nChild++ ) {
                // Get child block to calculate drawing size
                BlockBase block = ( BlockBase ) m_Childs[nChild];
                if ( block != null ) {
                    bool bProceedIteration = true;
                    // Same first-record skip rule as in GetDrawingSize, using the break kind
                    // passed in by the caller.
                    if ( m_bNextPageRequired && m_bContinueDrawing && block.Type != BlockType.GroupPanel && !bPrevConsicentBreack && !bRepeat ) {
                        bProceedIteration = false;
                    }
                    if ( bProceedIteration ) {
                        // Initialize channel for custom dataset to the child block
                        block.InitDataSet( ref m_DataSet );
                        RectangleF tempDrawRegion = pos;
                        tempDrawRegion.Y += offset.Y;
                        tempDrawRegion.Height -= offset.Y;
                        // No space remains below earlier children, so a consistent page break is
                        // requested.
                        if ( tempDrawRegion.Height < 0 ) {
                            bNextPageRequired = true;
                            bConsistentBreak = true;
                            break;
                        }

                        // Cycle over every record from dataset
                        block.ProcessAsFirstElement( m_mainTable, bFirstIteration );
                        // Calculate size of child block
                        // Internal size calculating operation to prevent size persistence
                        StartSizeCalculation();
                        RectangleF ChildSize = block.GetDrawingSize( ref gr, tempDrawRegion, false, out bOutOfDrawingArea );
                        // Stop internal size calculation
                        StopSizeCalculation();
                        // A child that reports overflow or a negative size stops drawing before
                        // anything is drawn for it.
                        if ( bOutOfDrawingArea || ChildSize.Width < 0 || ChildSize.Height < 0 ) {
                            bNextPageRequired = true;
                            bConsistentBreak = true;
                            break;
                        }

                        // Check drawing area for children drawing region
                        if ( ChildSize.Height + ChildSize.Y - pos.Y > pos.Height + 0.1f ) {
                            // A child reaching more than 0.1 below the bottom is cut to the region
                            // height and forces a next page.
                            ChildSize.Height = pos.Height;
                            bNextPageRequired = true;
                        }

                        // A non-overflowing child, or a nested group panel that can split itself,
                        // is drawn; other overflowing children go to the else branch.
                        if ( !bNextPageRequired || block.Type == BlockType.GroupPanel ) {
                            // Cycle over every record from dataset
                            block.ProcessAsFirstElement( m_mainTable, bFirstIteration );
                            block.DrawBlock( ref gr, tempDrawRegion, new PointF( 0, 0 ) );

                            // Increment offset position
                            offset.Y += ChildSize.Height + ( ChildSize.Y - tempDrawRegion.Y );

                            // A child needing its own continuation stops this record;
                            // m_bContinueDrawing marks that the following page resumes mid-group.
                            if ( block.IsNextPageAvailable() ) {
                                bNextPageRequired = true;
                                m_bContinueDrawing = true;
                                bConsistentBreak = false;
                                break;
                            }

                            Hashtable hstUsedDataRefs = null;
                            // If the child read the main table, the cursor search is updated and
                            // the record counts as consumed, so it is not advanced again at the
                            // end. Running out of records ends drawing without a next page.
                            if ( block.GetUsedDataRefs( out hstUsedDataRefs ) ) {
                                int nAccessCount = getDataAccessCount( hstUsedDataRefs );
                                if ( nAccessCount > 0 ) {
                                    dataRecordReadDone = true;
                                    searchNextDataElement( m_mainTable );
                                }
                                if ( !isDataElementIndexExists( m_mainTable ) ) {
                                    bNextPageRequired = false; // Stop 
                                    m_bContinueDrawing = false;
                                    bConsistentBreak = false;
                                    break;
                                }
                            }
                        } else {
                            // An overflowing non-group child stops the record. If it reads the
                            // main table, bIncrementValRefIndex makes the next page advance the
                            // cursor.
                            bConsistentBreak = true;
                            Hashtable hstUsedDataRefs = null;
                            if ( block.GetUsedDataRefs( out hstUsedDataRefs ) ) {
                                int nAccessCount = getDataAccessCount( hstUsedDataRefs );
                                if ( nAccessCount <= 0 ) {
                                    break;
                                }
                            } else {
                                break;
                            }
                            bIncrementValRefIndex = true;
                            break;
                        }
                    }
                    bFirstIteration = false;
                }
            }
            // Requests an advance when everything fit, records remain, and no child consumed a
            // record; it also does so after an overflow flagged by bIncrementValRefIndex.
            bTakeNextDataElement = false;
            if ( !bNextPageRequired && isDataElementIndexExists( m_mainTable ) && !dataRecordReadDone ) {
                bTakeNextDataElement = true;
            }
            if ( bNextPageRequired ) {
                if ( bIncrementValRefIndex ) {
                    bTakeNextDataElement = true;
                }
            }
        }

        /// <summary>
        /// Set variable is used for processing repeate attribute.
        /// </summary>
        /// <param name="repeat">The repeat value to be set.</param>
        protected virtual void processRepeat( string repeat, string repeateOnce ) {
            // Both flags are reset to their defaults first; empty or unparsable text keeps the
            // default. XmlConvert.ToBoolean accepts true, false, 1 and 0.
            m_bRepeatOnNextPage = true;
            m_bRepeateDataOnce = false;
            if ( repeat != null && repeat != string.Empty ) {
                try {
                    m_bRepeatOnNextPage = XmlConvert.ToBoolean( repeat );
                } catch {
                }
            }
            if ( repeateOnce == null ) {
                return;
            }
            if ( repeateOnce == string.Empty ) {
                return;
            }
            try {
                m_bRepeateDataOnce = XmlConvert.ToBoolean( repeateOnce );
            } catch {
            }
        }

        /// <summary>
        /// Set variable is used for processing insertPageBreak attribute.
        /// </summary>
        /// <param name="insertPageBreak">The insertPageBreak value to be set.</param>
        protected virtual void processInsertPageBreak( string insertPageBreak ) {
            // Defaults to no page break; only a value XmlConvert parses as true enables it.
            m_bInsertPageBreak = false;
            if ( insertPageBreak == null ) {
                return;
            }
            if ( insertPageBreak == string.Empty ) {
                return;
            }
            try {
                m_bInsertPageBreak = XmlConvert.ToBoolean( insertPageBreak );
            } catch {
            }
        }

        /// <summary>
        /// Counts the values, not the keys, whose parsed table equals m_mainTable; e.g. two
        /// references into the main table plus one into another table gives 2.
        /// </summary>
        private int getDataAccessCount( Hashtable hstUsedData ) {
            int nResult = 0;
            string szTable = string.Empty;
            string szColumn = string.Empty;
            foreach ( DictionaryEntry item in hstUsedData ) {
                string szTableRef = ( string ) item.Value;
                if ( parseValRef( szTableRef, out szTable, out szColumn ) ) {
                    if ( szTable == m_mainTable ) {
                        nResult++;
                    }
                }
            }
            return nResult;
        }

        public override BlockType Type {
            get {
                return BlockType.GroupPanel;
            }
        }

        /// <summary>
        /// Persists between doDraw calls and is what IsNextPageAvailable reports.
        /// </summary>
        private bool m_bNextPageRequired = false;
        /// <summary>
        /// Break kind carried from one page to the next; it relaxes the first-record child
        /// skipping.
        /// </summary>
        private bool m_bCurrentConsistentBreak = false;
        /// <summary>
        /// Set when a child asked for continuation and cleared when records run out; it is part of
        /// the skipping rule.
        /// </summary>
        private bool m_bContinueDrawing = false;
        private string m_parentRef = "";
        private string m_foreignKey = "";
        protected bool m_bRepeatOnNextPage = true;
        protected bool m_bRepeateDataOnce = false;
        protected bool m_bInsertPageBreak = false;
        protected bool m_bRepeateDataCompleted = false;
        private string m_mainTable = "";
    }
}
