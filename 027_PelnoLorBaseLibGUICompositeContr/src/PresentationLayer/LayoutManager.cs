using System.Collections;

using System.ComponentModel;
using System.Windows.Forms;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
	/// <summary>
	/// control arrangement
	/// </summary>
	[ToolboxItemFilter("Components"), 
	ProvideProperty("PelnoLorGuiFramework", typeof(System.ComponentModel.Component))]
	public class LayoutManager : System.ComponentModel.Component
	{
		#region members
		/// <summary>
		/// The container whose size drives the layout; set by init, and alignItems does nothing
		/// while it is null.
		/// </summary>
		protected Control m_container = null;
		/// <summary>
		/// Last container width and height seen; alignItems works from the difference to these.
		/// </summary>
		protected int m_nWidth;
		protected int m_nHeight;
		#endregion
		#region ctors & dtor
		public LayoutManager()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}

		///<summary>
		/// Constructor adding the component to a container
		///</summary>
		public LayoutManager( System.ComponentModel.IContainer container)
		{
			container.Add( this );
			InitializeComponent();
		}

		#region Component Designer generated code
		private void InitializeComponent()
		{
			components = new System.ComponentModel.Container();
		}
		#endregion

		#region Dispose

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
					components.Dispose();
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;
		#endregion
		#region properties
		#endregion
		#endregion

		private System.Windows.Forms.Control _upperBoundCtrl=null;
		/// <summary>
		/// Holds LayoutManagerItem instances; the layout loops cast each entry, so anything else
		/// raises an InvalidCastException.
		/// </summary>
		protected ArrayList m_items = new ArrayList();

		public ArrayList Items
		{
			get
			{
				return m_items;
			}
		}

		/// <summary> 
		/// container control 
		/// </summary> 
		public void init(Control container)
		{
			m_container = container;

			// Takes the current size as the baseline, so the first alignItems after init moves
			// nothing unless the container was resized in between.
			m_nWidth = container.Width;
			m_nHeight = container.Height;
		}

		/// <summary> 
		/// get/set the control below which the layout manager items are placed 
		/// </summary> 
		public Control UpperBoundCtrl
		{
			get
			{
				if( _upperBoundCtrl == null )
					return null;

				return _upperBoundCtrl;
			}
			set
			{
				_upperBoundCtrl = value;

			}
		}

		/// <summary> 
		/// recalaculate the layout of Client Areas 
		/// </summary> 
		public virtual void recalcLayout()
		{
			// A minimized form reports a tiny size; laying out then would squash every control.
			if(m_container is System.Windows.Forms.Form )
			{
				Form frmContainer = m_container as Form;
				if( frmContainer.WindowState == FormWindowState.Minimized ) 
					return;
			}

			int l1, r1;
			// we can also adjust the top and the bottom items
			foreach(LayoutManagerItem lmil in m_items)
			{
				// Only items with equal top and bottom percentages are placed side by side under
				// UpperBoundCtrl; UpperBoundCtrl must be set, or this throws.
				if ( lmil.AdjustTopPct == lmil.AdjustBottomPct )
				{
					// absolute
					l1 = (int)(((long)lmil.AdjustLeftPct * m_container.Width)/100);
					r1 = (int)(((long)lmil.AdjustRightPct * m_container.Width)/100);

					// Leftmost column: keep its left edge and take away half the padding on the
					// right side only.
					if( l1==0 && r1 < m_container.Width )
					{
						lmil.Ctrl.Top = this.UpperBoundCtrl.Bottom + 8;
						lmil.Ctrl.Width = (r1 - l1)-(int)(lmil.Padding/2);
					}




					// Middle column: half the padding on each side.
					if( l1>0 && r1 < m_container.Width )
					{
						lmil.Ctrl.Top = this.UpperBoundCtrl.Bottom + 8;
						lmil.Ctrl.Left = l1 + (int)(lmil.Padding/2);
						lmil.Ctrl.Width = (r1 - l1)-(int)(lmil.Padding);
					}
					else if(l1>0 && r1 == m_container.Width )
					{
						lmil.Ctrl.Top = this.UpperBoundCtrl.Bottom + 8;
						lmil.Ctrl.Left = l1 + (int)(lmil.Padding/2);
						lmil.Ctrl.Width = (r1 - l1)-(int)(lmil.Padding/2);	
					}

				}
			}
		}// End recalcLayout

		/// <summary> 
		/// resize and align all controls from MANDATORY list 
		/// </summary> 
		public void alignItems()
		{
			if(m_container == null )
				return;

			if(m_container is System.Windows.Forms.Form )
			{
				Form frmContainer = m_container as Form;
				if( frmContainer.WindowState == FormWindowState.Minimized ) 
					return;
			}

			// Growth since the last call; negative when the container shrank.
			int deltaW = m_container.Width  - m_nWidth;
			int deltaH = m_container.Height - m_nHeight;

			// Stored before the items move, so the next call measures only the new change.
			m_nWidth  = m_container.Width;
			m_nHeight = m_container.Height;

			foreach(LayoutManagerItem lmil in m_items)
			{
 
				  Align( lmil, deltaW, deltaH );
						
				
			}
		}// End alignItems


		/// <summary> 
		/// align control  
		/// </summary> 
		protected static void Align( LayoutManagerItem lim, int nDeltaW, int nDeltaH )
		{
			int left   = lim.Ctrl.Left;
			int top    = lim.Ctrl.Top;
			int right  = left + lim.Ctrl.Width;
			int bottom = top  + lim.Ctrl.Height;

			left   += (int)( ( nDeltaW * (long)lim.AdjustLeftPct ) / 100 );
			top    += (int)( ( nDeltaH * (long)lim.AdjustTopPct  ) / 100 );
			right  += (int)( ( nDeltaW * (long)lim.AdjustRightPct  ) / 100 );
			bottom += (int)( ( nDeltaH * (long)lim.AdjustBottomPct ) / 100 );

			lim.Ctrl.Left = left;
			lim.Ctrl.Top  = top;
			lim.Ctrl.Width  = right  - left;
			lim.Ctrl.Height = bottom - top;
		}// End Align

	}// End LayoutManager

}// End namespace
