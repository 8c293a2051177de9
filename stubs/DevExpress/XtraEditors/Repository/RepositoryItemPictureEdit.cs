// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemPictureEdit (DevExpress): settings of a PictureEdit.
using System.Drawing;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemPictureEdit : RepositoryItem
	{
		private PictureSizeMode sizeMode = PictureSizeMode.Clip;
		private ContentAlignment pictureAlignment = ContentAlignment.MiddleCenter;

		public RepositoryItemPictureEdit() { ShowMenu = true; }

		public PictureSizeMode SizeMode { get { return sizeMode; } set { sizeMode = value; OnPropertiesChanged(); } }
		public ContentAlignment PictureAlignment { get { return pictureAlignment; } set { pictureAlignment = value; OnPropertiesChanged(); } }
		public bool ShowMenu { get; set; }
		public Image ErrorImage { get; set; }
		public Image InitialImage { get; set; }
		public bool Stretch { get { return sizeMode == PictureSizeMode.Stretch; } set { SizeMode = value ? PictureSizeMode.Stretch : PictureSizeMode.Clip; } }

		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			RepositoryItemPictureEdit source = item as RepositoryItemPictureEdit;
			if (source == null) { return; }
			sizeMode = source.sizeMode; pictureAlignment = source.pictureAlignment; ShowMenu = source.ShowMenu;
		}

		public override string GetDisplayText(object editValue) { return string.Empty; }
	}
}
