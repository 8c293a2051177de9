/*
 * Lays out and draws a table on a print context, continuing across pages. PrintTableBase holds
 * TableRow objects made of TableItem cells, the TableColumn definitions, the fonts and the
 * brushes, and DoPrint prints a caption followed by as many rows as fit. Each row is first laid
 * out and measured, with LogYPos restored afterwards, and then drawn for real; layout turns column
 * widths into pixel widths and lets each item wrap its text and size itself. _PrintedRowCount
 * survives between DoPrint calls, so a call for the next page resumes at the first unprinted row.
 * Page breaks depend only on OnHasReachedBottomLine, which derived classes override.
 */
using System;
using System.Collections;
using System.Drawing;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Frameworks.BasicDataObjects.Framework;
using CoDIA.BasicDataTypes;
using CoDIA.Infrastructure.Logging;
using PelnoLor.BaseLib.CALTEZO.Interfaces.Printing;


namespace PelnoLor.BaseLib.CALTEZO.Prinitng
{


	/// <summary>
	/// Base table printer; derived classes are expected to fill _Columns and _Rows and to override
	/// OnHasReachedBottomLine to stop at the page bottom.
	/// </summary>
	public class PrintTableBase : IPrintTableBase
	{
		#region Attributes
		/// <summary>
		/// Default TableColumn list, used by any row whose own Columns list is null or empty.
		/// </summary>
		protected ArrayList _Columns = null;
		/// <summary>
		/// TableRow objects in print order; DoPrint reads them from index _PrintedRowCount upward.
		/// </summary>
		protected ArrayList _Rows = null;
		protected IBasicDataObjectContainer _RootData = null;
		/// <summary>
		/// Number of rows already drawn; it only grows, which lets repeated DoPrint calls continue
		/// the same table on the next page.
		/// </summary>
		protected int _PrintedRowCount = 0;
		protected string _Caption = null;
		protected Font _TitleFont = null;
		protected Font _ContentFont = null;
		protected Color _Color;
		protected SolidBrush _Brush = null;
		protected Color _ShadeColor;
		protected SolidBrush _ShadeBrush = null;
		/// <summary>
		/// Line thickness in pixels for the caption rule and the frame; it stays 0 until DoPrint
		/// sets it.
		/// </summary>
		protected int _PenWidth = 0;
		/// <summary>
		/// Vertical gap in pixels around the caption rule, also set by DoPrint.
		/// </summary>
		protected int _VertLineGap = 0;
		protected int _CaptionRowsGap = 0;
		protected bool _HasFrame = false;
		protected CoDIAException _Error;
		#endregion

		/// <summary>
		/// Sets drawing defaults: black text and lines, a grey shade brush, Arial 11 for the
		/// caption and Arial 8 for cells, and no frame. Pen width and gaps are left at 0 until
		/// DoPrint.
		/// </summary>
		public PrintTableBase(IBasicDataObjectContainer rootData)
		{
			Log.Notice(this, "MethodEnter: PrintTableBase");

			_RootData = rootData;
			_PrintedRowCount = 0;
			_Caption = "Caption";
			_Color = Color.Black;
			_Brush = new SolidBrush(_Color);
			_ShadeColor = Color.FromArgb(180, 180, 180);
			_ShadeBrush = new SolidBrush(_ShadeColor);

			_TitleFont = new Font("Arial", 11);
			_ContentFont = new Font("Arial", 8);
			_HasFrame = false;

			_Error = CoDIAException.Success;
		}


		/// <summary>
		/// Runs Dispose(false), which releases nothing in this class because the fonts and brushes
		/// are only disposed when disposing is true.
		/// </summary>
		~PrintTableBase()
		{
			Dispose(false);
		}

		///////////////
		// Dispose() //
		///////////////

		// The bool disposing is as explained in the Microsoft Library documentation:
		// If disposing equals true, the method has been called directly or indirectly by a users code so 
		// managed and unmanaged resources can be disposed.
		//
		// If disposing equals false, the method has been called by the runtime from inside the finalizer 
		// and should not reference other objects so only unmanaged resources can be disposed.
		protected virtual void Dispose(bool disposing)
		{
			if (disposing)
			{
				_Brush.Dispose();
				_ShadeBrush.Dispose();
				_TitleFont.Dispose();
				_ContentFont.Dispose();
			}
		}


