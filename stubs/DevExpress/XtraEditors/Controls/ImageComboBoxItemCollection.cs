// Stand-in for DevExpress.XtraEditors.Controls.ImageComboBoxItemCollection (DevExpress): items of an ImageComboBoxEdit, found by value.
namespace DevExpress.XtraEditors.Controls
{
	public class ImageComboBoxItemCollection : ComboBoxItemCollection
	{
		public new ImageComboBoxItem this[int index] { get { return (ImageComboBoxItem)List[index]; } set { List[index] = value; } }

		public int Add(ImageComboBoxItem item) { return base.Add(item); }

		public void AddRange(ImageComboBoxItem[] items) { base.AddRange(items); }

		/// <summary>The item whose value equals the given one, or null.</summary>
		public ImageComboBoxItem GetItem(object value)
		{
			foreach (ImageComboBoxItem item in List)
			{
				if (Equals(item.Value, value)) { return item; }
			}
			return null;
		}

		public override int IndexOf(object item)
		{
			ImageComboBoxItem found = item as ImageComboBoxItem ?? GetItem(item);
			return found == null ? -1 : List.IndexOf(found);
		}
	}
}
