// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemTextEdit (DevExpress): settings of a TextEdit.
using System.Windows.Forms;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemTextEdit : RepositoryItem
	{
		private readonly MaskProperties mask = new MaskProperties();
		private char passwordChar;
		private int maxLength;
		private CharacterCasing characterCasing = CharacterCasing.Normal;
		private HorizontalAlignment textAlignment = HorizontalAlignment.Left;

		public MaskProperties Mask { get { return mask; } }
		public char PasswordChar { get { return passwordChar; } set { passwordChar = value; OnPropertiesChanged(); } }
		public int MaxLength { get { return maxLength; } set { maxLength = value; OnPropertiesChanged(); } }
		public CharacterCasing CharacterCasing { get { return characterCasing; } set { characterCasing = value; OnPropertiesChanged(); } }
		public bool UseSystemPasswordChar { get; set; }
		public bool ValidateOnEnterKey { get; set; }
		public bool HideSelection { get; set; }
		public HorizontalAlignment TextAlignment { get { return textAlignment; } set { textAlignment = value; OnPropertiesChanged(); } }

		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			RepositoryItemTextEdit source = item as RepositoryItemTextEdit;
			if (source == null) { return; }
			mask.Assign(source.mask);
			// TextAlignment, UseSystemPasswordChar, ValidateOnEnterKey and HideSelection are not
			// copied here, unlike DevExpress.
			passwordChar = source.passwordChar; maxLength = source.maxLength; characterCasing = source.characterCasing;
		}
	}
}
