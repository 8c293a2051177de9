// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemSpinEdit (DevExpress): settings of a SpinEdit: range and step.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
	{
		public RepositoryItemSpinEdit() { Increment = 1m; }

		public decimal MinValue { get; set; }
		public decimal MaxValue { get; set; }
		public decimal Increment { get; set; }
		public bool IsFloatValue { get; set; }

		protected override EditorButton CreateDefaultButton() { return new EditorButton(); }

		/// <summary>The value kept inside MinValue..MaxValue (no limit while both are 0).</summary>
		public decimal CheckValue(decimal value)
		{
			if (MinValue == 0m && MaxValue == 0m) { return value; }
			return value < MinValue ? MinValue : value > MaxValue ? MaxValue : value;
		}
	}
}
