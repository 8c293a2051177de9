// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemRadioGroup (DevExpress): settings of a RadioGroup: its items.
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	/// <summary>
	/// Assign is not overridden, so Items and Columns are not copied here, unlike DevExpress.
	/// </summary>
	public class RepositoryItemRadioGroup : RepositoryItem
	{
		private readonly RadioGroupItemCollection items = new RadioGroupItemCollection();

		public RepositoryItemRadioGroup() { items.CollectionChanged += delegate { OnPropertiesChanged(); }; Columns = 0; }

		public RadioGroupItemCollection Items { get { return items; } }
		public int Columns { get; set; }
	}
}
