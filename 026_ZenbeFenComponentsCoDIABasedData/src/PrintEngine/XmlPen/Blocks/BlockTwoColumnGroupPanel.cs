/*
 * Lays out the rows of one data table as a group of child blocks that flow top to bottom into two
 * side-by-side columns with a gray divider, and carries rows that do not fit over to the next
 * page. Initialize reads the table, parent reference, foreign key and separator width from the
 * block definition, and InitDataSet registers that relation. Sizing and drawing both call
 * getAvailableData, which walks every remaining row, measures all child blocks for it and then
 * restores the temporary index table. doDraw fills column after column with whole rows and records
 * the first row that did not fit, so IsNextPageAvailable reports another page and the next call
 * resumes there.
 */
using System;
using System.Xml;
using System.Data;
using System.Drawing;
using System.Collections;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen.Blocks
{
	internal class BlockTwoColumnGroupPanel : BlockBase
	{
        // Class Members
		private int c_iNumberOfColumns = 2;
		/// <summary>
		/// Gap between the panel top and the start of the divider line drawn between the columns.
		/// </summary>
		private int c_iLineVerticalOffset = 5;

		/// <summary>
		/// Set by doDraw when rows remain undrawn and ORed into IsNextPageAvailable; cleared once
		/// every row has been placed.
		/// </summary>
		private bool m_bNextPageRequired = false;
		
		// variables/properties
		private string m_parentRef = "";
		private string m_foreignKey = "";
		private string m_mainTable = "";

		/// <summary>
		/// The separator is either an absolute width or, when the attribute carried a '%', a
		/// percentage of the region width that getColumnSeparatorWidth resolves.
		/// </summary>
		private bool m_bUsePercentForColumnSeparator = false;
		private float m_fColumnSeparatorWidth = 0;

		
		#region IXmlPenBlock overrides

		public BlockTwoColumnGroupPanel()
			:base()
		{
		}

		public override bool Initialize(XmlNode xmlBlockDef)
		{
			bool bRet = base.Initialize(xmlBlockDef);
			// All data attributes are optional; without a MultiColumnGroupData node the table name
			// stays empty and InitDataSet registers no relation.
			XmlNode dataDef = XmlPenTemplateLoader.GetNode("Parameters/MultiColumnGroupData", xmlBlockDef);
			if (dataDef != null)
			{
				m_parentRef = XmlPenTemplateLoader.GetAttribute(dataDef, "parentRef", "");
				m_mainTable = XmlPenTemplateLoader.GetAttribute(dataDef, "mainTable", "");
				if (m_mainTable != string.Empty)
				{
					// Prepares the data element index for the main table, which getAvailableData
					// and doDraw later read and move.
					initDataElementIndex(m_mainTable);
				}

				m_foreignKey = XmlPenTemplateLoader.GetAttribute(dataDef, "foreignKey", "");

				// Seperator
				string strValue = XmlPenTemplateLoader.GetAttribute(dataDef, "columnSeparatorSpace", "");
				// A missing or unparsable value leaves the separator at zero width.
				processColumnSeparator(strValue);
			}

			return bRet;
		}
		public override bool InitDataSet(ref DataSet ds)
		{
			bool bRet = base.InitDataSet(ref ds);

			// Registers the main table with its parent reference and foreign key so the base block
			// can relate its rows to the parent data.
			if (m_mainTable != string.Empty)
			{
				TableRelation rel;
				rel.TableName = m_mainTable;
				rel.ParentRef = m_parentRef;
				rel.ForeignKey = m_foreignKey;
				addTableRelation(rel);
			}

			return bRet;
		}
		public override bool GetDataSet(out DataSet dsFull, out DataSet dsCurrentCustomized)
		{
			// Copy takes the schema and the rows, so callers receive the full dataset, and both out
			// parameters refer to that same instance.
			dsFull = m_DataSet.Copy(); 
			dsCurrentCustomized = dsFull;
			return true;
		}
		public override void DrawBlock(ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
		{
			doDraw(ref gr, rectDrawRegion, offset);
		}

		public override RectangleF GetDrawingSize(ref Graphics gr, RectangleF parentBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea)
		{
			// getDrawingSize assigns this out value again, so this initial value does not survive.
			bOutOfDrawingArea = false;
			return getDrawingSize(ref gr, parentBlocksSize, bClippedByParent, out bOutOfDrawingArea);
		}
		
		



		public override bool IsNextPageAvailable ()
		{
			// At first "ask" ancestor
			bool bRet = base.IsNextPageAvailable ();

			// Another page is needed when the base block wants one or when the last doDraw left
			// rows undrawn.
			bRet |= m_bNextPageRequired;	
			
			return bRet;
		}

		public override bool IsContainer()
		{
			return true;
		}

		public override bool AddChildBlock(IXmlPenBlock block)
		{
			bool bRet = false;
			// Avoid nested grouppanels
			if((((BlockBase)block).Type != BlockType.TwoColumnGroupPanel) && (((BlockBase)block).Type != BlockType.GroupPanel))
				bRet = base.AddChildBlock(block);
			// A rejected child returns false; XmlPen.createBlock ignores that result, so the child
			// is simply not attached.
			return bRet;
		}
		#endregion

		#region Helpers

		#region Column Separator

		/// <summary>
		/// For example "10%" gives percent mode with the value 10, and "12.5" gives a fixed width
		/// of 12.5; a '%' counts only after at least one other character, and the catch leaves zero
		/// when XmlConvert rejects the text.
		/// </summary>
		private void processColumnSeparator(string strValue)
		{
			m_bUsePercentForColumnSeparator = false;
			if(strValue.IndexOf("%")>0)
			{
				m_bUsePercentForColumnSeparator = true;
				strValue = strValue.Replace("%", "");
			}
			m_fColumnSeparatorWidth = 0;
			try
			{
				m_fColumnSeparatorWidth = XmlConvert.ToSingle(strValue);
			}
			catch
			{}
		}

		/// <summary>
		/// In percent mode a 10% separator on a region 600 wide gives 60; otherwise the stored
		/// width is returned unchanged.
		/// </summary>
		private float getColumnSeparatorWidth(float fDrawingRegionWidth)
		{
			float fRet = m_fColumnSeparatorWidth;
			if(m_bUsePercentForColumnSeparator)
			{
				fRet = fDrawingRegionWidth*m_fColumnSeparatorWidth/100;
			}
			return fRet;
		}
		#endregion



		#region Draw & Get Size
		/// <summary>
		/// Computes the height the panel needs on this page: the base size gives the top-left
		/// start, the width is split into columns, all remaining rows are measured, and the rows
		/// are flowed into columns to find the tallest one.
		/// </summary>
		private RectangleF getDrawingSize(ref Graphics gr, RectangleF parentBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea)
		{
			DataElement[] arrDataList=null;
			bOutOfDrawingArea = false;
			StartSizeCalculation();		
			RectangleF rDrawingSize = base.GetDrawingSize(ref gr,parentBlocksSize, bClippedByParent, out bOutOfDrawingArea);
			StopSizeCalculation();

			// Shrinks the parent region by the offset at which the base block starts, so the panel
			// reaches the parent's bottom-right corner; for example parent Y 100 with height 500
			// and base Y 120 gives height 480.
			parentBlocksSize .Height = parentBlocksSize.Height  - (rDrawingSize.Y - parentBlocksSize.Y);
			parentBlocksSize.Width = parentBlocksSize.Width  - (rDrawingSize.X - parentBlocksSize.X);
			// rDrawingSize keeps the full width, while parentBlocksSize is then narrowed to one
			// column: width 600 with a 10% separator gives (600 - 60) / 2 = 270.
			rDrawingSize = parentBlocksSize;
			
			// Calculate increase in y values
			parentBlocksSize.Width  = (parentBlocksSize.Width  - (c_iNumberOfColumns-1)*getColumnSeparatorWidth(parentBlocksSize.Width )) / c_iNumberOfColumns;

			// Execute aligns 
			executeAlign(parentBlocksSize);

			// Without a dataset or the main table the row list stays null, and the resulting
			// height is zero and not flagged as out of area.
			if((m_DataSet!=null)&&(m_DataSet.Tables.Contains(m_mainTable)))
			{
				arrDataList = getAvailableData(ref gr, parentBlocksSize );
			}

			// The target height per column is an even split of all row heights; rows of 40, 60 and
			// 50 give 150 / 2 = 75.
			float fMaxColumnHeight = 0;			
			for(int i=0; arrDataList != null && i < arrDataList.GetLength(0); i++)
			{
				DataElement deCheck = arrDataList[i];
				fMaxColumnHeight += deCheck.Rectangle.Height; 
			}
			float fDrawingRegionHeight = fMaxColumnHeight/c_iNumberOfColumns;

			
			float fMaxRealColumnHeight = 0;
			bool bOneFit = false;
			int iArrIndex = 0;
			for(int i=0; i< c_iNumberOfColumns; i++)
			{
				// Each column starts at 0.1 rather than 0, so every fit test includes that margin.
				float fHeight = 0.1f;
				bool bIsColumnFull = false;
				// Fill the column
				while(!bIsColumnFull)
				{
					if(arrDataList!=null && iArrIndex < arrDataList.GetLength(0)) // check for "last page"
					{
						DataElement deAdd = arrDataList[iArrIndex];

						// A row goes in while the column stays within the target; the first row
						// past the target is still added if it fits the page height, and then the
						// column closes. With target 75 and rows 40, 60, 50, column one takes 40,
						// then takes 60 (reaching 100.1) and closes, and column two takes 50.
						if(fHeight + deAdd.Rectangle.Height  <= fDrawingRegionHeight)
						{
							// A row that keeps to the target but exceeds the page height closes
							// the column without being placed.
							if(fHeight + deAdd.Rectangle.Height  <= parentBlocksSize.Height )
							{
								fHeight += deAdd.Rectangle.Height;
								iArrIndex++;
								bOneFit = true;
							}
							else
							{
								// Column too height (doesn't fit
								bIsColumnFull = true;
							}
						}
						else
						{
							if(fHeight + deAdd.Rectangle.Height  <= parentBlocksSize.Height )
							{
								fHeight += deAdd.Rectangle.Height;
								iArrIndex++;
								bOneFit = true;
							}
							// Column too height
							bIsColumnFull = true;
						}
					}
					else
					{
						// Column too height
						// Out of array
						bIsColumnFull = true;
					}
				}
				// remember highest column
				if(fMaxRealColumnHeight < fHeight)
				{
					// Nothing is recorded until at least one row has been placed, so an empty
					// panel does not report the 0.1 starting height.
					if(bOneFit)
					{
						fMaxRealColumnHeight = fHeight;
					}
				}
			}

			// Rows exist but not even the first one fits the remaining page height, so the panel
			// reports it is out of the drawing area and has zero height.
			if((arrDataList!=null)&&(arrDataList.GetLength(0) > 0)&&!bOneFit)
			{

				bOutOfDrawingArea = true;
				rDrawingSize.Height = 0;
			}
			else
			{
				rDrawingSize.Height = fMaxRealColumnHeight;

			}		
			return rDrawingSize;
		}


		/// <summary>
		/// Measures every remaining row of the main table by sizing all child blocks stacked inside
		/// one column width, and records the row index with the summed height. The temporary index
		/// table is cloned before the walk and put back afterwards, so measuring leaves that table
		/// as it was.
		/// </summary>
		private DataElement[] getAvailableData(ref Graphics gr, RectangleF parentBlock)
		{
			DataElement[] arrRet = null;
			DataElement deCurrent; 
            int iDataElementIndex = 0;
			ArrayList arTemp = new ArrayList();

			StartSizeCalculation();		
			Hashtable hstTemp = (Hashtable)m_hstTemporaryDataElementIndex.Clone();

			// init Index
			if(!isDataElementIndexExists(m_mainTable))
			{
				initDataElementIndex(m_mainTable);
			}			
			searchNextDataElement(m_mainTable);
			
			// Measures one row per pass and stops once searchNextDataElement leaves no index for
			// the main table.
			while(isDataElementIndexExists(m_mainTable))
			{	
				float fOffsetChilds = 0;
				// Save
				getCurrentDataElementIndex(m_mainTable, out iDataElementIndex);
				
				// Add all childs
				for(int i=0; i<m_Childs.Count; i++)
				{
					// Each child gets the column region minus the height already taken by the
					// children above it.
					RectangleF rectSizeTemp = parentBlock;
					rectSizeTemp.Y += fOffsetChilds;
					rectSizeTemp.Height = rectSizeTemp.Height  - fOffsetChilds;

					BlockBase bbChildBlock = (BlockBase)m_Childs[i];
					if(bbChildBlock != null)
					{
						// give the child the chance for adapt the ds
						if(m_DataSet != null)
							bbChildBlock.InitDataSet(ref m_DataSet);
						StartSizeCalculation();
						RectangleF rectDrawTemp = bbChildBlock.GetDrawingSize(ref gr, rectSizeTemp, false, out bool bLastOut);
						StopSizeCalculation();
						// The offset grows by the child's height plus any gap between its start
						// and the region top; a child at Y 105 in a region at Y 100 with height 20
						// adds 25.
						fOffsetChilds = fOffsetChilds + rectDrawTemp.Height  + rectDrawTemp.Y  - rectSizeTemp.Y ;
					}
				}

                // X and Y are zero because only the height is used later; doDraw decides the
                // column positions.
                RectangleF rDataElement = new RectangleF(0, 0, parentBlock .Width , fOffsetChilds);
				// deCurrent is a struct, so ArrayList.Add boxes a copy and reusing the variable
				// for the next row does not change rows already added.
				deCurrent.Index = iDataElementIndex;
				deCurrent.Rectangle = rDataElement;
				arTemp.Add(deCurrent);
				// Steps past this row before searching for the next one.
				setNextDataElementIndex(m_mainTable);
				searchNextDataElement(m_mainTable);
			}
			arrRet = (DataElement[])arTemp.ToArray(typeof(DataElement));
			// REL AND DRAW:  No dataElement index
			m_hstTemporaryDataElementIndex = (Hashtable)hstTemp.Clone();
			StopSizeCalculation();		
			return arrRet;
		}


		/// <summary>
		/// Draws one page of the panel: it shifts the region by the offset, sizes the panel, draws
		/// the border and flows rows into the columns through drawChild with a divider between
		/// them. It then points the table index at the first undrawn row, or removes the index when
		/// all rows were drawn.
		/// </summary>
		private void doDraw(ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
		{
			DataElement[] arrDataList=null;
			StartSizeCalculation();		
            // The origin moves by the offset and the size shrinks by the same amount, so the
            // bottom-right corner stays put.
            rectDrawRegion.X  += offset.X ;
            rectDrawRegion.Y  += offset.Y ;
            rectDrawRegion.Height  -= offset.Y ;
            rectDrawRegion.Width  -= offset.X ;
			// Draw Border 
			RectangleF rDrawingSize = GetDrawingSize(ref gr, rectDrawRegion, false, out bool bOutOfDrawingArea);
			StopSizeCalculation();
			doDrawBorder(ref gr, rDrawingSize, rectDrawRegion);

			
			// Calculate increase in y values
			rDrawingSize.Width  = (rDrawingSize.Width  - (c_iNumberOfColumns-1)*getColumnSeparatorWidth(rDrawingSize.Width )) / c_iNumberOfColumns;

			// rDrawingSize now holds one column's width with the panel's X, Y and height, and the
			// rows are measured again at that width.
			if((m_DataSet!=null)&&(m_DataSet.Tables.Contains(m_mainTable)))
			{
				arrDataList = getAvailableData(ref gr, rDrawingSize );
			}


            int iDataIndex = 0;
			for(int i=0; i< c_iNumberOfColumns; i++)
			{
				// Column offset uses one separator width, and the splitting line sits at
				// one separator width right of the first column.
				RectangleF rF = new RectangleF(rDrawingSize.X  + i * (rDrawingSize.Width  + getColumnSeparatorWidth(rDrawingSize.Width )), rDrawingSize.Y , rDrawingSize.Width , 0);	
				bool bIsColumnFull = false;
				// Fill the column
				while(!bIsColumnFull)
				{
					if(arrDataList!=null && iDataIndex < arrDataList.GetLength(0)) // check for "last page"
					{
						DataElement de = arrDataList[iDataIndex];
						// Rows go into a column while they end within the panel height found by
						// GetDrawingSize; with heights 40, 60 and 50 and a panel height of 100.1,
						// the first column takes 40 and 60 and the second takes 50.
						if(rF.Y + de.Rectangle.Height <= rDrawingSize.Y  + rDrawingSize.Height )
						{
							// Add the data
							rF.Height = de.Rectangle.Height;
							drawChild(ref gr, de.Index, rF);
							rF.Y += de.Rectangle.Height;
							iDataIndex++;
						}
						else
						{
							bIsColumnFull = true;
						}
					}
					else
					{
						bIsColumnFull = true;
					}
				}
				// Draw Splitting-Line
				if(i<(c_iNumberOfColumns-1))
				{
					// Adding one separator width to the column's right edge lands on the left edge
					// of the next column, and the divider runs from c_iLineVerticalOffset below
					// the top down to the panel bottom.
					float fX1 = rF.Right + getColumnSeparatorWidth(rDrawingSize.Width );
					float fY1 = rDrawingSize.Top + c_iLineVerticalOffset;
					float fX2 = fX1;
					float fY2 = rDrawingSize.Bottom ;
					Pen penLine = new Pen(Color.FromKnownColor(KnownColor.Gray));
					gr.DrawLine( penLine, fX1, fY1, fX2, fY2);
				}
			}

            // Check for arrDataList "last page"
            if ((arrDataList != null) && (iDataIndex < arrDataList.GetLength(0)))
			{
				// Remembers the first undrawn row so the next page starts there; if setting the
				// index fails, the index is created anew and set again.
				m_bNextPageRequired = true; 
				if(!setDataElementIndex(m_mainTable, arrDataList[iDataIndex].Index))
				{
					// Another data element index expected?
					// Last page !!
					initDataElementIndex(m_mainTable);
					setDataElementIndex(m_mainTable, arrDataList[iDataIndex].Index);
				}
			}
			else
			{
				// All rows were drawn, so the table index is removed and no further page is
				// requested.
				removeDataElementIndex(m_mainTable);
				m_bNextPageRequired = false;
			}
		}

		/// <summary>
		/// Draws every child block of one row, stacked from the top of the given cell. Before each
		/// child the table index is pointed at the row, the child is sized within the cell, and the
		/// drawing offset grows by that height.
		/// </summary>
		private void drawChild(ref Graphics gr, int iDataElementIndex, RectangleF rectDrawRegion)
		{
			PointF pOffset = new PointF(0,0);

			for(int i=0; i< m_Childs.Count; i++)
			{
				BlockBase bbChildBlock = (BlockBase)m_Childs[i];
				// Init the child to the right data element
				if(!setDataElementIndex(m_mainTable, iDataElementIndex))
				{
					// Another data element index expected?
					initDataElementIndex(m_mainTable);
					setDataElementIndex(m_mainTable, iDataElementIndex);
				}				
				StartSizeCalculation();		
				RectangleF rectSize = bbChildBlock.GetDrawingSize(ref gr, rectDrawRegion, false, out bool bLastOut);
				// Extends the height by the gap between the child's start and the cell top, which
				// matches the offset arithmetic used in getAvailableData.
				rectSize.Height  = rectSize.Height  + rectSize.Y   - rectDrawRegion.Y ;
				StopSizeCalculation();
				StartSizeCalculation();
				bbChildBlock.DrawBlock(ref gr, rectSize, pOffset);
				StopSizeCalculation();
				pOffset.Y += rectSize.Height ;
			}
		}
		#endregion 

		#endregion 

		/// <summary>
		/// AddChildBlock checks this value to refuse nesting one group panel inside another.
		/// </summary>
		public override BlockType Type
		{
			get
			{
				return  BlockType.TwoColumnGroupPanel;
			}
		}

	}
}
