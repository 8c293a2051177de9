// Stand-in for DevExpress.XtraTreeList.ViewInfo.TreeListViewInfo (DevExpress): row and border metrics of a TreeList.
using System;
using System.Drawing;

namespace DevExpress.XtraTreeList.ViewInfo
{
	public class TreeListViewInfo
	{
		private readonly TreeList treeList;
		private readonly GraphicsInfo gInfo = new GraphicsInfo();
		private readonly ResourceInfo rc = new ResourceInfo();

		public TreeListViewInfo(TreeList treeList) { this.treeList = treeList; }

		public GraphicsInfo GInfo { get { return gInfo; } }
		public ResourceInfo RC { get { return rc; } }
		/// <summary>
		/// This is always 1×1 here, while DevExpress derives it from the border style.
		/// </summary>
		public Size BorderSize { get { return new Size(1, 1); } }
		public int RowHeight { get { return treeList.RowHeightCore; } }
		/// <summary>
		/// Without ColumnPanelRowHeight this is the row height plus 2, while DevExpress measures
		/// the column header.
		/// </summary>
		public int ColumnPanelHeight { get { return treeList.OptionsView.ShowColumns ? (treeList.ColumnPanelRowHeight > 0 ? treeList.ColumnPanelRowHeight : treeList.RowHeightCore + 2) : 0; } }

		/// <summary>A graphics lent for measuring (see AddGraphics/ReleaseGraphics).</summary>
		public class GraphicsInfo
		{
			private int count;
			private Graphics graphics;
			private Bitmap bitmap;

			public Graphics Graphics { get { return graphics; } }

			public void AddGraphics(Graphics g)
			{
				if (count++ == 0)
				{
					if (g == null) { bitmap = new Bitmap(1, 1); graphics = Graphics.FromImage(bitmap); }
					else { graphics = g; }
				}
			}

			public void ReleaseGraphics()
			{
				if (count == 0 || --count > 0) { return; }
				if (bitmap != null) { graphics.Dispose(); bitmap.Dispose(); bitmap = null; }
				graphics = null;
			}
		}

		/// <summary>Cached metrics; NeedsRestore makes the next layout compute them again.</summary>
		public class ResourceInfo
		{
			public bool NeedsRestore { get; set; }
		}
	}
}
