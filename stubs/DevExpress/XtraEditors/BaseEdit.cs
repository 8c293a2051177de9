// Stand-in for DevExpress.XtraEditors.BaseEdit (DevExpress): an editor of one value (EditValue) with its settings (Properties).
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Registrator;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
	public class BaseEdit : BaseStyleControl
	{
		/// <summary>The settings object (designer code of editors may replace it).</summary>
		protected RepositoryItem fProperties;
		private object editValue;
		private object oldEditValue;
		private string errorText = string.Empty;
		private ErrorProvider errorProvider;

		public BaseEdit()
		{
			EditorClassInfo info = EditorClassInfo;
			fProperties = info != null ? info.CreateRepositoryItem() : CreateRepositoryItem();
			fProperties.OwnerEdit = this;
			fProperties.Appearance.Changed += OnAppearanceChanged;
			SetStyle(ControlStyles.Selectable, true);
		}

		public event EventHandler EditValueChanged;
		public event ChangingEventHandler EditValueChanging;
		public event EventHandler Modified;
		public event EventHandler PropertiesChanged;

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
		public RepositoryItem Properties
		{
			get
			{
				if (fProperties != null && fProperties.OwnerEdit != this)
				{
					fProperties.OwnerEdit = this;
					fProperties.Appearance.Changed += OnAppearanceChanged;
				}
				return fProperties;
			}
		}

		private RepositoryItem properties { get { return Properties; } }

		public virtual string EditorTypeName { get { return "BaseEdit"; } }

		protected virtual EditorClassInfo EditorClassInfo { get { return null; } }

		/// <summary>The settings object of this editor kind (overridden by each editor).</summary>
		protected virtual RepositoryItem CreateRepositoryItem() { return new RepositoryItem(); }

		public override DevExpress.Utils.AppearanceObject Appearance { get { return properties == null ? base.Appearance : properties.Appearance; } }

		public override BorderStyles BorderStyle
		{
			get { return properties == null ? base.BorderStyle : properties.BorderStyle; }
			set { if (properties != null) { properties.BorderStyle = value; } }
		}

		[Bindable(true)]
		public virtual object EditValue
		{
			get { return editValue; }
			set
			{
				if (Equals(editValue, value) && (editValue == null || editValue.GetType() == (value == null ? null : value.GetType()))) { return; }
				ChangingEventArgs e = new ChangingEventArgs(editValue, value);
				OnEditValueChanging(e);
				if (e.Cancel) { OnEditValueChangingCancelled(); return; }
				oldEditValue = editValue;
				editValue = e.NewValue;
				IsModified = true;
				OnEditValueChanged();
			}
		}

		public object OldEditValue { get { return oldEditValue; } }

		public bool IsModified { get; set; }

		/// <summary>Icon shown beside editors with an ErrorText.</summary>
		public static Image DefaultErrorIcon { get { return defaultErrorIcon ?? (defaultErrorIcon = SystemIcons.Error.ToBitmap()); } set { defaultErrorIcon = value; } }
		private static Image defaultErrorIcon;

		public Image ErrorIcon
		{
			get { return errorIcon ?? DefaultErrorIcon; }
			set { errorIcon = value; if (errorProvider != null && value is Bitmap) { errorProvider.Icon = Icon.FromHandle(((Bitmap)value).GetHicon()); } }
		}
		private Image errorIcon;

		public virtual bool ReadOnly { get { return properties.ReadOnly; } set { properties.ReadOnly = value; } }

		public virtual string ErrorText
		{
			get { return errorText; }
			set
			{
				errorText = value ?? string.Empty;
				// In this stub, a Windows Forms ErrorProvider shows the error as an icon beside
				// the control. DevExpress editors draw the error icon inside their own bounds.
				if (errorProvider == null && errorText.Length > 0) { errorProvider = new ErrorProvider(); }
				if (errorProvider != null) { errorProvider.SetError(this, errorText); }
			}
		}

		public override string Text
		{
			get { return properties.GetDisplayText(editValue); }
			set { EditValue = value; }
		}

		public virtual bool IsEditorActive { get { return ContainsFocus; } }

		public virtual bool DoValidate() { return DoValidate(PopupCloseMode.Normal); }

		public virtual bool DoValidate(PopupCloseMode closeMode)
		{
			CancelEventArgs e = new CancelEventArgs();
			OnValidating(e);
			if (e.Cancel) { return false; }
			OnValidated(EventArgs.Empty);
			return true;
		}

		public virtual void Reset() { EditValue = null; }

		protected virtual void OnEditValueChanging(ChangingEventArgs e)
		{
			properties.RaiseEditValueChanging(this, e);
			if (EditValueChanging != null) { EditValueChanging(this, e); }
		}

		/// <summary>Called when a handler refused a new value; text editors show the old value again.</summary>
		protected virtual void OnEditValueChangingCancelled() { }

		protected virtual void OnEditValueChanged()
		{
			UpdateDisplayText();
			LayoutChanged();
			properties.RaiseEditValueChanged(this, EventArgs.Empty);
			if (EditValueChanged != null) { EditValueChanged(this, EventArgs.Empty); }
			if (Modified != null) { Modified(this, EventArgs.Empty); }
			base.OnTextChanged(EventArgs.Empty);
		}

		/// <summary>Shows the current value (text editors copy it into their text box).</summary>
		protected virtual void UpdateDisplayText() { }

		/// <summary>Sets the value without raising the changing/changed events.</summary>
		protected void SetEditValueSilently(object value)
		{
			editValue = value;
		}

		internal void OnPropertiesChangedInternal() { OnPropertiesChanged(); }

		protected virtual void OnPropertiesChanged()
		{
			if (properties == null) { return; }
			if (properties.Appearance.Options.UseFont) { base.Font = properties.Appearance.Font; }
			UpdateDisplayText();
			LayoutChanged();
			PerformLayout();
			if (PropertiesChanged != null) { PropertiesChanged(this, EventArgs.Empty); }
		}

		/// <summary>
		/// This stub's body is empty, so the key is dropped. In DevExpress, SendKey passes the
		/// keystroke on to the editor.
		/// </summary>
		public virtual void SendKey(Message message, KeyEventArgs e) { }

		protected override Size DefaultSize { get { return new Size(100, 20); } }

		protected override void Dispose(bool disposing)
		{
			if (disposing && errorProvider != null) { errorProvider.Dispose(); errorProvider = null; }
			base.Dispose(disposing);
		}
	}
}
