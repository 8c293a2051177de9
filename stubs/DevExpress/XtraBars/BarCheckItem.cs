// Stand-in for DevExpress.XtraBars.BarCheckItem (DevExpress): a bar item with a Checked state toggled by clicks.
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public class BarCheckItem : BarItem
	{
		private bool isChecked;

		public event ItemClickEventHandler CheckedChanged;

		public int GroupIndex { get; set; }
		public BarCheckStyles CheckStyle { get; set; }

		public bool Checked
		{
			get { return isChecked; }
			set
			{
				if (isChecked == value) { return; }
				isChecked = value;
				if (isChecked && GroupIndex != 0 && Manager != null)
				{
					foreach (BarItem item in Manager.Items)
					{
						BarCheckItem other = item as BarCheckItem;
						if (other != null && other != this && other.GroupIndex == GroupIndex) { other.Checked = false; }
					}
				}
				Update();
				if (CheckedChanged != null) { CheckedChanged(this, new ItemClickEventArgs(this, Link)); }
			}
		}

		internal override void UpdateToolStripItem(ToolStripItem tsi, BarItemLink link)
		{
			base.UpdateToolStripItem(tsi, link);
			ToolStripButton button = tsi as ToolStripButton;
			if (button != null) { button.Checked = isChecked; }
			ToolStripMenuItem menu = tsi as ToolStripMenuItem;
			if (menu != null) { menu.Checked = isChecked; }
		}

		protected internal override void OnClick(BarItemLink link)
		{
			if (!Enabled) { return; }
			if (GroupIndex == 0 || !isChecked) { Checked = !isChecked; }
			base.OnClick(link);
		}
	}
}
