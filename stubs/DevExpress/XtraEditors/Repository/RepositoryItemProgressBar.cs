// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemProgressBar (DevExpress): settings of a ProgressBarControl.
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemProgressBar : RepositoryItem
	{
		private int minimum, maximum = 100, step = 10;
		private ProgressViewStyle progressViewStyle = ProgressViewStyle.Broken;
		private ProgressKind progressKind = ProgressKind.Horizontal;
		private Color startColor = Color.Empty, endColor = Color.Empty;

		public int Minimum { get { return minimum; } set { minimum = value; if (maximum < value) { maximum = value; } OnPropertiesChanged(); } }
		public int Maximum { get { return maximum; } set { maximum = value; if (minimum > value) { minimum = value; } OnPropertiesChanged(); } }
		public int Step { get { return step; } set { step = value; } }
		public ProgressViewStyle ProgressViewStyle { get { return progressViewStyle; } set { progressViewStyle = value; OnPropertiesChanged(); } }
		public ProgressKind ProgressKind { get { return progressKind; } set { progressKind = value; OnPropertiesChanged(); } }
		public Color StartColor { get { return startColor; } set { startColor = value; OnPropertiesChanged(); } }
		public Color EndColor { get { return endColor; } set { endColor = value; OnPropertiesChanged(); } }
		public bool ShowTitle { get; set; }
		public bool PercentView { get; set; }
		public bool FlowAnimationEnabled { get; set; }

		/// <summary>The value clamped to Minimum..Maximum.</summary>
		public int CheckValue(int value) { return value < minimum ? minimum : value > maximum ? maximum : value; }

		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			RepositoryItemProgressBar source = item as RepositoryItemProgressBar;
			if (source == null) { return; }
			minimum = source.minimum; maximum = source.maximum; step = source.step; progressViewStyle = source.progressViewStyle; progressKind = source.progressKind; startColor = source.startColor; endColor = source.endColor;
		}

		public override string GetDisplayText(object editValue) { return editValue == null ? string.Empty : editValue.ToString(); }
	}
}
