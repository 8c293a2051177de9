// Stand-in for DevExpress.XtraEditors.SimpleButton (DevExpress): a push button with caption and optional image.
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	public class SimpleButton : BaseButton
	{
		private Image image;
		private ImageList imageList;
		private int imageIndex = -1;

		public Image Image { get { return image; } set { image = value; LayoutChanged(); } }
		public ImageList ImageList { get { return imageList; } set { imageList = value; LayoutChanged(); } }
		public int ImageIndex { get { return imageIndex; } set { imageIndex = value; LayoutChanged(); } }
		public ImageLocation ImageLocation { get; set; }

		internal override Image CurrentImage
		{
			get
			{
				if (image != null) { return image; }
				if (imageList != null && imageIndex >= 0 && imageIndex < imageList.Images.Count) { return imageList.Images[imageIndex]; }
				return null;
			}
		}
	}
}
