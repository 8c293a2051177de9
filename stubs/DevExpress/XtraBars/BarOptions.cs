// Stand-in for DevExpress.XtraBars.BarOptions (DevExpress): display options of a bar.
namespace DevExpress.XtraBars
{
	public class BarOptions
	{
		public bool UseWholeRow { get; set; }
		/// <summary>
		/// All options start false in this stub. In DevExpress, a bar shows its drag border by
		/// default, so DrawDragBorder starts true there.
		/// </summary>
		public bool DrawDragBorder { get; set; }
		public bool DisableCustomization { get; set; }
		public bool AllowQuickCustomization { get; set; }
		public bool Hidden { get; set; }
		public bool DisableClose { get; set; }
		public bool MultiLine { get; set; }
		public bool DrawSizeGrip { get; set; }
		public bool AllowDelete { get; set; }
		public bool RotateWhenVertical { get; set; }
	}
}