		/////////////
		// Dispose //
		/////////////

		// The Dispose method of the Disposable pattern
		// The GC.SuppressFinalize(this) inhibits calling the destructor when this method was explicitly called.
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}


		/// <summary>
		/// Gives every item in the row its position and size and sets row.Area. Millimetre columns
		/// get a fixed width, and the others share what is left of the page by percentage. Example:
		/// page width 1000 px at 4 px/mm with columns 20 mm, 50 %, 50 % gives fixed 80 px and
		/// widths 80, 460, 460.
		/// </summary>
		protected virtual void LayoutRow(IPrintContextBase context, TableRow row)
		{
			int[] widths;
			// A row with its own columns overrides the table-wide _Columns; the same choice is
			// repeated in PrintRowShading and PrintRowItems, so all three pair item i with the
			// same column i.
			ArrayList columns = ((row.Columns != null) && (row.Columns.Count > 0))
				? row.Columns
				: _Columns;

			widths = new int[columns.Count];

			// Sum of all millimetre columns in pixels, rounded per column, so that the percentage
			// columns divide only the remaining width.
			int fixedPartPixelWidth = 0;
			for (int i = 0; i < columns.Count; i++)
			{
				TableColumn tableColumn = (TableColumn)columns[i];
				if (tableColumn.IsWidthInMm)
					fixedPartPixelWidth += (int)System.Math.Round(tableColumn.Width*context.XPixelsPerMm);
			}

			for (int i = 0; i < columns.Count; i++)
			{
				TableColumn tableColumn = (TableColumn)columns[i];
				float pixelWidth = tableColumn.Width*context.XPixelsPerMm;
				if (tableColumn.IsWidthInMm)
				{
					widths[i] = (int)System.Math.Round(pixelWidth);
				}
				else
				{
					widths[i] = (int)System.Math.Round((context.PageWidth - fixedPartPixelWidth)*tableColumn.Width/100);
				}
			}

			int xPixelPos = 0;
			// Items are placed left to right from x = 0, each starting where the previous one
			// ended; columns[i] must exist for every item index.
			for (int i = 0; i < row.Items.Count; i++)
			{
				TableColumn tableColumn = (TableColumn)columns[i];
				TableItem tableItem = (TableItem)row.Items[i];
				tableItem.Layout(context, xPixelPos, context.LogYPos, widths[i], _ContentFont, tableColumn);
				xPixelPos += widths[i];
			}

			int maxItemHeight = 0;
			for (int i = 0; i < row.Items.Count; i++)
			{
				TableItem tableItem = (TableItem)row.Items[i];
				maxItemHeight = System.Math.Max(maxItemHeight, tableItem.Height);

			}

			// The row spans the full page width and is as tall as its tallest item, so every
			// cell's frame shares the same top and bottom.
			row.Area = new Rectangle(0, context.LogYPos, context.PageWidth, maxItemHeight);

		}


		/// <summary>
		/// A shaded row is filled in one rectangle across the full width; otherwise only the cells
		/// whose column is marked Shaded are filled, each within its own item box.
		/// </summary>
		protected virtual void PrintRowShading(IPrintContextBase context, TableRow row)
		{
			if (row.Shaded)
			{
				context.Pad.FillRectangle(_ShadeBrush, context.MapLogArea(row.Area));
			}
			else
			{
				ArrayList columns = ((row.Columns != null) && (row.Columns.Count > 0))
					? row.Columns
					: _Columns;
				for (int i = 0; i < columns.Count; i++)
				{
					TableColumn tableColumn = (TableColumn)columns[i];
					// Stops once the columns outnumber the items, since there is no item box to
					// shade.
					if (i == row.Items.Count) return;
					TableItem tableItem = (TableItem)row.Items[i];
					if (!tableColumn.Shaded)
					{
						continue;
					}
					Rectangle r = new Rectangle(tableItem.X,
						tableItem.Y,
						tableItem.Width,
						tableItem.Height);
					context.Pad.FillRectangle(_ShadeBrush, context.MapLogArea(r));
				}
			}
		}


