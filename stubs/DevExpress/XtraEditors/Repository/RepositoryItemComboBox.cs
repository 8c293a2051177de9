// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemComboBox (DevExpress): settings of a ComboBoxEdit: its items.
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemComboBox : RepositoryItemPopupBase
	{
		private readonly ComboBoxItemCollection items;

		public RepositoryItemComboBox()
		{
			items = CreateItemCollection();
			items.CollectionChanged += delegate { OnPropertiesChanged(); };
			DropDownRows = 7;
		}

		public ComboBoxItemCollection Items { get { return items; } }
		public int DropDownRows { get; set; }
		public bool Sorted { get; set; }
		public bool CaseSensitiveSearch { get; set; }
		public bool ImmediatePopup { get; set; }
		public bool CycleOnDblClick { get; set; }
		public bool UseCtrlScroll { get; set; }
		public int DropDownItemHeight { get; set; }

		protected virtual ComboBoxItemCollection CreateItemCollection() { return new ComboBoxItemCollection(); }

		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			RepositoryItemComboBox source = item as RepositoryItemComboBox;
			if (source == null) { return; }
			items.BeginUpdate();
			items.Clear();
			foreach (object o in source.items) { items.Add(o); }
			items.EndUpdate();
			// Only the items and DropDownRows are copied here, so Sorted, CaseSensitiveSearch,
			// ImmediatePopup and the other combo settings keep the target's values, unlike
			// DevExpress.
			DropDownRows = source.DropDownRows;
		}
	}
}
