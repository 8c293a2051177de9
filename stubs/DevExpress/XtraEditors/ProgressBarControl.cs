// Stand-in for DevExpress.XtraEditors.ProgressBarControl (DevExpress): a progress bar; Position (EditValue) between Properties.Minimum and Maximum.
using System;
using System.Drawing;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.ViewInfo;

namespace DevExpress.XtraEditors
{
	public class ProgressBarControl : BaseEdit
	{
		public ProgressBarControl()
		{
			SetEditValueSilently(0);
			SetStyle(System.Windows.Forms.ControlStyles.Selectable, false);
			TabStop = false;
		}

		public event EventHandler PositionChanged;

		public new RepositoryItemProgressBar Properties { get { return (RepositoryItemProgressBar)base.Properties; } }

		public new ProgressBarViewInfo ViewInfo { get { return (ProgressBarViewInfo)base.ViewInfo; } }

		public override string EditorTypeName { get { return "ProgressBarControl"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemProgressBar(); }

		protected override BaseControlViewInfo CreateViewInfo() { return new ProgressBarViewInfo(this); }

		public int Position
		{
			get { object v = EditValue; try { return v == null ? Properties.Minimum : Convert.ToInt32(v); } catch (FormatException) { return Properties.Minimum; } }
			set { EditValue = Properties.CheckValue(value); }
		}

		public void Increment(int value) { Position += value; }
		public void PerformStep() { Position += Properties.Step; }
		public void Reset() { Position = Properties.Minimum; }

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			if (PositionChanged != null) { PositionChanged(this, EventArgs.Empty); }
		}

		protected override Size DefaultSize { get { return new Size(100, 18); } }
	}
}
