/*
 * Provides a text editor built on the DevExpress ButtonEdit with its buttons removed, whose sizing
 * and visibility are driven by a lazily created arranged element. The overrides of InitLayout,
 * SetBoundsCore, SetVisibleCore and OnVisibleChanged hand each call to that element, along with
 * the matching base method as a delegate, and AutoSize reads and writes the element's flag. The
 * nested GuiTextBoxArrangedElement reruns layout when AutoSize or AutoSizeMode changes and
 * computes the preferred size from the editor's best size. The IGuiControl and IDisposedProperty
 * members forward straight to the base control.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    public class GuiTextBox : ButtonEdit, IGuiControl, IGuiArrangedElementSupport
    {
        /// <summary>
        /// Created on first use by ArrangedElementImpl and kept for the lifetime of the control.
        /// </summary>
        private ArrangedElement _ArrangedElement = null;

        #region Конструктор

        public GuiTextBox()
            : base()
        {
            // Removes every button from the ButtonEdit, so only the edit area remains.
            Properties.Buttons.Clear();
            
            // This first access creates the arranged element from inside the constructor, so an
            // override of CreateArrangedElement in a derived class runs before that class's
            // constructor body.
            this.ArrangedElementImpl.AutoSizeMode = GuiAutoSizeMode.GrowAndShrink;
        }


        #endregion

        #region IGuiArrangedElementSupport Members

        public ArrangedElement ArrangedElementImpl
        {
            get
            {
                if (_ArrangedElement == null)
                {
                    _ArrangedElement = CreateArrangedElement();
                }
                return _ArrangedElement;
            }
        }

        /// <summary>
        /// Virtual so a derived control can supply its own element; it is called once, on the first
        /// read of ArrangedElementImpl.
        /// </summary>
        protected virtual ArrangedElement CreateArrangedElement()
        {
            return new GuiTextBoxArrangedElement(this);
        }

        #endregion

        #region Перегрузка методов

        protected override void InitLayout()
        {
            base.InitLayout();
            this.ArrangedElementImpl.InitLayout();
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            // The base implementation is passed as a delegate, so the arranged element, not this
            // override, decides how the bounds change reaches the control.
            this.ArrangedElementImpl.SetBoundsCore(x, y, width, height, specified, new ArrangedElement.SetBoundsCoreDelegate(base.SetBoundsCore));
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        protected override void SetVisibleCore(bool value)
        {
            this.ArrangedElementImpl.SetVisibleCore(value, new ArrangedElement.SetVisibleCoreDelegate(base.SetVisibleCore));
        }

        protected override void OnVisibleChanged(EventArgs e)
        {
            this.ArrangedElementImpl.OnVisibleChanged(e, new ArrangedElement.OnVisibleChangedDelegate(base.OnVisibleChanged));
        }

        #endregion

        #region Свойства

        /// <summary>
        /// Определяет, может ли изменяться размер элемента автоматически в соответствии с его содержимым.
        /// </summary>
        public new bool AutoSize
        {
            get
            {
                return ArrangedElementImpl.AutoSize;
            }
            set
            {
                ArrangedElementImpl.AutoSize = value;
            }
        }

        #region Члены интерфейса IGuiControl

        string IGuiControl.Name
        {
            get { return base.Name; }
            set { base.Name = value; }
        }

        bool IGuiControl.Enabled
        {
            get { return base.Enabled; }
            set { base.Enabled = value; }
        }

        bool IGuiControl.Visible
        {
            get { return base.Visible; }
            set { base.Visible = value; }
        }


        event EventHandler IGuiControl.Click
        {
            add { base.Click += value; }
            remove { base.Click -= value;}
        }


        event EventHandler IGuiControl.EnabledChanged
        {
            add { base.EnabledChanged += value; }
            remove { base.EnabledChanged -= value; }
        }

        event EventHandler IGuiControl.VisibleChanged
        {
            add { base.VisibleChanged += value; }
            remove { base.VisibleChanged -= value; }
        }

        #endregion

        #region Члены интерфейса IDisposedProperty

        bool IDisposedProperty.IsDisposed
        {
            get { return base.IsDisposed; }
        }

        #endregion
        #endregion

        public class GuiTextBoxArrangedElement : ArrangedElement
        {
            public GuiTextBoxArrangedElement(GuiTextBox control)
                : base(control)
            {
            }

            public override bool AutoSize
            {
                get
                {
                    return base.AutoSize;
                }
                set
                {
                    // Setting the value it already has does nothing, so no layout pass runs.
                    if (value != this.AutoSize)
                    {
                        base.AutoSize = value;
                        // When auto-sizing is switched off, the control goes back to the size held
                        // as its specified bounds. Layout is then rerun with this element as both
                        // the container and the affected element.
                        if (!this.AutoSize)
                        {
                            base.Control.Size = CommonProperties.GetSpecifiedBounds(this).Size;
                        }
                        LayoutTransaction.DoLayout(this, this, PropertyNames.AutoSize);
                    }
                }
            }

            public override GuiAutoSizeMode AutoSizeMode
            {
                get
                {
                    return base.AutoSizeMode;
                }
                set
                {
                    if (base.AutoSizeMode != value)
                    {
                        base.AutoSizeMode = value;
                        // Layout runs on the element itself in design mode or when it has no
                        // parent element; otherwise it runs on the parent, so the parent can
                        // rearrange its children around the new size.
                        ArrangedElement target = ((GuiTextBox)Control).DesignMode || (ParentArrangedElement == null) ? ((ArrangedElement)this) : ParentArrangedElement;
                        if (target != null)
                        {
                            if (target.LayoutEngine == DefaultLayout.Instance)
                            {
                                // All & ~Location leaves only Width and Height, so the default
                                // layout engine reinitialises the size but not the position.
                                target.LayoutEngine.InitLayout(this, BoundsSpecified.All & ~BoundsSpecified.Location);
                            }
                            LayoutTransaction.DoLayout(target, this, PropertyNames.AutoSize);
                        }
                    }
                }
            }

            public override Size GetPreferredSize(Size proposedSize)
            {
                // A proposed width or height of exactly 1 is passed on as 0; for example, (1, 20)
                // becomes (0, 20) before the base call.
                if (proposedSize.Width == 1)
                {
                    proposedSize.Width = 0;
                }
                if (proposedSize.Height == 1)
                {
                    proposedSize.Height = 0;
                }
                return base.GetPreferredSize(proposedSize);
            }

            internal override Size GetPreferredSizeCore(Size proposedSize)
            {
                Size bestSize = ((base.Control as GuiTextBox) as BaseControl).CalcBestSize();
                // The editor's best size is grown by the padding: a best size of 100x20 with
                // padding 2 on every side gives 104x24, which is then combined with MinimumSize.
                return LayoutUtils.UnionSizes(bestSize + base.Padding.Size, this.MinimumSize);
            }
        }
    }
}