		/// <summary>
		/// Draws nothing unless HasFrame is set. Otherwise it draws the bottom line, a vertical
		/// line at each item's left edge and one at the row's right edge, plus the top line unless
		/// noTopBorder is true.
		/// </summary>
		protected virtual void PrintRowFrameLines(IPrintContextBase context, bool noTopBorder, TableRow row)
		{
			if (!_HasFrame)
				return;

			using (Pen penItem = new Pen(_Brush, _PenWidth))
			{
				// Each row starts at the previous row's bottom, so rows after the first on a page
				// skip the top line to avoid drawing the same line twice.
				if (!noTopBorder)
					context.Pad.DrawLine(penItem,
						context.MapLogPoint(row.Area.Left, row.Area.Top),
						context.MapLogPoint(row.Area.Right, row.Area.Top));

				context.Pad.DrawLine(penItem,
					context.MapLogPoint(row.Area.Left, row.Area.Bottom),
					context.MapLogPoint(row.Area.Right, row.Area.Bottom));

				for (int i = 0; i < row.Items.Count; i++)
				{
					TableItem tableItem = (TableItem)row.Items[i];
					context.Pad.DrawLine(penItem,
						context.MapLogPoint(tableItem.X, row.Area.Top),
						context.MapLogPoint(tableItem.X, row.Area.Bottom));
				}

				context.Pad.DrawLine(penItem,
					context.MapLogPoint(row.Area.Right, row.Area.Top),
					context.MapLogPoint(row.Area.Right, row.Area.Bottom));
			}
		}

		/// <summary>
		/// Draws each item with its matching column, the content font and the main brush; the
		/// drawing itself depends on the item's DataType.
		/// </summary>
		protected virtual void PrintRowItems(IPrintContextBase context, TableRow row)
		{
			ArrayList columns = ((row.Columns != null) && (row.Columns.Count > 0))
				? row.Columns
				: _Columns;

			for (int i = 0; i < row.Items.Count; i++)
			{
				TableColumn tableColumn = (TableColumn)columns[i];
				TableItem tableItem = (TableItem)row.Items[i];
				tableItem.Print(context, tableColumn, _ContentFont, _Brush);
			}
		}

		#region Properties
		#region public CoDIAException Error
		public CoDIAException Error
		{
			get
			{
				return _Error;
			}
		}
		#endregion


		#region public string Caption
		public string Caption
		{
			set
			{
				// Changing the caption to null or "" makes PrintCaption skip the caption and its
				// rule, so they take no space.
				if (_Caption != value)
					_Caption = value;
			}
			get
			{
				return _Caption;
			}
		}
		#endregion


		#region public Font ContentFont
		public Font ContentFont
		{
			set
			{
				if (_ContentFont != value)
					_ContentFont = value;
			}
			get
			{
				return _ContentFont;
			}
		}
		#endregion


		#region public Font TitleFont
		public Font TitleFont
		{
			set
			{
				if (_TitleFont != value)
					_TitleFont = value;
			}
			get
			{
				return _TitleFont;
			}

		}
		#endregion


		#region public int PenWidth
		public int PenWidth
		{
			set
			{
				if (_PenWidth != value)
					_PenWidth = value;
			}
			get
			{
				return _PenWidth;
			}
		}
		#endregion


		#region public Color Color
		public Color Color
		{
			set
			{
				if (_Color != value)
				{
					_Color = value;
					// Rebuilds the brush used for the caption, frame lines and cell text so that
					// they pick up the new colour.
					_Brush = new SolidBrush (_Color);
				}
			}
			get
			{
				return _Color;
			}
		}
		#endregion


		#region public bool HasFrame
		public bool HasFrame
		{
			set
			{
				if (_HasFrame != value)
					_HasFrame = value;
			}
			get
			{
				return _HasFrame;
			}
		}
		#endregion

		#endregion


		#region Public functions
		/// <summary>
		/// Hook asked after every measured caption or row whether the page is full. It always
		/// returns false here, so the base class never breaks a page and prints all rows in one
		/// call.
		/// </summary>
		public virtual bool OnHasReachedBottomLine(IPrintContextBase context)
		{
			return false;
		}

