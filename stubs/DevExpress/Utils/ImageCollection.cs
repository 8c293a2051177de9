// Stand-in for DevExpress.Utils.ImageCollection (DevExpress): a list of images of one size, used by editors, trees and bars.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public class ImageCollection : Component, ISupportInitialize
	{
		private readonly Images images;
		private Size imageSize = new Size(16, 16);

		public ImageCollection() { images = new Images(this); }
		public ImageCollection(IContainer container) : this() { if (container != null) { container.Add(this); } }

		public event EventHandler Changed;

		public Images Images { get { return images; } }
		public Size ImageSize { get { return imageSize; } set { imageSize = value; OnChanged(); } }
		public Color TransparentColor { get; set; }
		/// <summary>
		/// ImageStream is only stored in this stub and never adds images, while in DevExpress it
		/// carries the serialized images of the collection and loads them.
		/// </summary>
		public object ImageStream { get; set; }

		public void AddImage(Image image) { images.Add(image); }
		public void AddImage(Image image, string name) { images.Add(image, name); }
		public void Clear() { images.Clear(); }

		public void BeginInit() { }
		public void EndInit() { OnChanged(); }

		/// <summary>Cuts a horizontal strip into images of ImageSize and adds them.</summary>
		public void AddImageStrip(Image strip)
		{
			if (strip == null) { return; }
			int w = Math.Max(1, imageSize.Width), h = Math.Max(1, imageSize.Height);
			for (int x = 0; x + w <= strip.Width; x += w)
			{
				Bitmap part = new Bitmap(w, h);
				using (Graphics g = Graphics.FromImage(part)) { g.DrawImage(strip, new Rectangle(0, 0, w, h), new Rectangle(x, 0, w, Math.Min(h, strip.Height)), GraphicsUnit.Pixel); }
				if (!TransparentColor.IsEmpty) { part.MakeTransparent(TransparentColor); }
				images.Add(part);
			}
		}

		/// <summary>An ImageList with the same images, for WinForms controls.</summary>
		public ImageList ToImageList()
		{
			ImageList list = new ImageList();
			list.ImageSize = imageSize;
			list.ColorDepth = ColorDepth.Depth32Bit;
			foreach (Image image in images) { list.Images.Add(image); }
			return list;
		}

		internal void OnChanged()
		{
			if (Changed != null) { Changed(this, EventArgs.Empty); }
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing) { images.Clear(); }
			base.Dispose(disposing);
		}
	}
}
