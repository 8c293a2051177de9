// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit (DevExpress): settings of a ButtonEdit: buttons and text style.
using System.ComponentModel;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItemButtonEdit : RepositoryItemTextEdit
	{
		private readonly EditorButtonCollection buttons = new EditorButtonCollection();
		private readonly System.Collections.Generic.List<EditorButton> defaultButtons = new System.Collections.Generic.List<EditorButton>();
		private TextEditStyles textEditStyle = TextEditStyles.Standard;

		public RepositoryItemButtonEdit()
		{
			EditorButton[] defaults = CreateDefaultButtons();
			if (defaults != null) { defaultButtons.AddRange(defaults); foreach (EditorButton b in defaults) { buttons.Add(b); } }
			buttons.CollectionChanged += OnButtonsChanged;
		}

		public event ButtonPressedEventHandler ButtonClick;
		public event ButtonPressedEventHandler ButtonPressed;

		public EditorButtonCollection Buttons { get { return buttons; } }

		public TextEditStyles TextEditStyle { get { return textEditStyle; } set { textEditStyle = value; OnPropertiesChanged(); } }

		public BorderStyles ButtonsStyle { get; set; }

		/// <summary>The button an editor of this kind starts with (an ellipsis button).</summary>
		protected virtual EditorButton CreateDefaultButton() { return new EditorButton(ButtonPredefines.Ellipsis); }

		/// <summary>The buttons an editor of this kind starts with (by default the one button above).</summary>
		protected virtual EditorButton[] CreateDefaultButtons() { EditorButton b = CreateDefaultButton(); return b == null ? null : new[] { b }; }

		private void OnButtonsChanged(object sender, CollectionChangeEventArgs e)
		{
			// Buttons added by code (or the designer) take the place of the default button.
			if (e.Action == CollectionChangeAction.Add && defaultButtons.Count > 0 && !defaultButtons.Contains((EditorButton)e.Element))
			{
				EditorButton[] old = defaultButtons.ToArray();
				defaultButtons.Clear();
				foreach (EditorButton b in old) { if (buttons.Contains(b)) { buttons.Remove(b); } }
			}
			else if (e.Action == CollectionChangeAction.Refresh && e.Element == null && buttons.Count == 0)
			{
				defaultButtons.Clear();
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
			defaultButtons.Clear();
			// Only TextEditStyle is copied of this class's settings, so ButtonsStyle keeps the
			// target's value here, unlike DevExpress's Assign.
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
