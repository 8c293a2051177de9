// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit (DevExpress): settings of a ButtonEdit: buttons and text style.
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		private readonly EditorButtonCollection buttons = new EditorButtonCollection();
		private EditorButton defaultButton;
		private TextEditStyles textEditStyle = TextEditStyles.Standard;

		public RepositoryItemButtonEdit()
		{
			defaultButton = CreateDefaultButton();
			if (defaultButton != null) { buttons.Add(defaultButton); }
			buttons.CollectionChanged += OnButtonsChanged;
		}

		public event ButtonPressedEventHandler ButtonClick;
		public event ButtonPressedEventHandler ButtonPressed;

		public EditorButtonCollection Buttons { get { return buttons; } }

		public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }

		public BorderStyles ButtonsStyle { get; set; }

		/// <summary>The button an editor of this kind starts with (an ellipsis button).</summary>
		protected virtual EditorButton CreateDefaultButton() { return new EditorButton(ButtonPredefines.Ellipsis); }

		private void OnButtonsChanged(object sender, CollectionChangeEventArgs e)
		{
			// Buttons added by code (or the designer) take the place of the default button.
			if (e.Action == CollectionChangeAction.Add && defaultButton != null && e.Element != defaultButton)
			{
				EditorButton old = defaultButton;
				defaultButton = null;
				if (buttons.Contains(old)) { buttons.Remove(old); }
			}
			else if (e.Action == CollectionChangeAction.Refresh && e.Element == null && buttons.Count == 0)
			{
				defaultButton = null;
			}
			OnPropertiesChanged();
		}

		public override void Assign(RepositoryItem item)
		{
			base.Assign(item);
			RepositoryItemButtonEdit source = item as RepositoryItemButtonEdit;
			if (source == null) { return; }
			buttons.CollectionChanged -= OnButtonsChanged;
			buttons.Clear();
			foreach (EditorButton b in source.buttons) { buttons.Add(new EditorButton(b.Kind, b.Caption, b.Width, b.Enabled, b.Visible, b.IsLeft, b.ImageLocation, b.Image, b.Shortcut, null, b.ToolTip, b.Tag)); }
			buttons.CollectionChanged += OnButtonsChanged;
			defaultButton = null;
			textEditStyle = source.textEditStyle;
			ButtonClick = source.ButtonClick;
			ButtonPressed = source.ButtonPressed;
		}

		protected internal virtual void RaiseButtonClick(object sender, ButtonPressedEventArgs e)
		{
			if (ButtonClick != null) { ButtonClick(sender, e); }
		}

		protected internal virtual void RaiseButtonPressed(object sender, ButtonPressedEventArgs e)
		{
			if (ButtonPressed != null) { ButtonPressed(sender, e); }
		}
	}
}