		/// <summary>
		/// Does the printout of the table.
		/// This consists of the following parts:
		/// 1. Calibration of Parmetres.
		/// 2. Check on whether the table can printed at all.
		/// 3. Printing of the Caption.
		/// 4. Printing of the content.
		/// </summary>
		/// <remarks>
		/// The function return true or false whether the printing has menaged to finish its job at the current page
		/// or saved the state for printing an upcomming page.
		/// </remarks>
		public bool DoPrint(IPrintContextBase context)
		{
			// Returns false when the table must continue on another page and true once every row
			// has been printed. The caption is printed again at the start of each call.
			Log.Notice(this, "MethodEnter: DoPrint");

			try
			{
				// Presets
				_PenWidth = (int)(0.2f*context.YPixelsPerMm);
				_VertLineGap = (int)(1*context.YPixelsPerMm);

				// Check on whether the table can printed in the current page
				if (!CanPrintOnCurrentPage(context))
				{
					LogTrace.Method.TerminateNormally(this, "DoPrint");
					return false;
				}

				// Start the print process
				// 1. Print out the caption
				PrintCaption(context, false);

				// 2. Print out the content
				for (int rowIndex = _PrintedRowCount; rowIndex < _Rows.Count; rowIndex++)
				{
					// Saves the position so the trial measuring pass below leaves no trace on
					// LogYPos, whether it returns early or throws.
					int oldYPos = context.LogYPos;

					try
					{
						// Do a prelimenary print in order to get the area used up
						// by the row. 
						// Note: This will allow to ensure whether this hat to be printed at the current page.
						PrintRow(context, (TableRow)_Rows[rowIndex],
							(rowIndex != _PrintedRowCount), true);
						// Check the form of the remaining area at the current page
						//    in order to unable a moving foward to the outstanding part of the table.
						// Note: in case of reaching the bottom line this page is finished.
						if (OnHasReachedBottomLine(context))
							return false;
					}
					finally
					{
						// Restoring here means that when the page is full the row is neither drawn
						// nor counted, and the next call starts with it.
						context.LogYPos = oldYPos;
					}
					// Finally print the row
					// Note: The pass parameter true may have been the reason whether or not a top line
					//        has to be printed.
					PrintRow(context,
						(TableRow)_Rows[rowIndex],
						(rowIndex != _PrintedRowCount),
						false);
					// Counted only after a real print, which keeps _PrintedRowCount pointing at
					// the next unprinted row.
					_PrintedRowCount++;
				}
				LogTrace.Method.TerminateNormally(this, "DoPrint");
				return true;
			}
			catch (Exception excp)
			{
				Trace.CatchedException(this, excp);
				LogTrace.Method.TerminateAbnormal(this, "DoPrint", excp.Message);
				throw;
			}
		}
		#endregion


		#region Private functions
		/// <summary>
		/// Checks that the caption plus the table's first row fit before anything is drawn, by
		/// measuring both and asking OnHasReachedBottomLine; LogYPos is put back in all cases. With
		/// no rows only the caption is checked.
		/// </summary>
		private bool CanPrintOnCurrentPage(IPrintContextBase context)
		{
			int oldYPos = context.LogYPos;
			try
			{
				// Prelimenary printing out (measuring) the caption in order to check on the remaining place
				PrintCaption(context, true);
				if (OnHasReachedBottomLine(context))
					return false;

				// Prelimenary printing the next row in order to check on the remaining place
				if (_Rows.Count > 0)
				{
					// Measures row 0 of the table, not the next unprinted row, with a top border
					// as for a first row.
					PrintRow(context, (TableRow)_Rows[0], false, true);
					if (OnHasReachedBottomLine(context))
						return false;
				}
			}
			finally
			{
				context.LogYPos = oldYPos;
			}
			return true;
		}


