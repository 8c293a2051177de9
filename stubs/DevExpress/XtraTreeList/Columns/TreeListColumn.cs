// Stand-in for DevExpress.XtraTreeList.Columns.TreeListColumn (DevExpress): a column of a TreeList: caption, width, field, format, editor.
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraTreeList.Data;

namespace DevExpress.XtraTreeList.Columns
{
	public class TreeListColumn : Component
	{
		private readonly TreeListOptionsColumn optionsColumn = new TreeListOptionsColumn();
		private readonly AppearanceObject appearanceCell = new AppearanceObject();
		private readonly AppearanceObject appearanceHeader = new AppearanceObject();
		private readonly FormatInfo format = new FormatInfo();
		private string caption = string.Empty, fieldName = string.Empty;
		private int width = 75, visibleIndex = -1;
		private bool visible;

		[Browsable(false)]
		public TreeList TreeList { get; internal set; }

		public string Caption { get { return caption; } set { caption = value ?? string.Empty; Changed(); } }
		public string FieldName { get { return fieldName; } set { fieldName = value ?? string.Empty; Changed(); } }
		public string Name { get; set; }
		public int Width { get { return width; } set { width = Math.Max(MinWidth, value); Changed(); } }
		public int MinWidth { get; set; }
		public UnboundColumnType UnboundType { get; set; }
		public SortOrder SortOrder { get; set; }
		public RepositoryItem ColumnEdit { get; set; }
		public TreeListOptionsColumn OptionsColumn { get { return optionsColumn; } }
		public AppearanceObject AppearanceCell { get { return appearanceCell; } }
		public AppearanceObject AppearanceHeader { get { return appearanceHeader; } }
		public FormatInfo Format { get { return format; } }
		public object Tag { get; set; }
		public string ToolTip { get; set; }
		public bool AllowIncrementalSearch { get { return optionsColumn.AllowIncrementalSearch; } set { optionsColumn.AllowIncrementalSearch = value; } }

		/// <summary>Width as drawn (after AutoWidth).</summary>
		public int VisibleWidth { get { return TreeList == null || !visible ? 0 : TreeList.GetVisibleWidth(this); } }

		/// <summary>Position in the visible columns; -1 hides the column.</summary>
		public int VisibleIndex
		{
			get { return visibleIndex; }
			set { visibleIndex = value; visible = value >= 0; Changed(); }
		}

		public bool Visible
		{
			get { return visible; }
			set { visible = value; if (!value) { visibleIndex = -1; } else if (visibleIndex < 0) { visibleIndex = TreeList == null ? 0 : TreeList.VisibleColumns.Count; } Changed(); }
		}

		public int AbsoluteIndex { get { return TreeList == null ? -1 : TreeList.Columns.IndexOf(this); } }

		public void BestFit() { if (TreeList != null) { TreeList.BestFitColumn(this); } }

		private void Changed() { if (TreeList != null) { TreeList.OnColumnChanged(); } }

		public override string ToString() { return string.IsNullOrEmpty(caption) ? fieldName : caption; }
	}
}
