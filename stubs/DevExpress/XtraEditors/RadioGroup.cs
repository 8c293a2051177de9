// Stand-in for DevExpress.XtraEditors.RadioGroup (DevExpress): a group of radio buttons; SelectedIndex is the item chosen (items may share a value), EditValue its value.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class RadioGroup : BaseEdit
	{
		private readonly List<RadioButton> buttons = new List<RadioButton>();
		private bool updating;
		private int lastIndex = -1;
		private int selectedIndex = -1;

		public RadioGroup()
		{
			BackColor = SystemColors.Control;
		}

		public event EventHandler SelectedIndexChanged;

		public new RepositoryItemRadioGroup Properties { get { return (RepositoryItemRadioGroup)base.Properties; } }

		public override string EditorTypeName { get { return "RadioGroup"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemRadioGroup(); }

		public int SelectedIndex
		{
			get { return selectedIndex; }
			set
			{
				selectedIndex = value >= 0 && value < Properties.Items.Count ? value : -1;
				EditValue = selectedIndex >= 0 ? Properties.Items[selectedIndex].Value : null;
				UpdateDisplayText();
				RaiseSelectedIndexChanged();
			}
		}

		protected override void OnPropertiesChanged()
		{
			RebuildButtons();
			base.OnPropertiesChanged();
		}

		private void RebuildButtons()
		{
			if (Properties == null) { return; }
			SuspendLayout();
			foreach (RadioButton b in buttons) { Controls.Remove(b); b.Dispose(); }
			buttons.Clear();
			for (int i = 0; i < Properties.Items.Count; i++)
			{
				RadioGroupItem item = Properties.Items[i];
				// Each item becomes a WinForms RadioButton child control in this stub, so the
				// items appear in Controls and in Bounds layout; DevExpress RadioGroup has no
				// child controls for its items and draws them itself.
				RadioButton b = new RadioButton();
				b.Text = item.Description;
				b.Enabled = item.Enabled;
				b.AutoSize = false;
				int index = i;
				b.CheckedChanged += delegate { if (!updating && b.Checked) { SelectedIndex = index; } };
				buttons.Add(b);
				Controls.Add(b);
			}
			ResumeLayout();
			PerformLayout();
			UpdateDisplayText();
		}

		protected override void OnLayout(LayoutEventArgs levent)
		{
			base.OnLayout(levent);
			int n = buttons.Count;
			if (n == 0) { return; }
			int columns = Properties.Columns > 0 ? Properties.Columns : 1;
			int rows = (n + columns - 1) / columns;
			Rectangle r = Rectangle.Inflate(ClientRectangle, -2, -2);
			int w = r.Width / columns, h = Math.Max(1, r.Height / rows);
			for (int i = 0; i < n; i++) { buttons[i].Bounds = new Rectangle(r.X + (i % columns) * w, r.Y + (i / columns) * h, w, h); }
		}

		protected override void UpdateDisplayText()
		{
			updating = true;
			try
			{
				int index = SelectedIndex;
				for (int i = 0; i < buttons.Count; i++) { buttons[i].Checked = i == index; }
			}
			finally { updating = false; }
		}

		protected override void OnEditValueChanged()
		{
			// A value set directly chooses its item, unless the item chosen holds it already.
			if (selectedIndex < 0 || selectedIndex >= Properties.Items.Count || !Equals(Properties.Items[selectedIndex].Value, EditValue)) { selectedIndex = Properties.Items.GetItemIndexByValue(EditValue); }
			base.OnEditValueChanged();
			RaiseSelectedIndexChanged();
		}

		private void RaiseSelectedIndexChanged()
		{
			if (selectedIndex != lastIndex)
			{
				lastIndex = selectedIndex;
				if (SelectedIndexChanged != null) { SelectedIndexChanged(this, EventArgs.Empty); }
			}
		}
	}
}
