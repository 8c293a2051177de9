/*
 * Lays out and draws a print block whose child panels dock left, right or as fill inside it.
 * Initialize reads the two docking attributes from the Parameters/Coordinates node. With at most
 * one child the panel is measured around that child. With several children, which are then all
 * floating panels, the children are sorted into Left, Right and Fill groups and placed in that
 * order. Each placement takes space from a shared free rectangle. GetDrawingSize only measures.
 * DrawBlock paints the background and border, then repeats the same layout group by group while
 * drawing each child at its computed rectangle.
 */
using System;
using System.Xml;
using System.Drawing;
using System.Collections;

namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.PrintEngine.XmlPen.Blocks
{
	/// <summary>
	/// Container block that docks its child panels left, right or as fill.
	/// </summary>
	internal class BlockFloatingPanel : BlockBase
	{
		#region Constructor - Dispose

		public void Dispose()
			{
			base.Dispose ();
			}

		#endregion

		#region Public properties

		public override BlockType Type
			{
			get {return BlockType.FloatingPanel;}
			}

		/// <summary>
		/// Read by a parent floating panel when it sorts its children into docking groups.
		/// </summary>
		public enumDockingType DockingType
			{
			get {return m_DockingType;}
			}

		/// <summary>
		/// Read by the parent only while drawing, where Bottom moves the child's rectangle down to
		/// the bottom of the reference area.
		/// </summary>
		public enumVerticalDockingType VerticalDockingType
			{
			get {return m_VerticalDockingType;}
			}
		#endregion

		#region Public methodes

		public override bool Initialize(XmlNode xmlBlockDef)
			{
			// The base initialization runs first, so m_AutosizeX and m_Position are already filled
			// in when the zero-width case is checked below.
			bool bRetValue = base.Initialize(xmlBlockDef);

			// With horizontal autosize and no width given, the width becomes 100 and fixed DX
			// coordinates are switched off, so later resizing always has a non-zero starting
			// width.
			if (m_AutosizeX && m_Position.Width == 0)
				{
				m_Position.Width = 100;
				m_bUseFixedCoordinatesDX = false;
				}

			XmlNode xmlNode = XmlPenTemplateLoader.GetNode("Parameters/Coordinates", xmlBlockDef);
			// If there is no Coordinates node, the field initializers stay in force: docking Left
			// and vertical docking Normal.
			if (xmlNode != null)
				{
				string strDockingType = XmlPenTemplateLoader.GetAttribute(xmlNode, "docking", "");
				initDockingType(strDockingType);

				strDockingType = XmlPenTemplateLoader.GetAttribute(xmlNode, "verticaldocking", "");
				initVerticalDockingType(strDockingType);
				}

			return bRetValue;
			}

		public override RectangleF GetDrawingSize(ref Graphics gr, RectangleF childBlocksSize, bool bClippedByParent, out bool bOutOfDrawingArea)
			{
			// The child rectangles collected during measurement are discarded here; DrawBlock
			// works them out again when it draws.
			ArrayList arrChildRects = null;
			RectangleF rectBlock = RectangleF.Empty;
			rectBlock = getRectangle(ref arrChildRects, ref gr, childBlocksSize, bClippedByParent, out bOutOfDrawingArea);

			return rectBlock;
			}

		public override void DrawBlock(ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
			{
			doDraw(ref gr, rectDrawRegion, offset);
			}

		public override bool IsContainer()
			{
			return true;
			}
		

		public override bool AddChildBlock(IXmlPenBlock block)
			{
			bool bRetValue = false;

			// group panels cannot be added
			if (((BlockBase)block).Type != BlockType.TwoColumnGroupPanel && ((BlockBase)block).Type != BlockType.GroupPanel)
				{
				// The first child may be of any type except a group panel. A further child is
				// accepted only when both it and the first are floating panels, so a block with
				// several children holds only floating panels, which the casts in the docking code
				// rely on.
				if (m_Childs.Count == 0)
					bRetValue = base.AddChildBlock (block);
				else if (((BlockBase)block).Type == BlockType.FloatingPanel)
					{
					if (((BlockBase)m_Childs[0]).Type == BlockType.FloatingPanel)
						bRetValue = base.AddChildBlock (block);
					}
				}

			return bRetValue;
			}

		#endregion

		#region Private members


		/// <summary>
		/// enum for block docking
		/// </summary>
		private enumDockingType m_DockingType = enumDockingType.Left;

		/// <summary>
		/// Only the value Bottom changes anything; every other value leaves a child's Y where
		/// layout put it.
		/// </summary>
		private enumVerticalDockingType m_VerticalDockingType = enumVerticalDockingType.Normal;
		#endregion

		#region Private methodes

		/// <summary>
		/// Any missing, empty or unparsable value leaves Left, because the field is reset before
		/// parsing and the parse exception is swallowed; the parse is case-sensitive.
		/// </summary>
		private void initDockingType(string strDockingType)
			{
			m_DockingType = enumDockingType.Left;

			if (strDockingType == null)
				return;

			if (strDockingType == String.Empty)
				return;

			try
				{
				m_DockingType = (enumDockingType)Enum.Parse(typeof(enumDockingType), strDockingType, false);
				}
			catch
				{}
			}

		/// <summary>
		/// Works like initDockingType but falls back to Normal.
		/// </summary>
		private void initVerticalDockingType(string strDockingType)
			{
			m_VerticalDockingType = enumVerticalDockingType.Normal;

			if (strDockingType == null)
				return;

			if (strDockingType == String.Empty)
				return;

			try
				{
				m_VerticalDockingType = (enumVerticalDockingType)Enum.Parse(typeof(enumVerticalDockingType), strDockingType, false);
				}
			catch
				{}
			}

		private RectangleF getRectangle(ref ArrayList arrChildRects, ref Graphics gr, RectangleF parentBlock, bool bClippedByParent, out bool bOutOfDrawingArea)
			{
			// The callee replaces this null with a new list, so callers always get a list back.
			arrChildRects   = null;
			RectangleF rect = RectangleF.Empty;

			if (isFloatingLayout())
				rect = getFloatingRectangle(ref arrChildRects, ref gr, parentBlock, bClippedByParent, out bOutOfDrawingArea);
			else
				rect = getFixedRectangle(ref arrChildRects, ref gr, parentBlock, bClippedByParent, out bOutOfDrawingArea);

			return rect;
			}

		/// <summary>
		/// Because of the rule in AddChildBlock, more than one child means all children are
		/// floating panels, which the casts in the floating code require.
		/// </summary>
		private bool isFloatingLayout()
			{
			bool bRetValue = false;

			if (m_Childs.Count > 1)
				bRetValue = true;

			return bRetValue;
			}

		private RectangleF getFixedRectangle(ref ArrayList arrChildRects, ref Graphics gr, RectangleF parentBlock, bool bClippedByParent, out bool bOutOfDrawingArea)
			{
			bool bClippedChild = false;
			bool bAllowAutosize = false;

			arrChildRects = new ArrayList();

			RectangleF rect = RectangleF.Empty;

			bOutOfDrawingArea   = false;
			// executeResizing gives the starting rectangle and reports whether the panel may
			// shrink or grow to fit its content.
			rect = executeResizing(parentBlock, false, out bAllowAutosize);

			if (m_Childs.Count > 0)
				{
				BlockBase childBlock = (BlockBase)m_Childs[0];

				if (m_DataSet != null)
					childBlock.InitDataSet(ref m_DataSet);

				RectangleF rectBig = rect;

				// When autosize is on but not allowed, the child is measured against the widest
				// space available: up to the parent's right edge, or the whole parent width for
				// right docking. The panel's own rectangle is restored afterwards.
				if (m_AutosizeX && !bAllowAutosize)
					{
					if (m_DockingType != enumDockingType.Right)
						rect.Width = rect.Width + parentBlock.Right - rect.Right;
					else
						{
						rect.X = parentBlock.X;
						rect.Width = parentBlock.Width;
						}
					}

				RectangleF childRect = childBlock.GetDrawingSize(ref gr,rect, bClippedByParent, out bClippedChild);

				if (m_AutosizeX && !bAllowAutosize)
					{
					rect = rectBig;
					// Keeps a right-docked child flush with the panel's right edge after it was
					// measured in the wider space.
					if (m_DockingType == enumDockingType.Right)
						childRect.X = rectBig.Right - childRect.Width;
					}

				arrChildRects.Add(childRect);

				// Height follows the child's bottom in both directions, for example Y=10, H=50 and
				// child bottom 90 give H=80.
				if (m_AutosizeY)
					rect.Height = rect.Height + childRect.Bottom - rect.Bottom;

				// A child counts as clipped when it sticks out past the edge the panel grows from:
				// the right edge normally, the left edge when docked right.
				if (m_AutosizeX)
					{
					if (m_DockingType != enumDockingType.Right)
						{
						if (rect.Right < childRect.Right)
							bClippedChild = true;
						}
					else
						{
						if (rect.X > childRect.X)
							bClippedChild = true;
						}
					}

				if (bClippedChild && m_AutosizeX)
					{
					// If the parent already clips, the panel keeps its width and only the
					// out-of-area flag can be set.
					if (bClippedByParent == false)
						{
						if (m_DockingType != enumDockingType.Right)
							rect.Width = rect.Width + childRect.Right - rect.Right;
						else
							{
							rect.X = childRect.X;
							rect.Width = childRect.Width;
							}
						}

					if (!bAllowAutosize)
						bOutOfDrawingArea = true;
					}
				else if (bAllowAutosize)
					{
					if (m_DockingType != enumDockingType.Right)
						rect.Width = rect.Width - (rect.Right - childRect.Right);
					else
						{
						rect.X = rect.Right - childRect.Width;
						rect.Width = childRect.Width;
						}
					}
				}

			// The final check is against the region from the panel's own position alone, so any
			// growth beyond it is reported as out of the drawing area.
			RectangleF r = recalculateDrawingRegion(m_Position, parentBlock, false);

			if (r.Contains(rect) == false)
				bOutOfDrawingArea = true;

			return rect;
			}

		private RectangleF getFloatingRectangle(ref ArrayList arrChildRects, ref Graphics gr, RectangleF parentBlock, bool bClippedByParent, out bool bOutOfDrawingArea)
			{
			RectangleF rect = RectangleF.Empty;
			bool bAllowAutosize = false;

			arrChildRects = new ArrayList();

			// rect is the panel's reference area. rectSave is the free space, which each placed
			// child narrows.
			rect = executeResizing(parentBlock, false, out bAllowAutosize);
			bOutOfDrawingArea   = false;
			RectangleF rectSave = rect;

			ArrayList arrBlocksDockingFill = new ArrayList();
			ArrayList arrBlocksDockingLeft = new ArrayList();
			ArrayList arrBlocksDockingRight = new ArrayList();

			for (int i = 0; i < m_Childs.Count; i++)
				{
				BlockFloatingPanel block = (BlockFloatingPanel)m_Childs[i];

				switch (block.DockingType)
					{
					case enumDockingType.Fill:
						arrBlocksDockingFill.Add(block);
						break;
					case enumDockingType.Left:
						arrBlocksDockingLeft.Add(block);
						break;
					case enumDockingType.Right:
						arrBlocksDockingRight.Add(block);
						break;
					}
				}

			BlockFloatingPanel[] blocksDockingFill  = (BlockFloatingPanel[])arrBlocksDockingFill.ToArray(typeof(BlockFloatingPanel));
			BlockFloatingPanel[] blocksDockingLeft  = (BlockFloatingPanel[])arrBlocksDockingLeft.ToArray(typeof(BlockFloatingPanel));
			BlockFloatingPanel[] blocksDockingRight = (BlockFloatingPanel[])arrBlocksDockingRight.ToArray(typeof(BlockFloatingPanel));

			// The order matters: left children take space first, then right children, and fill
			// children last, because fill uses the first recorded rectangle and the space the
			// others left.
			processChildLayout(ref gr, ref arrChildRects, blocksDockingLeft, blocksDockingRight, blocksDockingFill, enumDockingType.Left, ref rectSave, rect, bAllowAutosize);
			processChildLayout(ref gr, ref arrChildRects, blocksDockingLeft, blocksDockingRight, blocksDockingFill, enumDockingType.Right, ref rectSave, rect, bAllowAutosize);
			processChildLayout(ref gr, ref arrChildRects, blocksDockingLeft, blocksDockingRight, blocksDockingFill, enumDockingType.Fill, ref rectSave, rect, bAllowAutosize);

			// The union of all placed child rectangles decides the panel's final height and, with
			// horizontal autosize, its width.
			RectangleF rectAllChilds = (RectangleF)arrChildRects[0];

			for (int i = 1; i < arrChildRects.Count; i++)
				{
				rectAllChilds = RectangleF.Union(rectAllChilds, (RectangleF)arrChildRects[i]);
				}

			if (m_AutosizeY)
				{
				rect.Height = rectAllChilds.Height;
				rect.Y = rectAllChilds.Y;
				}

			bool bSizeExceeded = false;

			if (m_AutosizeX && rect.Contains(rectAllChilds) == false)
				bSizeExceeded = true;

			// With content wider than the panel, the panel grows to the union's right edge unless
			// the parent clips. When growth was not allowed, the panel is flagged as out of the
			// drawing area.
			if (bSizeExceeded && m_AutosizeX)
				{
				if (!bClippedByParent)
					rect.Width = rect.Width + rectAllChilds.Right - rect.Right;
				
				if (!bAllowAutosize)
					bOutOfDrawingArea   = true;
				}
			else if (bAllowAutosize)
				{
				rect.X = rectAllChilds.X;
				rect.Width = rectAllChilds.Width;
				}

			return rect;
			}

		private void processVerticalDocking(BlockFloatingPanel block,ref RectangleF rectBlock,
																RectangleF rectBlockRef)
			{
			// Aligns the bottom edges, for example reference bottom 300 and height 40 give Y=260.
			if (block.VerticalDockingType == enumVerticalDockingType.Bottom)
				rectBlock.Y = rectBlockRef.Bottom - rectBlock.Height;
			}

		/// <summary>
		/// rectBlock is the caller's free space and changes in place. rectBlockRef is a copy, so
		/// its narrowing only affects later blocks within this call.
		/// </summary>
		private void processChildLayout(ref Graphics gr, ref ArrayList arrChildRects,
																		 BlockFloatingPanel[] blocksDockingLeft,
																		 BlockFloatingPanel[] blocksDockingRight,
																		 BlockFloatingPanel[] blocksDockingFill,
																		 enumDockingType dockingType, 
                                    ref RectangleF rectBlock, RectangleF rectBlockRef, bool bAllowAutosize)
			{
			BlockFloatingPanel[] blocks = null;
			if (dockingType == enumDockingType.Fill)
				blocks = blocksDockingFill;
			if (dockingType == enumDockingType.Left)
				blocks = blocksDockingLeft;
			if (dockingType == enumDockingType.Right)
				blocks = blocksDockingRight;

			foreach (BlockFloatingPanel block in blocks)
				{
				if (block != null)
					{
					if (m_DataSet != null)
						block.InitDataSet(ref m_DataSet);

					bool bClippedChild = false;
					RectangleF childRect = RectangleF.Empty;

					// A fill block is measured in the reference area narrowed against the first
					// rectangle recorded so far, and as clipped by its parent. Other blocks are
					// measured in the whole remaining reference area.
					if (block.DockingType == enumDockingType.Fill)
						{
						RectangleF rectForDrawing = rectBlockRef;
						RectangleF dockRect = (RectangleF)arrChildRects[0];

						setFillRect (ref rectForDrawing, dockRect, block);

						childRect = block.GetDrawingSize(ref gr, rectForDrawing, true, out bClippedChild);
						}
					else
						childRect = block.GetDrawingSize(ref gr, rectBlockRef, false, out bClippedChild);

					// Left blocks are packed from the left, for example free space X=0, W=300 and
					// a child width of 80 put the child at X=0 and leave X=80, W=220.
					if (block.DockingType == enumDockingType.Left)
						{
						if (rectBlock.Right < childRect.Right)
							{
							if (bAllowAutosize)
								rectBlock.Width = childRect.Right - rectBlock.X;
							}

						RectangleF rectBig = rectBlockRef;

						childRect.X = rectBlock.X;
						rectBlock.X = rectBlock.X + childRect.Width;
						rectBlock.Width = rectBlock.Width - childRect.Width;
						rectBlockRef.X = rectBlockRef.X + childRect.Width;
						rectBlockRef.Width = rectBlockRef.Width - childRect.Width;

						// For a clipped left child, the right group is laid out in a scratch list.
						// The scratch list keeps those rectangles out of arrChildRects, whose
						// indexes the drawing code depends on. If any of them overlaps this child,
						// the following blocks start below it.
						if (bClippedChild)
							{
							bool bOverlaps = false;
							ArrayList arrRects = new ArrayList();
							RectangleF rectCheck = rectBlock;

							processChildLayout(ref gr, ref arrRects, blocksDockingLeft, blocksDockingRight, blocksDockingFill, enumDockingType.Right, ref rectCheck, rectBig, bAllowAutosize);

							for (int i = 0; i < arrRects.Count; i++)
								{
								rectCheck = (RectangleF)arrRects[i];

								if (childRect.IntersectsWith(rectCheck))
									{
									bOverlaps = true;
									break;
									}
								}

							if (bOverlaps)
								rectBlock.Y = childRect.Bottom;
							}
						}
					// Right blocks are packed from the right at the current top, for example free
					// space X=80, W=220 and a child width of 60 put the child at X=240 and leave
					// W=160.
					if (block.DockingType == enumDockingType.Right)
						{
						if (rectBlock.X > childRect.X)
							{
							if (bAllowAutosize)
								{
								rectBlock.Width = rectBlock.Width + (rectBlock.X - childRect.X);
								rectBlock.X = childRect.X;
								}
							}

						childRect.X = rectBlock.Right - childRect.Width;
						childRect.Y = rectBlock.Y;
						rectBlock.Width = rectBlock.Width - childRect.Width;
						rectBlockRef.Width = rectBlockRef.Width - childRect.Width;
						}
					// A fill child keeps the position it measured. Only the free space is widened
					// leftward, and only when autosize is allowed.
					if (block.DockingType == enumDockingType.Fill)
						{
						if (rectBlock.X > childRect.X)
							{
							if (bAllowAutosize)
								{
								rectBlock.Width = rectBlock.Width + (rectBlock.X - childRect.X);
								rectBlock.X = childRect.X;
								}
							}
						}

					arrChildRects.Add(childRect);
					}
				}
			}

		/// <summary>
		/// Every child is checked against the same dockRect. A left-docked child moves the fill
		/// area's X to dockRect's right edge. A right-docked child ends the fill area at dockRect's
		/// left edge. Repeated children of the same kind change nothing more.
		/// </summary>
		private void setFillRect(ref RectangleF rectForDrawing, RectangleF dockRect, BlockFloatingPanel block)
			{
			BlockFloatingPanel tstBlock = null;
			for (int i = 0; i < m_Childs.Count; i++)
				{
				tstBlock = (BlockFloatingPanel)m_Childs[i];

				if (tstBlock != null)
					{
					if (tstBlock.DockingType == enumDockingType.Left)
						{
						if (rectForDrawing.X < dockRect.Right)
							{
							rectForDrawing.X = dockRect.Right;
							rectForDrawing.Width = rectForDrawing.Right - dockRect.Right;
							}
						}

					if (tstBlock.DockingType == enumDockingType.Right)
						{
						if (dockRect.X > rectForDrawing.X)
							rectForDrawing.Width = dockRect.X - rectForDrawing.X;
						}
					}
				}
			}

		private RectangleF executeResizing(RectangleF rectParentBlock, bool bStaticMode, out bool bAllowAutosize)
			{
			RectangleF rectDrawRegion = RectangleF.Empty;

			bool bFixedSize = true;
			bAllowAutosize = true;
			// Only a true bStaticMode with a positive width makes the size non-fixed; with false,
			// as passed by every call shown here, it stays fixed.
			if (m_Position.Width > 0)
				{
				if (bStaticMode)
					bFixedSize = false;
				}

			rectDrawRegion = recalculateDrawingRegion(m_Position, rectParentBlock, false);

			// A right-docked panel is placed so that it ends at the parent's right edge.
			if (m_DockingType == enumDockingType.Right)
				rectDrawRegion.X = rectParentBlock.Right - rectDrawRegion.Width;

			if (m_AutosizeX)
				{
				if (bFixedSize)
					rectDrawRegion.Width = rectParentBlock.Right - rectDrawRegion.Left;
				else
					bAllowAutosize = false;
				// A fill panel may always adjust its width when it autosizes horizontally.
				if (this.DockingType == enumDockingType.Fill)
					bAllowAutosize = true;
				}
			else
				bAllowAutosize = false;

			// The height is the parent height plus the offset of the top from the parent's top,
			// for example parent Y=100, H=500 and region Y=150 give 550.
			if (m_AutosizeY)
				rectDrawRegion.Height = rectParentBlock.Height + (rectDrawRegion.Y - rectParentBlock.Y);

			return rectDrawRegion;
			}

		private void doDraw(ref Graphics gr, RectangleF rectDrawRegion, PointF offset)
			{
			SolidBrush br = new SolidBrush (m_Color);

			// The offset moves the top-left corner while the right and bottom edges stay, for
			// example X=10, W=200 and offset 5 give X=15, W=195.
			rectDrawRegion.X   += offset.X;
			rectDrawRegion.Y   += offset.Y;

			rectDrawRegion.Height = rectDrawRegion.Height - offset.Y;
			rectDrawRegion.Width  = rectDrawRegion.Width - offset.X;

			RectangleF rectDraw = rectDrawRegion;
			gr.FillRectangle(br, rectDraw);

			// now do the border
			doDrawBorder(ref gr, rectDraw, rectDrawRegion);

			br.Dispose();
			br = null;

			// for non floating childs we simply draw all childs
			if (isFloatingLayout())
				doDrawFloatChilds(ref gr, rectDraw);
			else
				doDrawFixedChild (ref gr, rectDraw);
			}

		private void doDrawFloatChilds(ref Graphics gr, RectangleF rectDrawRegion)
			{
			bool bAllowAutosize = false;
			// Only the autosize flag is used; the returned rectangle is ignored, and the drawn
			// region itself serves as the free space.
			executeResizing(rectDrawRegion, false, out bAllowAutosize);

			ArrayList arrChildRects = new ArrayList();

			RectangleF rectSave = rectDrawRegion;

			ArrayList arrBlocksDockingFill = new ArrayList();
			ArrayList arrBlocksDockingLeft = new ArrayList();
			ArrayList arrBlocksDockingRight = new ArrayList();

			for (int i = 0; i < m_Childs.Count; i++)
				{
				BlockFloatingPanel block = (BlockFloatingPanel)m_Childs[i];

				switch (block.DockingType)
					{
					case enumDockingType.Fill:
						arrBlocksDockingFill.Add(block);
						break;
					case enumDockingType.Left:
						arrBlocksDockingLeft.Add(block);
						break;
					case enumDockingType.Right:
						arrBlocksDockingRight.Add(block);
						break;
					}
				}

			BlockFloatingPanel[] blocksDockingFill  = (BlockFloatingPanel[])arrBlocksDockingFill.ToArray(typeof(BlockFloatingPanel));
			BlockFloatingPanel[] blocksDockingLeft  = (BlockFloatingPanel[])arrBlocksDockingLeft.ToArray(typeof(BlockFloatingPanel));
			BlockFloatingPanel[] blocksDockingRight = (BlockFloatingPanel[])arrBlocksDockingRight.ToArray(typeof(BlockFloatingPanel));

			// now execute the drawing calculation (per docking-branch)
			processChildLayout(ref gr, ref arrChildRects, blocksDockingLeft, blocksDockingRight, blocksDockingFill, enumDockingType.Left, ref rectDrawRegion, rectSave, bAllowAutosize);

			// draw a child block - group
			int count=0;
			// Null entries are skipped both here and in processChildLayout, so the counter stays
			// aligned with the recorded rectangles.
			foreach (BlockFloatingPanel block  in blocksDockingLeft)
				{
				if (block != null)
					{
					if (m_DataSet != null)
						block.InitDataSet(ref m_DataSet);

					RectangleF r = (RectangleF)arrChildRects[count++];

					// Vertical docking is applied only at draw time and against the whole drawn
					// area, not the remaining free space.
					processVerticalDocking (block, ref r, rectSave);

					block.DrawBlock (ref gr, r, new PointF(0f,0f));
					}
				}

			// Each docking group is measured again just before drawing, and count starts at the
			// number of rectangles already recorded so that it indexes only that group's results,
			// which come in the same order as its array.
			int rightStart = arrChildRects.Count;
			processChildLayout(ref gr, ref arrChildRects, blocksDockingLeft, blocksDockingRight, blocksDockingFill, enumDockingType.Right, ref rectDrawRegion, rectSave, bAllowAutosize);

			// draw a child block - group
			count=rightStart;
			foreach (BlockFloatingPanel block  in blocksDockingRight)
				{
				if (block != null)
					{
					if (m_DataSet != null)
						block.InitDataSet(ref m_DataSet);

					RectangleF r = (RectangleF)arrChildRects[count++];

					processVerticalDocking (block, ref r, rectSave);

					block.DrawBlock (ref gr, r, new PointF(0f,0f));
					}
				}

			int fillStart = arrChildRects.Count;
			processChildLayout(ref gr, ref arrChildRects, blocksDockingLeft, blocksDockingRight, blocksDockingFill, enumDockingType.Fill, ref rectDrawRegion, rectSave, bAllowAutosize);
			
			// at least the fill blocks
			count=fillStart;
			foreach (BlockFloatingPanel block  in blocksDockingFill)
				{
				if (block != null)
					{
					if (m_DataSet != null)
						block.InitDataSet(ref m_DataSet);

					RectangleF r = (RectangleF)arrChildRects[count++];

					processVerticalDocking (block, ref r, rectSave);

					block.DrawBlock (ref gr, r, new PointF(0f,0f));
					}
				}
			}

		/// <summary>
		/// Draws the single child over the whole panel region without an offset. Its data set was
		/// handed over during measurement in getFixedRectangle, not here.
		/// </summary>
		private void doDrawFixedChild(ref Graphics gr, RectangleF rectDrawRegion)
			{
			if (m_Childs.Count > 0)
				{
				BlockBase childBlock = (BlockBase)m_Childs[0];

				childBlock.DrawBlock (ref gr, rectDrawRegion, new PointF(0f,0f));
				}
			}
		#endregion
		}
	}