		/// <summary>
		/// Advances LogYPos by one title-font line height plus a gap, then by the pen width plus a
		/// gap, and draws the caption text and the horizontal rule between them unless justMeasure
		/// is set. The measuring and drawing passes therefore move LogYPos by the same amount.
		/// </summary>
		private void PrintCaption(IPrintContextBase context, bool justMeasure)
		{
			Log.Notice(this, "MethodEnter: PrintCaption");

			try
			{
				// A null or empty caption uses no vertical space, and no rule is drawn.
				if ((_Caption == "") || (_Caption == null)) return;

				// Draw text string
				if (!justMeasure)
					context.Pad.DrawString(_Caption, _TitleFont, _Brush,
						(PointF)context.MapLogPoint(0, context.LogYPos));

				// Process gab
				Size textSize = context.MeasureText("X", _TitleFont);
				context.LogYPos += textSize.Height;
				context.LogYPos += _VertLineGap;

				// Draw the line
				if (!justMeasure)
				{
					using (Pen pen = new Pen(_Brush, _PenWidth))
					{
						context.Pad.DrawLine(pen,
							context.MapLogPoint(0, context.LogYPos),
							context.MapLogPoint(context.PageWidth, context.LogYPos));
					}
				}

				// Process gab
				context.LogYPos += _PenWidth;
				context.LogYPos += _VertLineGap;
				LogTrace.Method.TerminateNormally(this, "PrintCaption");
			}
			catch (Exception excp)
			{
				Trace.CatchedException(this, excp);
				LogTrace.Method.TerminateAbnormal(this, "PrintCaption", excp.Message);
				throw;
			}
		}

