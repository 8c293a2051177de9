/*
 * A Windows Forms picture box that takes part in the framework's arranged-element layout and
 * presents itself through the IGuiPictureBox and IGuiControl interfaces. Calls that set bounds,
 * change visibility or initialize layout go to a lazily created ArrangedElement, together with a
 * delegate to the matching base method. The element therefore decides how the base PictureBox
 * handles them. Setting an image through the interface fixes the element's minimum and maximum
 * size to the image size, and that is how the control sizes itself to its picture. The IGuiControl
 * members forward to the inherited Control members.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using System.Drawing;
//using ZenbeFen.Frameworks.GenericUI.Presentation.Images.AnimatedGif; // no such namespace in the program; nothing in this file needs it
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;
using CoDIA.Infrastructure.Logging;
using System.Drawing.Imaging;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiAnimatedPictureBox : PictureBox, IGuiPictureBox, IGuiArrangedElementSupport 
    {
        /// <summary>
        /// Null until ArrangedElementImpl first creates it; after that the same element serves
        /// every override below.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;

        public GuiAnimatedPictureBox()
        {
            // Clearing Selectable keeps the picture box out of focus selection. No border, a
            // transparent background and AutoSize leave only the image visible.
            SetStyle(ControlStyles.Selectable, false);
            BorderStyle = BorderStyle.None;
            BackColor = Color.Transparent;
            SizeMode = PictureBoxSizeMode.AutoSize;
        }

        #region IMigratedArrangedElementOwner members

        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                // Created on demand, so every override can use the element whichever of them runs
                // first.
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = CreateArrangedElement();
                }
                return _ArrangedElement;
            }           
        }

        /// <summary>
        /// Overridable so a subclass can supply its own element type; ArrangedElementImpl calls it
        /// while no element is stored.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new ArrangedElement(this);
        }

        // Container


        protected override void InitLayout()
        {
            base.InitLayout();
            // The base initialization runs first, then the element's own layout initialization.
            ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The base method is passed in rather than called here, which leaves it to the element
            // whether, and with which values, the real bounds change.
            ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            // Same pattern as SetBoundsCore: the element receives the base SetVisibleCore as a
            // delegate.
            ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            // The base OnVisibleChanged is reached only through the delegate handed to the
            // element.
            ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
        }

        #endregion

        protected override Size DefaultSize
        {
            get
            {
                // An empty default size gives the control no area until an image or the layout
                // sizes it.
                return Size.Empty;
            }
        }

        #region IGuiPictureBox Members

        Image IGuiPictureBox.Image
        {
            get
            {
                return base.Image;
            }
            set
            {
                // Unlike the constructor's AutoSize mode, the size limits below tie the arranged
                // element to the picture.
                base.Image = value;

                // set size
                Size imageSize = value != null ? value.Size : Size.Empty;
                // A 32x16 image sets both limits to 32x16, and a null image sets both to empty. An
                // unchanged image size skips the update, and the two assignments sit between
                // SuspendLayout and ResumeLayout so they are applied as one change.
                if (ArrangedElementImpl.MinimumSize != imageSize)
                {
                    ArrangedElementImpl.SuspendLayout();
                    ArrangedElementImpl.MaximumSize = imageSize;
                    ArrangedElementImpl.MinimumSize = imageSize;
                    ArrangedElementImpl.ResumeLayout();
                }
            }
        }

        GuiPictureBoxSizeMode IGuiPictureBox.SizeMode
        {
            get
            {
                LogDevelop.NotImplementedPass(this, "The IGuiPictureBox.SizeMode property not implemented.");

                return GuiPictureBoxSizeMode.AutoSize;
            }
            set
            {
                LogDevelop.NotImplementedPass(this, "The IGuiPictureBox.SizeMode property not implemented.");
            }
        }
        public bool DrawBorder
        {
            get
            {
                LogDevelop.NotImplementedPass(this, "The IGuiPictureBox.DrawBorder property not implemented.");

                return false;
            }
            set
            {
                LogDevelop.NotImplementedPass(this, "The IGuiPictureBox.DrawBorder property not implemented.");
            }
        }
        public string ToolTip
        {
            get
            {
                LogDevelop.NotImplementedPass(this, "The IGuiPictureBox.ToolTip property not implemented.");

                return string.Empty;
            }
            set
            {
                LogDevelop.NotImplementedPass(this, "The IGuiPictureBox.ToolTip property not implemented.");
            }
        }

        /// <summary>
        /// Subscribers receive the base PictureBox's SizeModeChanged event.
        /// </summary>
        event EventHandler IGuiPictureBox.SizeModeChanged
        {
            add
            {
                base.SizeModeChanged += value;
            }
            remove
            {
                base.SizeModeChanged -= value;
            }
        }

        #endregion

        #region IGuiControl Members

        /// <summary>
        /// Calling through base means a subclass override of Name, Enabled, Visible or these events
        /// is not reached through the IGuiControl interface.
        /// </summary>
        string IGuiControl.Name
        {
            get
            {
                return base.Name;
            }
            set
            {
                base.Name = value;
            }
        }

        bool IGuiControl.Enabled
        {
            get
            {
                return base.Enabled;
            }
            set
            {
                base.Enabled = value;
            }
        }

        bool IGuiControl.Visible
        {
            get
            {
                return base.Visible;
            }
            set
            {
                base.Visible = value;
            }
        }

        event EventHandler IGuiControl.Click
        {
            add
            {
                base.Click += value;
            }
            remove
            {
                base.Click -= value;
            }
        }

        event EventHandler IGuiControl.EnabledChanged
        {
            add
            {
                base.EnabledChanged += value;
            }
            remove
            {
                base.EnabledChanged -= value;
            }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add
            {
                base.VisibleChanged += value;
            }
            remove
            {
                base.VisibleChanged -= value;
            }
        }

        #endregion

        #region IDisposedProperty Members

        bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed
        {
            // Reports the Control's own disposed flag.
            get { return base.IsDisposed; }
        }

        #endregion
    }
}
