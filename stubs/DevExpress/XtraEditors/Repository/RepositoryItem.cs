// Stand-in for DevExpress.XtraEditors.Repository.RepositoryItem (DevExpress): the settings of an editor, shared with in-place editors.
using System;
using System.ComponentModel;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;

namespace DevExpress.XtraEditors.Repository
{
	public class RepositoryItem : Component, ISupportInitialize
	{
		private readonly AppearanceObject appearance = new AppearanceObject();
		private readonly AppearanceObject appearanceDisabled = new AppearanceObject();
		private readonly AppearanceObject appearanceFocused = new AppearanceObject();
		private readonly AppearanceObject appearanceReadOnly = new AppearanceObject();
		private readonly FormatInfo displayFormat = new FormatInfo();
		private readonly FormatInfo editFormat = new FormatInfo();
		private readonly UserLookAndFeel lookAndFeel;
		private bool readOnly, allowFocused = true, autoHeight = true, enabled = true;
		private BorderStyles borderStyle = BorderStyles.Default;
		private string nullText = string.Empty;
		private int lockUpdate;

		public RepositoryItem()
		{
			lookAndFeel = new UserLookAndFeel(this);
			appearance.Changed += delegate { OnPropertiesChanged(); };
		}

		public event EventHandler EditValueChanged;
		public event ChangingEventHandler EditValueChanging;
		public event EventHandler PropertiesChanged;

		[Browsable(false)]
		public BaseEdit OwnerEdit { get; internal set; }

		public AppearanceObject Appearance { get { return appearance; } }
		public AppearanceObject AppearanceDisabled { get { return appearanceDisabled; } }
		public AppearanceObject AppearanceFocused { get { return appearanceFocused; } }
		public AppearanceObject AppearanceReadOnly { get { return appearanceReadOnly; } }
		public FormatInfo DisplayFormat { get { return displayFormat; } }
		public FormatInfo EditFormat { get { return editFormat; } }
		public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }

		public bool ReadOnly { get { return readOnly; } set { if (readOnly != value) { readOnly = value; OnPropertiesChanged(); } } }
		public bool AllowFocused { get { return allowFocused; } set { allowFocused = value; OnPropertiesChanged(); } }
		public bool AutoHeight { get { return autoHeight; } set { autoHeight = value; OnPropertiesChanged(); } }
		public bool Enabled { get { return enabled; } set { enabled = value; OnPropertiesChanged(); } }
		public BorderStyles BorderStyle { get { return borderStyle; } set { borderStyle = value; OnPropertiesChanged(); } }
		public string NullText { get { return nullText; } set { nullText = value ?? string.Empty; OnPropertiesChanged(); } }
		public string Name { get; set; }
		public object Tag { get; set; }
		public DefaultBoolean AllowHtmlDraw { get; set; }
		public DefaultBoolean AllowNullInput { get; set; }
		public ExportMode ExportMode { get; set; }

		public virtual string EditorTypeName { get { return GetType().Name.StartsWith("RepositoryItem", StringComparison.Ordinal) ? GetType().Name.Substring("RepositoryItem".Length) : GetType().Name; } }

		protected virtual EditorClassInfo EditorClassInfo { get { return null; } }

		protected internal bool IsLockUpdate { get { return lockUpdate != 0; } }

		public virtual void BeginUpdate() { lockUpdate++; }

		public virtual void EndUpdate()
		{
			if (lockUpdate > 0) { lockUpdate--; }
			if (lockUpdate == 0) { OnPropertiesChanged(); }
		}

		public virtual void CancelUpdate() { if (lockUpdate > 0) { lockUpdate--; } }

		public virtual void BeginInit() { BeginUpdate(); }

		public virtual void EndInit() { EndUpdate(); }

		/// <summary>Creates an editor of this item's kind that uses a copy of these settings.</summary>
		public virtual BaseEdit CreateEditor()
		{
			BaseEdit editor = EditorClassInfo != null ? EditorClassInfo.CreateEditor() : CreateEditorCore();
			if (editor != null) { editor.Properties.Assign(this); }
			return editor;
		}

		/// <summary>The editor type named by this item's class (RepositoryItemX -> X).</summary>
		protected virtual BaseEdit CreateEditorCore()
		{
			Type type = typeof(BaseEdit).Assembly.GetType("DevExpress.XtraEditors." + EditorTypeName, false);
			return type == null ? new TextEdit() : (BaseEdit)Activator.CreateInstance(type);
		}

		public virtual void Assign(RepositoryItem item)
		{
			if (item == null || item == this) { return; }
			BeginUpdate();
			try
			{
				appearance.Assign(item.appearance);
				displayFormat.Assign(item.displayFormat);
				editFormat.Assign(item.editFormat);
				// Assign copies only the main Appearance, the two formats and these fields.
				// AppearanceDisabled, AppearanceFocused, AppearanceReadOnly, AllowHtmlDraw,
				// AllowNullInput and ExportMode keep the target's own values here, whereas
				// DevExpress's Assign copies them too.
				readOnly = item.readOnly; allowFocused = item.allowFocused; autoHeight = item.autoHeight; enabled = item.enabled;
				borderStyle = item.borderStyle; nullText = item.nullText; Name = item.Name; Tag = item.Tag;
				EditValueChanged = item.EditValueChanged;
				EditValueChanging = item.EditValueChanging;
			}
			finally { EndUpdate(); }
		}

		/// <summary>The text shown for the value.</summary>
		public virtual string GetDisplayText(object editValue)
		{
			if (editValue == null || editValue is DBNull) { return nullText; }
			return displayFormat.GetDisplayText(editValue);
		}

		protected internal virtual void OnPropertiesChanged()
		{
			if (IsLockUpdate) { return; }
			if (PropertiesChanged != null) { PropertiesChanged(this, EventArgs.Empty); }
			if (OwnerEdit != null) { OwnerEdit.OnPropertiesChangedInternal(); }
		}

		protected internal virtual void RaiseEditValueChanged(object sender, EventArgs e)
		{
			if (EditValueChanged != null) { EditValueChanged(sender, e); }
		}

		protected internal virtual void RaiseEditValueChanging(object sender, ChangingEventArgs e)
		{
			if (EditValueChanging != null) { EditValueChanging(sender, e); }
		}
	}
}
