// Stand-in for DevExpress.Utils.Images (DevExpress): the image list of an ImageCollection, with keys.
using System.Collections.Generic;
using System.Drawing;

namespace DevExpress.Utils
{
	public class Images : List<Image>
	{
		private readonly ImageCollection owner;
		private readonly List<string> keys = new List<string>();

		public Images(ImageCollection owner) { this.owner = owner; }

		public new void Add(Image image) { Add(image, string.Empty); }

		public void Add(Image image, string key)
		{
			base.Add(image);
			keys.Add(key ?? string.Empty);
			owner.OnChanged();
		}

		public new void AddRange(IEnumerable<Image> images)
		{
			foreach (Image image in images) { Add(image); }
		}

		public void AddRange(Image[] images) { AddRange((IEnumerable<Image>)images); }

		public new void Clear()
		{
			base.Clear();
			keys.Clear();
			owner.OnChanged();
		}

		public Image this[string key]
		{
			get { int i = keys.IndexOf(key); return i < 0 ? null : this[i]; }
		}

		public IList<string> Keys { get { return keys; } }
	}
}
