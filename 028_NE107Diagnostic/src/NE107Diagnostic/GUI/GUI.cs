/*
 * Defines DevExpress-based controls for a diagnostic panel: a check box, a combo box, a label, and
 * a small class that groups a label with its check boxes. The check box swaps its checked and
 * unchecked pictures between two embedded image strips according to its ReadOnly state. It turns
 * arrow and space keys into events, so the surrounding code can move focus between boxes. The
 * check box and the label can each follow a linked control. They take its Left and sit either at
 * its Top or 24 pixels below it, depending on that control's IsVisible flag.
 */
using System;
using System.Drawing;
using System.IO;
using System.Reflection;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using static NE107Diagnostic.GUI.NE107Control;

namespace NE107Diagnostic.GUI
{

    /// <summary>
    /// Check box whose look follows ReadOnly, whose arrow and space keys raise events, and whose
    /// position can follow another GuiCheckBox.
    /// </summary>
    public class GuiCheckBox : CheckEdit
    {
        /// <summary>
        /// Setting LinkedBox to null goes through the property setter, which for null only clears
        /// the stored reference.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                LinkedBox = null;
            }
            base.Dispose(disposing);
        }

        public override bool Checked
        {
            get
            {
                return base.Checked;
            }
            set
            {
                base.Checked = value;
            }
        }
        /// <summary>
        /// Built once in the static constructor and shared by every instance, so all boxes read the
        /// same Image objects.
        /// </summary>
        private static readonly ImageCollection _ReadOnlyGlyphs;
        private static readonly ImageCollection _EditableGlyphs;
        /// <summary>
        /// Re-entrancy guard for OnGuiCheckBoxPropertiesChanged, because that handler edits
        /// Properties and so can raise PropertiesChanged again.
        /// </summary>
        private bool _InternalPropertiesChange;
        /// <summary>
        /// Only stored and returned by BitMask; nothing in this class reads it.
        /// </summary>
        private uint _BitMask;

        /// <summary>
        /// The four neighbour indexes are only stored and returned here; nothing in this class
        /// reads them.
        /// </summary>
        private int _BelowCheckBoxIndex;

        private int _AboveCheckBoxIndex;
        /// <summary>
        /// When true, Toggle does nothing.
        /// </summary>
        private bool _ToggleFlag;

        private int _RightCheckBoxIndex;

        private int _LeftCheckBoxIndex;
        private GuiCheckBox _LinkedBox;
        /// <summary>
        /// Separate from Control.Visible: it is set only through IsVisible, and LinkedBoxChanged
        /// reads it to choose the vertical offset.
        /// </summary>
        private bool _Visible;

        /// <summary>
        /// Raised from ProcessDialogKey when the matching key is pressed while this box has focus.
        /// </summary>
        public event EventHandler UpKey;
        public event EventHandler DownKey;
        public event EventHandler RightKey;
        public event EventHandler LeftKey;
        public event EventHandler SpaceKey;
        /// <summary>
        /// A missing resource yields a null stream and the image load throws, so the type cannot be
        /// initialized and no GuiCheckBox can be created.
        /// </summary>
        static GuiCheckBox()
        {
            // Initialize styles for read-only check-box appearance.
            _ReadOnlyGlyphs = new ImageCollection();
            _ReadOnlyGlyphs.BeginInit();
            // ImageSize must be set before AddImageStrip, so that the strip is cut into 15x16
            // frames; indexes 3 and 4 of those frames are used later.
            _ReadOnlyGlyphs.ImageSize = new Size(15, 16);
            using (Stream stream = typeof(GuiCheckBox).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.checkbox_readonly_glyphs.png"))
            {
                _ReadOnlyGlyphs.AddImageStrip(Image.FromStream(stream));
            }
            _ReadOnlyGlyphs.EndInit();

            // Initialize styles for enabled check-box appearance.
            _EditableGlyphs = new ImageCollection();
            _EditableGlyphs.BeginInit();
            _EditableGlyphs.ImageSize = new Size(15, 16);
            using (Stream stream = typeof(GuiCheckBox).Assembly.GetManifestResourceStream("NE107Diagnostic.GUI.Resources.checkbox_editable_glyphs.png"))
            {
                _EditableGlyphs.AddImageStrip(Image.FromStream(stream));
            }
            _EditableGlyphs.EndInit();
        }
        /// <summary>
        /// Sets the defaults and then applies the editable or read-only look once through the
        /// properties handler.
        /// </summary>
        public GuiCheckBox()
            : base()
        {
            _InternalPropertiesChange = false;
            _BitMask = 0x0;
            _Visible = false;
            _ToggleFlag = false;

            // 1. Set the read-only state properties.
            Properties.BeginUpdate();
            Properties.Appearance.ForeColor = SystemColors.ControlText;
            // Starts off; OnGuiCheckBoxPropertiesChanged turns it on only for a box that is both
            // read-only and enabled.
            Properties.Appearance.Options.UseForeColor = false;
            Properties.CheckStyle = CheckStyles.Style16;

            // 2. Then set properties for control appearance.
            Properties.FullFocusRect = true;

            // 3. Then support keyboard navigation.
            TabStop = true;
            Properties.EndUpdate();

            // the following ensures events are correctly assigned.
            this.PropertiesChanged += new EventHandler(OnGuiCheckBoxPropertiesChanged);
            // The handler is attached only after EndUpdate, so it is called directly here to apply
            // the pictures and the focus settings for the initial state.
            OnGuiCheckBoxPropertiesChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Passing false for a read-only box stops hover and press highlighting.
        /// </summary>
        protected override void UpdateViewInfoState(bool useValidMouse)
        {
            if (Properties.ReadOnly) useValidMouse = false; // removes visual effects
            base.UpdateViewInfoState(useValidMouse);
        }

        /// <summary>
        /// The fore-colour flag depends on Enabled only when ReadOnly is true; for an editable box
        /// it is false either way, so only read-only boxes need the handler run again.
        /// </summary>
        protected override void OnEnabledChanged(EventArgs e)
        {
            base.OnEnabledChanged(e);
            if (Properties.ReadOnly)
            {
                OnGuiCheckBoxPropertiesChanged(this, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Applies the focus, fore-colour and picture settings that follow from ReadOnly; the
        /// finally block clears the guard even if a setting throws.
        /// </summary>
        private void OnGuiCheckBoxPropertiesChanged(object sender, EventArgs e)
        {

            if (!_InternalPropertiesChange)
            {

                _InternalPropertiesChange = true;

                Properties.BeginUpdate();
                try
                {
                    bool readOnly = Properties.ReadOnly;

                    // A read-only box is removed from focus, from the tab order and from
                    // selection.
                    Properties.AllowFocused = !readOnly;
                    base.TabStop = !readOnly;
                    SetStyle(ControlStyles.Selectable, !readOnly);

                    // Example: ReadOnly true and Enabled true gives true, so ControlText is used;
                    // ReadOnly true and Enabled false gives false, so the disabled colour applies.
                    bool useForeColorFlag = readOnly && base.Enabled;
                    // Written only when the value differs, so an unchanged flag causes no property
                    // write.
                    if (Properties.Appearance.Options.UseForeColor != useForeColorFlag)
                        Properties.Appearance.Options.UseForeColor = useForeColorFlag;

                    // Frames 3 and 4 are taken from the read-only strip or from the editable
                    // strip, so both states keep the same frame positions.
                    if (readOnly)
                    {
                        Properties.PictureUnchecked = _ReadOnlyGlyphs.Images[3];
                        Properties.PictureChecked = _ReadOnlyGlyphs.Images[4];
                    }
                    else
                    {
                        Properties.PictureUnchecked = _EditableGlyphs.Images[3];
                        Properties.PictureChecked = _EditableGlyphs.Images[4];
                    }

                    Properties.CheckStyle = CheckStyles.Style16;

                }
                finally
                {
                    Properties.EndUpdate();
                    _InternalPropertiesChange = false;
                }
            }
        }

        /// <summary>
        /// Each of the five keys raises its event and returns true, which stops the base dialog-key
        /// handling; an event with no subscribers is simply skipped.
        /// </summary>
        protected override bool ProcessDialogKey(Keys keyData)
        {
            switch (keyData)
            {
                case Keys.Space:
                    OnSpaceKey();
                    return true;
                case Keys.Up:
                    OnUpKey();
                    return true;
                case Keys.Down:
                    OnDownKey();
                    return true;
                case Keys.Right:
                    OnRightKey();
                    return true;
                case Keys.Left:
                    OnLeftKey();
                    return true;
                default:
                    return base.ProcessDialogKey(keyData);
            }
		}

        private void OnSpaceKey()
        {
            if (SpaceKey != null)
                SpaceKey.Invoke(this, EventArgs.Empty);
        }
        /// <summary>
        /// Example: the linked box has Left=10, Top=100 and IsVisible true, so this box moves to
        /// (10, 124); with IsVisible false it moves to (10, 100) and overlaps it.
        /// </summary>
        private void LinkedBoxChanged(object sender, EventArgs eventArgs)
        {
        
            if (LinkedBox != null) {
                Location = new Point(LinkedBox.Left, LinkedBox.IsVisible?LinkedBox.Top + 24:LinkedBox.Top);

            } 
        }

        protected virtual void OnLeftKey()
		{
			if (RightKey != null)
				RightKey.Invoke(this, EventArgs.Empty);
		}
		protected virtual void OnRightKey()
		{
			if (LeftKey != null)
				LeftKey.Invoke(this, EventArgs.Empty);
		}
		protected virtual void OnUpKey()
		{
			if (UpKey != null)
				UpKey.Invoke(this, EventArgs.Empty);
		}
		protected virtual void OnDownKey()
		{
			if (DownKey != null)
				DownKey.Invoke(this, EventArgs.Empty);
		}

		/// <summary>
		/// Arrow keys go through ProcessDialogKey, and its result is stored in Handled before
		/// base.OnKeyDown runs, so KeyDown subscribers see the flag already set.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			
			switch(e.KeyCode)
			{

				case Keys.Up:
					e.Handled = this.ProcessDialogKey(Keys.Up);
					break;
				case Keys.Down:
					e.Handled = this.ProcessDialogKey(Keys.Down);break;
				case Keys.Right:
					e.Handled = this.ProcessDialogKey(Keys.Right);break;
				case Keys.Left:
					e.Handled = this.ProcessDialogKey(Keys.Left);break;
				case Keys.Space:
					e.Handled = this.ProcessDialogKey(Keys.Left);break;
			}
			base.OnKeyDown(e);
		}
	
        /// <summary>
        /// Changing this flag does not move boxes that follow this one; they are repositioned only
        /// on this box's LocationChanged or VisibleChanged.
        /// </summary>
        public bool IsVisible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }
        public uint BitMask
        {
            get
            {
                return _BitMask;
            }
            set
            {
                _BitMask = value;
            }
        }
        public int BelowCheckBoxIndex
        {
            get
            {
                return _BelowCheckBoxIndex;
            }
            set
            {
                _BelowCheckBoxIndex = value;
            }
        }
        public int AboveCheckBoxIndex
        {
            get
            {
                return _AboveCheckBoxIndex;
            }
            set
            {
                _AboveCheckBoxIndex = value;
            }
        }
        public int RightCheckBoxIndex
        {
            get
            {
                return _RightCheckBoxIndex;
            }
            set
            {
                _RightCheckBoxIndex = value;
            }
        }
        public int LeftCheckBoxIndex
        {
            get
            {
                return _LeftCheckBoxIndex;
            }
            set
            {
                _LeftCheckBoxIndex = value;
            }
        }
        public bool ToggleFlag
        {
            get
            {
                return _ToggleFlag;
            }
            set
            {
                _ToggleFlag = value;
            }
        }
        /// <summary>
        /// With ToggleFlag set, clicks and other calls that go through Toggle leave the state
        /// unchanged, but assigning Checked directly still works.
        /// </summary>
        public override void Toggle()
        {
            if(!_ToggleFlag){
                base.Toggle();
            }
        }
        /// <summary>
        /// Removing the handlers from the new box before adding them keeps them from being attached
        /// twice when the same box is assigned again; the box is then positioned at once.
        /// </summary>
        public GuiCheckBox LinkedBox
        {	
            set
            {
                _LinkedBox = value;
                if (_LinkedBox !=null)
                {
                    _LinkedBox.LocationChanged -= new EventHandler(LinkedBoxChanged);
                    _LinkedBox.VisibleChanged -= new EventHandler(LinkedBoxChanged);
                }

                if (_LinkedBox !=null)
                {
                    _LinkedBox.LocationChanged += new EventHandler(LinkedBoxChanged);
                    _LinkedBox.VisibleChanged += new EventHandler(LinkedBoxChanged);
                    LinkedBoxChanged(this, EventArgs.Empty);
                }
            }
            get
            {
                return _LinkedBox;
            }
         
        }
    }
    /// <summary>
    /// ComboBoxEdit with designer container support; it adds no behaviour of its own.
    /// </summary>
    public class GuiComboBox : ComboBoxEdit
    {
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Adding the control to the container means that disposing the container also disposes the
        /// combo box; the container argument must not be null.
        /// </summary>
        public GuiComboBox(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();
        }

        public GuiComboBox()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion


    }
    /// <summary>
    /// Label that can follow another GuiLabel, using the same 24-pixel rule and IsVisible flag as
    /// GuiCheckBox.
    /// </summary>
    public class GuiLabel : LabelControl
    {
        private GuiLabel _LinkedLabel;
        private bool _Visible;
        private System.ComponentModel.Container components = null;

        public GuiLabel(System.ComponentModel.IContainer container)
        {
            ///
            /// Required for Windows.Forms Class Composition Designer support
            ///
            container.Add(this);
            InitializeComponent();
        }

        public GuiLabel()
        {
            InitializeComponent();
            // Set only in this constructor; the container constructor leaves the field at its
            // default, which is also false.
            _Visible = false;
        }
        public bool IsVisible
        {
            get
            {
                return _Visible;
            }
            set
            {
                _Visible = value;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
                // Goes through the setter, which for null only clears the stored reference.
                LinkedLabel = null;
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
        }
        #endregion

        /// <summary>
        /// Same pattern as GuiCheckBox.LinkedBox: the handlers are removed from the new label
        /// before they are added, and then the label is positioned immediately.
        /// </summary>
        public GuiLabel LinkedLabel
        {
            set
            {
                _LinkedLabel = value;
                if (_LinkedLabel !=null)
                {
                    _LinkedLabel.VisibleChanged -= new EventHandler(LinkedLabelChanged);
                    _LinkedLabel.LocationChanged -= new EventHandler(LinkedLabelChanged);
                }

                if (_LinkedLabel !=null)
                {
                    _LinkedLabel.VisibleChanged += new EventHandler(LinkedLabelChanged);
                    _LinkedLabel.LocationChanged += new EventHandler(LinkedLabelChanged);
                    LinkedLabelChanged(this, EventArgs.Empty);
                }
            }
            get
            {
                return _LinkedLabel;
            }
        }
        /// <summary>
        /// Takes the linked label's Left, and its Top plus 24 when that label's IsVisible flag is
        /// set, or its Top otherwise.
        /// </summary>
        private void LinkedLabelChanged(object sender, EventArgs eventArgs)
        {
            if (LinkedLabel != null)
            {
                Location = new Point(LinkedLabel.Left, LinkedLabel.IsVisible?LinkedLabel.Top+24: LinkedLabel.Top);
            }
        } 

    }

    /// <summary>
    /// Groups a label with its check boxes, a DiagnosticGridPanel and a count; the constructor
    /// stores the references as given, so the array is shared with the caller.
    /// </summary>
    public class LabelRadioButtonMapping
    {

        internal GuiLabel _label;
        internal GuiCheckBox[] _checkBoxes;
        internal DiagnosticGridPanel _gridPanel;
        /// <summary>
        /// Stored as passed in; it is not checked against the length of _checkBoxes.
        /// </summary>
        internal int _eventsCount;

        public LabelRadioButtonMapping(GuiCheckBox[] checkBoxes, GuiLabel label, DiagnosticGridPanel gridPanel, int count)
        {
            _label = label;
            _checkBoxes = checkBoxes;
            _gridPanel = gridPanel;
            _eventsCount = count;
        } 
    }


}
