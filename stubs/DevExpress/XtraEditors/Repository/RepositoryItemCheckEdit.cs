// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemCheckEdit (DevExpress): settings of a CheckEdit: caption, style, values, pictures.
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemCheckEdit : RepositoryItem
	{
		private string caption = "Check";
		private CheckStyles checkStyle = CheckStyles.Standard;
		private int radioGroupIndex = -1;
		private Image pictureChecked, pictureUnchecked, pictureGrayed;

		public RepositoryItemCheckEdit()
		{
			ValueChecked = true;
			ValueUnchecked = false;
			ValueGrayed = null;
		}

		public event System.EventHandler CheckedChanged;
		public event System.EventHandler CheckStateChanged;

		public string Caption { get { return caption; } set { caption = value ?? string.Empty; OnPropertiesChanged(); } }
		public CheckStyles CheckStyle { get { return checkStyle; } set { checkStyle = value; OnPropertiesChanged(); } }
		public int RadioGroupIndex { get { return radioGroupIndex; } set { radioGroupIndex = value; OnPropertiesChanged(); } }
		public object ValueChecked { get; set; }
		public object ValueUnchecked { get; set; }
		public object ValueGrayed { get; set; }
		public bool AllowGrayed { get; set; }
		public bool FullFocusRect { get; set; }
		public HorzAlignment GlyphAlignment { get; set; }
		public Image PictureChecked { get { return pictureChecked; } set { pictureChecked = value; OnPropertiesChanged(); } }
		public Image PictureUnchecked { get { return pictureUnchecked; } set { pictureUnchecked = value; OnPropertiesChanged(); } }
		public Image PictureGrayed { get { return pictureGrayed; } set { pictureGrayed = value; OnPropertiesChanged(); } }

		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			RepositoryItemCheckEdit source = item as RepositoryItemCheckEdit;
			if (source == null) { return; }
			caption = source.caption; checkStyle = source.checkStyle; radioGroupIndex = source.radioGroupIndex;
			// FullFocusRect and GlyphAlignment are left out of this copy, unlike DevExpress's
			// Assign.
			ValueChecked = source.ValueChecked; ValueUnchecked = source.ValueUnchecked; ValueGrayed = source.ValueGrayed; AllowGrayed = source.AllowGrayed;
			pictureChecked = source.pictureChecked; pictureUnchecked = source.pictureUnchecked; pictureGrayed = source.pictureGrayed;
			CheckedChanged = source.CheckedChanged; CheckStateChanged = source.CheckStateChanged;
		}

		protected internal void RaiseCheckedChanged(object sender) { if (CheckedChanged != null) { CheckedChanged(sender, System.EventArgs.Empty); } }
		protected internal void RaiseCheckStateChanged(object sender) { if (CheckStateChanged != null) { CheckStateChanged(sender, System.EventArgs.Empty); } }

		public override string GetDisplayText(object editValue) { return caption; }
	}
}
