// Stand-in for DevExpress.XtraEditors.PictureEdit (DevExpress): shows an image (EditValue/Image) sized by Properties.SizeMode.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class PictureEdit : BaseEdit
	{
		public PictureEdit()
		{
			BorderStyle = BorderStyles.NoBorder;
		}

		public new RepositoryItemPictureEdit Properties { get { return (RepositoryItemPictureEdit)base.Properties; } }

		public override string EditorTypeName { get { return "PictureEdit"; } }

		protected override RepositoryItem CreateRepositoryItem() { return new RepositoryItemPictureEdit(); }

		public event EventHandler ImageChanged;

		protected override void OnEditValueChanged()
		{
			base.OnEditValueChanged();
			if (ImageChanged != null) { ImageChanged(this, EventArgs.Empty); }
			// An auto-sized picture takes its new image's size: its parent lays it out again.
			if (AutoSize && Parent != null) { Parent.PerformLayout(this, "Image"); }
		}

		public Image Image
		{
			// An EditValue holding a byte array gives null here and shows nothing, unlike
			// DevExpress, which loads the picture from the bytes.
			get { return EditValue as Image; }
			set { EditValue = value; }
		}

		public override Size CalcBestSize()
		{
			Image image = Image;
			int border = BorderStyle == BorderStyles.NoBorder ? 0 : 2;
			return image == null ? new Size(border * 2, border * 2) : new Size(image.Width + border * 2, image.Height + border * 2);
		}

		protected override void OnPaint(PaintEventArgs e)
		{
			Graphics g = e.Graphics;
			Color back = Appearance.GetBackColor(BackColor == Color.Transparent && Parent != null ? Parent.BackColor : BackColor);
			// A transparent back colour keeps the parent's background, painted before.
			if (back != Color.Transparent) { g.Clear(back); }
			int border = BorderStyle == BorderStyles.NoBorder ? 0 : 1;
			if (border > 0) { g.DrawRectangle(SystemPens.ControlDark, 0, 0, Width - 1, Height - 1); }
			Image image = Image;
			if (image == null) { return; }
			Rectangle client = Rectangle.Inflate(ClientRectangle, -border, -border);
			g.DrawImage(image, CalcImageRect(image.Size, client));
		}

		private Rectangle CalcImageRect(Size image, Rectangle client)
		{
			Size size = image;
			switch (Properties.SizeMode)
			{
				case PictureSizeMode.Stretch: return client;
				case PictureSizeMode.StretchHorizontal: size = new Size(client.Width, image.Height); break;
				case PictureSizeMode.StretchVertical: size = new Size(image.Width, client.Height); break;
				case PictureSizeMode.Zoom:
				case PictureSizeMode.Squeeze:
					if (Properties.SizeMode == PictureSizeMode.Zoom || image.Width > client.Width || image.Height > client.Height)
					{
						double scale = Math.Min((double)client.Width / Math.Max(1, image.Width), (double)client.Height / Math.Max(1, image.Height));
						size = new Size((int)(image.Width * scale), (int)(image.Height * scale));
					}
					break;
			}
			ContentAlignment a = Properties.PictureAlignment;
			int x = client.X, y = client.Y;
			if ((a & (ContentAlignment.TopCenter | ContentAlignment.MiddleCenter | ContentAlignment.BottomCenter)) != 0) { x += (client.Width - size.Width) / 2; }
			if ((a & (ContentAlignment.TopRight | ContentAlignment.MiddleRight | ContentAlignment.BottomRight)) != 0) { x += client.Width - size.Width; }
			if ((a & (ContentAlignment.MiddleLeft | ContentAlignment.MiddleCenter | ContentAlignment.MiddleRight)) != 0) { y += (client.Height - size.Height) / 2; }
			if ((a & (ContentAlignment.BottomLeft | ContentAlignment.BottomCenter | ContentAlignment.BottomRight)) != 0) { y += client.Height - size.Height; }
			return new Rectangle(x, y, size.Width, size.Height);
		}
	}
}
