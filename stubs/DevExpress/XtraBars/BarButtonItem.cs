// Stand-in for DevExpress.XtraBars.BarButtonItem (DevExpress): a bar button; check style keeps a Down state, grouped buttons act as radio buttons.
using System;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
	public class BarButtonItem : BarItem
	{
		private bool down;

		public BarButtonItem() { }
		public BarButtonItem(BarManager manager, string caption) { Caption = caption; if (manager != null) { manager.Items.Add(this); } }

		public event ItemClickEventHandler DownChanged;

		public BarButtonStyle ButtonStyle { get; set; }
		public int GroupIndex { get; set; }
		public bool AllowAllUp { get; set; }
		/// <summary>
		/// ActAsDropDown is never read, so the button part of a drop-down still raises the click;
		/// in DevExpress such a button opens its drop-down when clicked.
		/// </summary>
		public bool ActAsDropDown { get; set; }
		public PopupMenu DropDownControl { get; set; }

		public bool Down
		{
			get { return down; }
			set
			{
				if (down == value) { return; }
				down = value;
				if (down && GroupIndex != 0 && Manager != null)
				{
					foreach (BarItem item in Manager.Items)
					{
						BarButtonItem other = item as BarButtonItem;
						if (other != null && other != this && other.GroupIndex == GroupIndex && other.Down) { other.Down = false; }
					}
				}
				Update();
				OnDownChanged();
			}
		}

		protected virtual void OnDownChanged()
		{
			if (DownChanged != null) { DownChanged(this, new ItemClickEventArgs(this, Link)); }
		}

		internal override ToolStripItem CreateToolStripItem(BarItemLink link)
		{
			if ((ButtonStyle == BarButtonStyle.DropDown || ButtonStyle == BarButtonStyle.CheckDropDown) && DropDownControl != null)
			{
				ToolStripSplitButton split = new ToolStripSplitButton();
				split.ButtonClick += delegate { OnClick(link); };
				split.DropDownOpening += delegate { DropDownControl.FillDropDown(split.DropDown); };
				return split;
			}
			return base.CreateToolStripItem(link);
		}

		internal override void UpdateToolStripItem(ToolStripItem tsi, BarItemLink link)
		{
			base.UpdateToolStripItem(tsi, link);
			ToolStripButton button = tsi as ToolStripButton;
			if (button != null) { button.Checked = down; }
			ToolStripMenuItem menu = tsi as ToolStripMenuItem;
			if (menu != null) { menu.Checked = down; }
		}

		protected internal override void OnClick(BarItemLink link)
		{
			if (!Enabled) { return; }
			if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown)
			{
				if (GroupIndex != 0 && down && !AllowAllUp) { } else { Down = !down; }
			}
			base.OnClick(link);
		}
	}
}