		/// <summary>
		/// Always lays out the row first. When justMeasure is set it only moves LogYPos to the row
		/// bottom; otherwise it draws shading, then frame lines, then items, so that the fill never
		/// covers lines or text.
		/// </summary>
		private void PrintRow(IPrintContextBase context, TableRow row, bool noTopBorder, bool justMeasure)
		{
			Log.Notice(this, "MethodEnter: PrintRow");

			try
			{
				// Layout the row
				LayoutRow(context, row);

				// Evaluate the return parameter
				//    should the process exit in this step because no real printing is requested?
				if (justMeasure)
				{
					// The measuring pass ends here and draws nothing; callers rely on LogYPos now
					// sitting at the row bottom to ask OnHasReachedBottomLine.
					context.LogYPos = row.Area.Bottom;
					return;
				}

				// Print the colored parties of the row
				PrintRowShading(context, row);

				// Print out visible border of the row
				PrintRowFrameLines(context, noTopBorder, row);

				// Print out the items
				PrintRowItems(context, row);

				// Advance the bending point for further prints
				context.LogYPos = row.Area.Bottom;
				LogTrace.Method.TerminateNormally(this, "PrintRow");
			}
			catch (Exception excp)
			{
				Trace.CatchedException(this, excp);
				LogTrace.Method.TerminateAbnormal(this, "PrintRow", excp.Message);
				throw;
			}
		}
		#endregion
	}


	/// <summary>
	/// Width means millimetres when IsWidthInMm is true, and otherwise a percentage of the page
	/// width left over after all millimetre columns. Spacing values are in millimetres and are
	/// turned into pixels in TableItem.Layout.
	/// </summary>
	public class TableColumn
	{
		protected float _Width;
		protected bool _IsWidthInMm;
		protected float _LeftSpacing;
		protected float _RightSpacing;
		protected bool _Shaded;
		protected TableColumnAlignment _Alignment;

		public TableColumn(float width, bool isWidthInMm, float leftSpacing, float rightSpacing,
			bool isShaded, TableColumnAlignment align)
		{
			Log.Notice(this, "MethodEnter: TableColumn");

			// width
			if (isWidthInMm)
			{
				_IsWidthInMm = true;
				_Width = width;
			}
			else
			{
				_IsWidthInMm = false;
				_Width = width;
			}
			_LeftSpacing = leftSpacing;
			_RightSpacing = rightSpacing;
			_Shaded = isShaded;
			_Alignment = align;
			LogTrace.Method.TerminateNormally(this, "TableColumn");
		}

		#region Properties

		public float Width
		{
			set
			{
				_Width = value;
			}
			get
			{
				return _Width;
			}
		}

		public bool IsWidthInMm
		{
			set
			{
				_IsWidthInMm = value;
			}
			get
			{
				return _IsWidthInMm;
			}
		}

		public float LeftSpacing
		{
			set
			{
				if (value != _LeftSpacing)
					_LeftSpacing = value;
			}
			get
			{
				return _LeftSpacing;
			}
		}


		public float RightSpacing
		{
			set
			{
				if (value != _RightSpacing)
					_RightSpacing = value;
			}

			get
			{
				return _RightSpacing;
			}

		}


		public bool Shaded
		{
			set
			{
				if (value != _Shaded)
					_Shaded = value;
			}
			get
			{
				return _Shaded;
			}

		}


		public TableColumnAlignment Alignment
		{
			set
			{
				if (value != _Alignment)
					_Alignment = value;
			}
			get
			{
				return _Alignment;
			}
		}

		#endregion
	}


	/// <summary>
	/// One table cell holding a string, image, colour or shape value. Layout computes the outer box
	/// (X, Y, Width, Height), the inner box inside the column spacing, and the wrapped text lines;
	/// Print then draws from those values, so Layout must run first.
	/// </summary>
	public class TableItem
	{
		private readonly object shape;
		protected TableItemType _DataType;
		protected Image _ImageValue;
		protected string _StringValue;
		protected Color _ColorValue;

		protected int _X;
		protected int _Y;
		protected int _Width;
		protected int _Height;
		protected int _InnerX;
		protected int _InnerY;
		protected int _InnerWidth;
		protected int _InnerHeight;
		protected string _Description;
		/// <summary>
		/// Wrapped lines of a string item, rebuilt by every Layout call; it stays null for other
		/// data types.
		/// </summary>
		protected ArrayList _TextLines;

		public TableItem(string stringValue)
		{
			Log.Notice(this, "MethodEnter: TableItem");

			_DataType = TableItemType.String;
			_X = 0;
			_Y = 0;
			_Width = 0;
			_Height = 0;
			_InnerX = 0;
			_InnerY = 0;
			_InnerWidth = 0;
			_InnerHeight = 0;
			_Description = "This is the description of the item";

			_StringValue = stringValue;
			_ColorValue = Color.Black;
		}

		public TableItem(Image image)
		{
			Log.Notice(this, "MethodEnter: TableItem");

			_DataType = TableItemType.Image;
			_X = 0;
			_Y = 0;
			_Width = 0;
			_Height = 0;
			_InnerX = 0;
			_InnerY = 0;
			_InnerWidth = 0;
			_InnerHeight = 0;
			_Description = "This is the description of the item";

			_StringValue = null;
			_ImageValue = image;
			_ColorValue = Color.Black;
		}


		public TableItem(Color colorValue)
		{
			Log.Notice(this, "MethodEnter: TableItem");

			_DataType = TableItemType.Color;
			_X = 0;
			_Y = 0;
			_Width = 0;
			_Height = 0;
			_InnerX = 0;
			_InnerY = 0;
			_InnerWidth = 0;
			_InnerHeight = 0;
			_Description = "This is the description of the item";

			_StringValue = "";
			_ColorValue = colorValue;
		}


		public TableItem(object shape)
		{
			this.shape = shape;
			Log.Notice(this, "MethodEnter: TableItem");

			_DataType = TableItemType.Shape;
			_X = 0;
			_Y = 0;
			_Width = 0;
			_Height = 0;
			_InnerX = 0;
			_InnerY = 0;
			_InnerWidth = 0;
			_InnerHeight = 0;
			_Description = "This is the description of the item";

			_StringValue = "";
			_ColorValue = Color.Black;
		}

		#region Properties

		public TableItemType DataType
		{
			set
			{
				if (_DataType != value)
					_DataType = value;
			}

			get
			{
				return _DataType;
			}
		}

		public Image ImageValue
		{
			set
			{
				_ImageValue = value;
			}

			get
			{
				return _ImageValue;
			}
		}

		public string StringValue
		{
			set
			{
				_StringValue = value;
			}

			get
			{
				return _StringValue;
			}
		}

		public Color ColorValue
		{
			set
			{
				_ColorValue = value;
			}

			get
			{
				return _ColorValue;
			}
		}


		/// <summary>
		/// X, Y, Width and Height are the outer cell box in logical pixels. They are only set by
		/// Layout, and LayoutRow and the frame and shading code read them.
		/// </summary>
		public int X
		{
			get
			{
				return _X;
			}
		}

		public int Y
		{
			get
			{
				return _Y;
			}
		}


		public int Width
		{
			get
			{
				return _Width;
			}
		}

		public int Height
		{
			get
			{
				return _Height;
			}
		}

		/// <summary>
		/// The inner box excludes the column's left and right spacing and a quarter line of padding
		/// at the top and bottom.
		/// </summary>
		public int InnerX
		{
			get
			{
				return _InnerX;
			}
		}

		public int InnerY
		{
			get
			{
				return _InnerY;
			}
		}

		public int InnerWidth
		{
			get
			{
				return _InnerWidth;
			}
		}

		public int InnerHeight
		{
			get
			{
				return _InnerHeight;
			}
		}

		public string Description
		{
			set
			{
				if (_Description != value)
					_Description = value;
			}

			get
			{
				return _Description;
			}
		}

		public ArrayList TextLines
		{
			get
			{
				return _TextLines;
			}
		}

		#endregion

		/// <summary>
		/// Example: 16 px text height with three wrapped lines gives top and bottom spacing of 4 px
		/// each, an inner height of 48 px and a cell height of 56 px. Non-string items count as one
		/// line.
		/// </summary>
		public virtual void Layout(IPrintContextBase context, int x, int y, int width,
			Font font, TableColumn column)
		{
			_X = x;
			_Y = y;
			_Width = width;

			int textHeight;

			int leftSpacing = (int)(column.LeftSpacing*context.XPixelsPerMm);
			int rightSpacing = (int)(column.RightSpacing*context.XPixelsPerMm);
			_InnerX = _X + leftSpacing;
			// When the spacing is wider than the cell, the inner width is clamped to 0 and never
			// goes negative.
			if (_Width < leftSpacing + rightSpacing)
				_InnerWidth = 0;
			else
				_InnerWidth = _Width - (leftSpacing + rightSpacing);
			// Must run after _InnerWidth is set, because wrapping measures against it.
			SplitTextIntoLines(context, font);
			textHeight = context.MeasureText("X", font).Height;
			int topSpacing = textHeight/4;
			int bottomSpacing = textHeight/4;
			_InnerY = _Y + topSpacing;

			// An empty string yields an empty list and so a zero inner height, whereas null
			// (non-string items) counts as one line.
			int lineCount = (_TextLines == null) ? 1 : _TextLines.Count;
			_InnerHeight = lineCount*textHeight;
			_Height = _InnerHeight + topSpacing + bottomSpacing;
		}


		/// <summary>
		/// Splits the text such that it fits in the item.
		/// </summary>
		/// <remarks>
		/// The text is splitted into lines fitting the length of the item. Manual line breaks given by a
		/// newline character are kept.
		/// </remarks>
		protected void SplitTextIntoLines(IPrintContextBase context, Font font)
		{
			Log.Notice(this, "MethodEnter: SplitTextIntoLines");

			try
			{
				// Split only for string data
				if (_DataType != TableItemType.String)
				{
					_TextLines = null;
					return;
				}

				// Splits the text into lines according to the width of the cell
				_TextLines = new ArrayList();

				string s = _StringValue;
				while (s.Length > 0)
				{
					int newLinePos = s.IndexOf('\n');
					string subTextToMeasure;
					if (newLinePos == -1)
					{
						subTextToMeasure = s;
						s = "";
					}
					else
					{
						subTextToMeasure = s.Substring(0, newLinePos);
						s = s.Substring(newLinePos + 1, s.Length - (newLinePos + 1));
					}

					while (subTextToMeasure.Length > 0)
					{
						string text;
						int charCount = subTextToMeasure.Length;
						// Searching down from the full length never goes below one character, so a
						// line always takes at least one character even when that is wider than
						// the cell; this guarantees the loop ends.
						for (; charCount > 1; charCount--)
						{
							int textWidth = context.MeasureText(subTextToMeasure.Substring(0, charCount), font).Width;
							if (textWidth <= _InnerWidth)
							{
								break;
							}
						}
						text = subTextToMeasure.Substring(0, charCount);
						_TextLines.Add(text);
						subTextToMeasure = subTextToMeasure.Substring(charCount, subTextToMeasure.Length - charCount);
					}
				}


				LogTrace.Method.TerminateNormally(this, "SplitTextIntoLines");
			}
			catch (Exception excp)
			{
				Trace.CatchedException(this, excp);
				LogTrace.Method.TerminateAbnormal(this, "SplitTextIntoLines", excp.Message);
				throw;
			}
		}

		/// <summary>
		/// String, Image and Color items are drawn; Shape items have no case and draw nothing.
		/// </summary>
		public virtual void Print(IPrintContextBase context, TableColumn column,
			Font font, Brush brush)
		{
			switch (_DataType)
			{
				case TableItemType.String:
					PrintStringContent(context, column, font, brush);
					break;
				case TableItemType.Image:
					PrintImageContent(context);
					break;
				case TableItemType.Color:
					PrintColorContent(context, font);
					break;
			}
		}

		/// <summary>
		/// Each wrapped line is placed according to the column alignment and then moves down by its
		/// own measured height. Example: with a 100 px inner width and 60 px of text, Center starts
		/// 20 px in and Right starts 40 px in.
		/// </summary>
		protected virtual void PrintStringContent(IPrintContextBase context,
			TableColumn tableColumn, Font font, Brush brush)
		{
			int yPos = _InnerY;
			foreach (string lineContent in _TextLines)
			{
				Size textSize = context.MeasureText(lineContent, font);
				int xPos = _InnerX;
				switch (tableColumn.Alignment)
				{
					case TableColumnAlignment.Left:
						break;
					case TableColumnAlignment.Right:
						xPos = xPos + _InnerWidth - textSize.Width;
						break;
					case TableColumnAlignment.Center:
						xPos += (_InnerWidth - textSize.Width)/2;
						break;
				}
				context.Pad.DrawString(lineContent, font, brush, (PointF)context.MapLogPoint(xPos, yPos));
				yPos += textSize.Height;
			}
		}

		/// <summary>
		/// Fills a square whose side is one text-line height, centred horizontally at the top of
		/// the inner box; the brush is disposed in finally even when drawing throws.
		/// </summary>
		protected virtual void PrintColorContent(IPrintContextBase context, Font font)
		{
			int xLeft = _InnerX;
			int yBottom = _InnerY;
			int height = context.MeasureText("X", font).Height;

			xLeft += _InnerWidth/2 - height/2;
			SolidBrush brush = new SolidBrush(_ColorValue);
			try
			{
				context.Pad.FillRectangle(brush,
					context.MapLogArea(xLeft, yBottom, height, height));
			}
			finally
			{
				if (brush != null)
					brush.Dispose();
			}
		}

		/// <summary>
		/// Nothing is drawn for a null image. The image is centred horizontally, for example inner
		/// width 100 and image width 40 give an offset of 30, and its top is moved up by half of
		/// the halved height difference.
		/// </summary>
		protected virtual void PrintImageContent(IPrintContextBase context)
		{
			int xLeft = _InnerX;
			int yBottom = _InnerY;

			if (_ImageValue == null)
				return;

			yBottom -= (_InnerHeight/2 - _ImageValue.Height/2)/2;
			xLeft += _InnerWidth/2 - _ImageValue.Width/2;
			context.Pad.DrawImage(_ImageValue, context.MapLogPoint(xLeft, yBottom));

		}
	}


	/// <summary>
	/// A row of TableItem cells, optionally with its own columns. Area is written by LayoutRow and
	/// read by the shading, frame and measuring code.
	/// </summary>
	public class TableRow
	{
		protected ArrayList _Items;
		protected ArrayList _Columns;
		protected bool _Shaded;
		protected Rectangle _Area;

		public TableRow(bool isShaded)
		{

			Log.Notice(this, "MethodEnter: TableRow");

			_Shaded = isShaded;
			_Items = new ArrayList();
			// Starts empty, so the row uses the table's columns until AddColumn is called.
			_Columns = new ArrayList();
		}

		#region Methods

		public bool AddItem(TableItem item)
		{
			_Items.Add(item);
			return true;
		}

		public bool AddColumn(TableColumn column)
		{
			_Columns.Add(column);
			return true;
		}

		#endregion

		#region Properties

		public bool Shaded
		{
			set
			{
				if (value != _Shaded)
					_Shaded = value;
			}

			get
			{
				return _Shaded;
			}
		}

		public ArrayList Items
		{
			get
			{
				return _Items;
			}
		}

		public ArrayList Columns
		{
			get
			{
				return _Columns;
			}
		}


		public Rectangle Area
		{
			set
			{
				_Area = value;
			}

			get
			{
				return _Area;
			}
		}

		#endregion
	}


}
