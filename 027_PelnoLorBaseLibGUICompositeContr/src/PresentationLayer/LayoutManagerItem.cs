/*
 * Holds one control with four edge adjustment percentages and a padding, all set only by the
 * constructors and read-only afterwards. LayoutManager.Align moves each edge by the container's
 * size change times its percentage over 100, so with left 0 and right 100 the left edge stays and
 * a container growing by 50 pixels widens the control by 50.
 */
using System.Windows.Forms; // Control

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer
{
	/// <summary>
	/// Summary description for LayoutManagerItem.
	/// </summary> 
	public class LayoutManagerItem
	{  
		#region members
		private Control m_ctrl = null;
		private uint m_padding = 0;
		private uint m_leftAdjustPct  = 0;
		private uint m_rightAdjustPct = 0;
		private uint m_topAdjustPct   = 0;
		private uint m_bottomAdjustPct = 0;
		#endregion
		#region properties


		#region ctors
		/// <summary>
		/// Creates a layout item for a control with its adjustment percentages
		/// </summary>
		public LayoutManagerItem(Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct)
		{
			m_ctrl = ctrl;
			m_leftAdjustPct = leftAdjustPct;
			m_topAdjustPct = topAdjustPct;
			m_rightAdjustPct = rightAdjustPct;
			m_bottomAdjustPct = bottomAdjustPct;
		}

		/// <summary>
		/// The shorter constructor leaves the padding at 0; LayoutManager.recalcLayout subtracts
		/// half of the padding at each control edge that is not on the container border.
		/// </summary>
		public LayoutManagerItem(Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct, uint padding ) :
			this( ctrl, leftAdjustPct, topAdjustPct, rightAdjustPct, bottomAdjustPct )
		{
				m_padding = padding;
		}
		#endregion
		public Control Ctrl
		{
			get{ return m_ctrl; }
		}

		public uint AdjustLeftPct
		{
			get{ return m_leftAdjustPct; }
		}

		public uint AdjustTopPct
		{
			get{ return m_topAdjustPct; }
		}

		public uint AdjustRightPct
		{
			get{ return m_rightAdjustPct; }
		}
		public uint AdjustBottomPct
		{
			get{ return m_bottomAdjustPct; }
		}

		public uint Padding
		{
			get{ return m_padding; }
		}

		#endregion

	}
}
