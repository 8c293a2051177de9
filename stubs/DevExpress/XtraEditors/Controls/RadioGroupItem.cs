// Stand-in for DevExpress.XtraEditors.Controls.RadioGroupItem (DevExpress): one choice of a RadioGroup.
namespace DevExpress.XtraEditors.Controls
{
	public class RadioGroupItem
	{
		public RadioGroupItem() { Enabled = true; }
		public RadioGroupItem(object value, string description) : this() { Value = value; Description = description; }

		public object Value { get; set; }
		public string Description { get; set; }
		public bool Enabled { get; set; }

		public override string ToString() { return Description ?? string.Empty; }
	}
}
