// Stand-in for DevExpress.Utils.KeyShortcut (DevExpress): a keyboard shortcut.
using System.Windows.Forms;

namespace DevExpress.Utils
{
	public class KeyShortcut
	{
		public static readonly KeyShortcut Empty = new KeyShortcut(Keys.None);

		public KeyShortcut() : this(Keys.None) { }
		public KeyShortcut(Keys key) { Key = key; }

		public Keys Key { get; private set; }
		public bool IsExist { get { return Key != Keys.None; } }

		public override string ToString() { return Key == Keys.None ? string.Empty : new KeysConverter().ConvertToString(Key); }
	}
}
