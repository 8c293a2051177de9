using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
    public class BaseControl : DevExpress.XtraEditors.XtraUserControl, CompositeControls.PresentationLayer.Interfaces.IBaseControl
    {
        protected Interfaces.IPresentationLayer _PresentationLayer;

        protected bool _LayoutInitialized;

        protected LayoutManager _LayoutManager;

        protected System.ComponentModel.IContainer components;

        protected BaseControl()
            : base()
        {
            InitializeComponent();
            this.OnInitLayoutManager();
            this._LayoutManager.init(this);
        }

        protected BaseControl(Interfaces.IPresentationLayer presentationLayer)
            : this()
        {
            this._PresentationLayer = presentationLayer;
        }

        protected virtual void OnInitLayoutManager()
        {
            this._LayoutManager = new LayoutManager(this.components);
        }
       
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected override void OnResize(EventArgs e)
        {
            try
            {
                base.OnResize(e);
                if (this._LayoutInitialized && _LayoutManager != null)
                    this._LayoutManager.alignItems();
            }
            catch (Exception /*ex*/)
            {
            }
        }

        protected override void OnMouseDown(System.Windows.Forms.MouseEventArgs e)
        {
            base.OnMouseDown (e);
            this.Focus ();
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore (x, y, width, height, specified);

            if (specified != BoundsSpecified.None)
            {
                if ((specified & BoundsSpecified.X) == 0) x = this.Left;
                if ((specified & BoundsSpecified.Y) == 0) y = this.Top;
                if ((specified & BoundsSpecified.Width) == 0) width = this.Width;
                if ((specified & BoundsSpecified.Height) == 0) height = this.Height;
            }
            if( x != this.Left || y != this.Top || width != this.Width || height != this.Height)			
                this.UpdateBounds(x,y,width,height);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container ();
            this.Name = "BaseControl";
            this.Size = new System.Drawing.Size(112, 112);
        }

        #region INTERFACE

        public System.Windows.Forms.DockStyle DockStyle
        {
            get
            {
                return this.Dock;
            }
            set
            {
                this.Dock = value;
            }
        }
        
        public Interfaces.IPresentationLayer UserInterface
        {
            get
            {
                return this._PresentationLayer;
            }
            set
            {
                this._PresentationLayer = value;
            }
        }

        public virtual void OnIdle()
        {
        }

        public void AddToLayoutMgr(System.Windows.Forms.Control ctrl, UInt32 leftAdjustPct, UInt32 topAdjustPct, UInt32 rightAdjustPct, UInt32 bottomAdjustPct)
        {
            if (!this.Controls.Contains(ctrl))
                this.Controls.Add(ctrl);
            this._LayoutManager.Items.Add(new LayoutManagerItem(ctrl, leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct));
        }

        public void AddToLayoutMgr(System.Windows.Forms.Control ctrl, UInt32 leftAdjustPct, UInt32 topAdjustPct, UInt32 rightAdjustPct, UInt32 bottomAdjustPct, UInt32 padding)
        {
            if (!this.Controls.Contains(ctrl))
                this.Controls.Add(ctrl);
            this._LayoutManager.Items.Add(new LayoutManagerItem(ctrl, leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct, padding));
        }
        #endregion
    }
}
