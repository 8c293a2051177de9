// Stand-in for DevExpress.XtraEditors.TextBoxMaskBox (DevExpress): the WinForms text box inside a TextEdit.
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
	public class TextBoxMaskBox : TextBox
	{
		private readonly TextEdit ownerEdit;

		public TextBoxMaskBox(TextEdit ownerEdit) { this.ownerEdit = ownerEdit; }

		/// <summary>The editor this box belongs to (null when made alone).</summary>
		public TextEdit OwnerEdit { get { return ownerEdit; } }

		/// <summary>A key its editor takes (a drop-down's Alt+Down) reaches the editor's KeyDown, not the containers' dialog keys.</summary>
		protected override bool IsInputKey(Keys keyData) { return (ownerEdit != null && ownerEdit.IsEditorKey(keyData)) || base.IsInputKey(keyData); }
	}
}
