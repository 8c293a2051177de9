// Stand-in for DevExpress.XtraEditors.Controls.EditorButton (DevExpress): a button inside a ButtonEdit.
using System;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace DevExpress.XtraEditors.Controls
{
	public class EditorButton
	{
		private readonly AppearanceObject appearance = new AppearanceObject();
		private bool visible = true, enabled = true;
		private string caption = string.Empty;
		private Image image;

		public EditorButton() : this(ButtonPredefines.Ellipsis) { }
		public EditorButton(ButtonPredefines kind) { Kind = kind; Width = -1; }
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip, bool enableImageTransparency)
			: this(kind)
		{
			this.caption = caption; Width = width; this.enabled = enabled; this.visible = visible; IsLeft = isLeft; ImageLocation = imageLocation; this.image = image; Shortcut = shortcut; ToolTip = toolTip; Tag = tag; SuperTip = superTip;
			if (appearance != null) { this.appearance.Assign(appearance); }
		}
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag, SuperToolTip superTip)
			: this(kind, caption, width, enabled, visible, isLeft, imageLocation, image, shortcut, appearance, toolTip, tag, superTip, true) { }
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip, object tag)
			: this(kind, caption, width, enabled, visible, isLeft, imageLocation, image, shortcut, appearance, toolTip, tag, null, true) { }
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut, SerializableAppearanceObject appearance, string toolTip)
			: this(kind, caption, width, enabled, visible, isLeft, imageLocation, image, shortcut, appearance, toolTip, null, null, true) { }
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image)
			: this(kind, caption, width, enabled, visible, isLeft, imageLocation, image, null, null, null, null, null, true) { }
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, ImageLocation imageLocation, Image image, KeyShortcut shortcut)
			: this(kind, caption, width, enabled, visible, isLeft, imageLocation, image, shortcut, null, null, null, null, true) { }

		/// <summary>Older form: image alignment instead of location, tooltip and tag.</summary>
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, HorzAlignment imageAlignment, Image image, KeyShortcut shortcut, string toolTip, object tag)
			: this(kind, caption, width, enabled, visible, isLeft, ImageLocation.Default, image, shortcut, null, toolTip, tag, null, true) { ImageAlignment = imageAlignment; }
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, HorzAlignment imageAlignment, Image image, KeyShortcut shortcut, string toolTip)
			: this(kind, caption, width, enabled, visible, isLeft, imageAlignment, image, shortcut, toolTip, null) { }
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, HorzAlignment imageAlignment, Image image)
			: this(kind, caption, width, enabled, visible, isLeft, imageAlignment, image, null, null, null) { }
		public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft, HorzAlignment imageAlignment, Image image, KeyShortcut shortcut)
			: this(kind, caption, width, enabled, visible, isLeft, imageAlignment, image, shortcut, null, null) { }

		/// <summary>Callers that treat an editor button as a BaseButton (to read Caption/Tag/Enabled) get a button carrying those settings.</summary>
		public static implicit operator BaseButton(EditorButton button)
		{
			if (button == null) { return null; }
			// DevExpress's EditorButton has no conversion to BaseButton; this stub builds a new
			// SimpleButton on each conversion and copies the caption, tag, enabled, visible and
			// image values once, so later changes on either side are not shared.
			SimpleButton result = new SimpleButton();
			result.Text = button.Caption;
			result.Tag = button.Tag;
			result.Enabled = button.Enabled;
			result.Visible = button.Visible;
			result.Image = button.Image;
			return result;
		}

		/// <summary>Raised when a setting changes; the owning editor updates its buttons.</summary>
		public event EventHandler Changed;

		public ButtonPredefines Kind { get; set; }
		public string Caption { get { return caption; } set { caption = value ?? string.Empty; OnChanged(); } }
		public Image Image { get { return image; } set { image = value; OnChanged(); } }
		public int Width { get; set; }
		public bool Enabled { get { return enabled; } set { enabled = value; OnChanged(); } }
		public bool Visible { get { return visible; } set { visible = value; OnChanged(); } }
		public bool IsLeft { get; set; }
		public bool IsDefaultButton { get; set; }
		public ImageLocation ImageLocation { get; set; }
		public HorzAlignment ImageAlignment { get; set; }
		public KeyShortcut Shortcut { get; set; }
		public string ToolTip { get; set; }
		public SuperToolTip SuperTip { get; set; }
		public object Tag { get; set; }
		public AppearanceObject Appearance { get { return appearance; } }
		public int Index { get { return Collection == null ? -1 : Collection.IndexOf(this); } }
		internal EditorButtonCollection Collection { get; set; }

		/// <summary>The text the button shows for its kind.</summary>
		public string DisplayText
		{
			get
			{
				if (!string.IsNullOrEmpty(caption) || image != null || Kind == ButtonPredefines.Glyph) { return caption; }
				switch (Kind)
				{
					case ButtonPredefines.Combo: case ButtonPredefines.DropDown: case ButtonPredefines.Down: case ButtonPredefines.SpinDown: return "\u25BE";
					case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "\u25B4";
					case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "\u25C2";
					case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return "\u25B8";
					case ButtonPredefines.Delete: case ButtonPredefines.Close: case ButtonPredefines.Clear: return "\u00D7";
					case ButtonPredefines.Plus: return "+";
					case ButtonPredefines.Minus: return "-";
					case ButtonPredefines.OK: return "OK";
					case ButtonPredefines.Search: return "?";
					case ButtonPredefines.Separator: return string.Empty;
					default: return "...";
				}
			}
		}

		protected virtual void OnChanged()
		{
			if (Changed != null) { Changed(this, EventArgs.Empty); }
		}
	}
}
