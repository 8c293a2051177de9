// Stand-in for DevExpress RepositoryItemImageComboBox (DevExpress): settings of an ImageComboBoxEdit: value items with images.
// Kept in DevExpress.XtraEditors: its one caller (055 GuiComboBox.cs) names it with only that namespace imported.
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class RepositoryItemImageComboBox : RepositoryItemComboBox
	{
		private object smallImages, largeImages;

		public new ImageComboBoxItemCollection Items { get { return (ImageComboBoxItemCollection)base.Items; } }

		public object SmallImages { get { return smallImages; } set { smallImages = value; OnPropertiesChanged(); } }
		public object LargeImages { get { return largeImages; } set { largeImages = value; OnPropertiesChanged(); } }
		public HorzAlignment GlyphAlignment { get; set; }

		protected override ComboBoxItemCollection CreateItemCollection() { return new ImageComboBoxItemCollection(); }

		public override string GetDisplayText(object editValue)
		{
			ImageComboBoxItem item = Items.GetItem(editValue);
			return item != null ? item.Description : base.GetDisplayText(editValue);
		}

		/// <summary>The image with the index in SmallImages (an ImageList or ImageCollection), or null.</summary>
		public Image GetSmallImage(int index)
		{
			if (index < 0) { return null; }
			ImageList list = smallImages as ImageList;
			if (list != null) { return index < list.Images.Count ? list.Images[index] : null; }
			ImageCollection collection = smallImages as ImageCollection;
			if (collection != null) { return index < collection.Images.Count ? collection.Images[index] : null; }
			return null;
		}

		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			RepositoryItemImageComboBox source = item as RepositoryItemImageComboBox;
			if (source == null) { return; }
			smallImages = source.smallImages; largeImages = source.largeImages;
		}
	}
}
