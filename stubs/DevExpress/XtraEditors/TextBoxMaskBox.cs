// Stand-in for DevExpress.XtraEditors.TextBoxMaskBox (DevExpress): the inner text box of a TextEdit, knowing its editor.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	public class TextBoxMaskBox : TextBox
	{
		public TextBoxMaskBox(TextEdit ownerEdit)
		{
			OwnerEdit = ownerEdit;
		}

		public TextEdit OwnerEdit { get; private set; }
	}
}
