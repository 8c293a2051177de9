// Stand-in for DevExpress.XtraEditors.TrackBarControl (DevExpress): a slider built on a WinForms TrackBar; Value is an int.
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class TrackBarControl : BaseEdit
	{
		private readonly TrackBar trackBar = new TrackBar();
		private bool updating;

		public TrackBarControl()
		{
			BorderStyle = BorderStyles.NoBorder;
			trackBar.Dock = DockStyle.Fill;
			trackBar.ValueChanged += delegate { if (!updating) { EditValue = trackBar.Value; } };
			Controls.Add(trackBar);
			ApplyProperties();
		}

		public event EventHandler ValueChanged;

		public new RepositoryItemTrackBar Properties { get { return (RepositoryItemTrackBar)base.Properties; } }

		public override string EditorTypeName { get { return "TrackBarControl"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemTrackBar(); }

		public int Value
		{
			get { object v = EditValue; try { return v == null || v is DBNull ? Properties.Minimum : Convert.ToInt32(v); } catch (FormatException) { return Properties.Minimum; } }
			set { EditValue = Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value)); }
		}

		protected override void OnPropertiesChanged()
		{
			ApplyProperties();
			base.OnPropertiesChanged();
		}

		private void ApplyProperties()
		{
			if (trackBar == null || Properties == null) { return; }
			updating = true;
			try
			{
				trackBar.Minimum = Properties.Minimum;
				trackBar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
				trackBar.TickFrequency = Math.Max(1, Properties.TickFrequency);
				trackBar.SmallChange = Properties.SmallChange;
				trackBar.LargeChange = Properties.LargeChange;
				trackBar.Enabled = !Properties.ReadOnly && Enabled;
			}
			finally { updating = false; }
		}

		protected override void UpdateDisplayText()
		{
			if (trackBar == null) { return; }
			updating = true;
			try { int v = Value; trackBar.Value = Math.Max(trackBar.Minimum, Math.Min(trackBar.Maximum, v)); }
			finally { updating = false; }
		}

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			if (ValueChanged != null) { ValueChanged(this, EventArgs.Empty); }
		}

		protected override void OnEnabledChanged(EventArgs e)
		{
			base.OnEnabledChanged(e);
			trackBar.Enabled = Enabled && !Properties.ReadOnly;
		}
	}
}
