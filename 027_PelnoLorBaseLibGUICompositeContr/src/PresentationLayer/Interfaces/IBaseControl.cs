using System.Windows.Forms;

namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces
{
	/// <summary>
	/// Contains the base members, which can or should be implemented by all central UserControls (mandatory or mandatory alternativ).
	/// </summary>
	public interface IBaseControl
	{
		/// <summary>
		/// get/set the docking status of the user control
		/// </summary>
		DockStyle DockStyle{
			get;
			set;
		}

		/// <summary>
		/// the user interface of the application
		/// </summary>
		IPresentationLayer UserInterface{ 
			get;
			set;
		}

		/// <summary>
		/// Called when the application is idle, for deferred updates.
		/// </summary>
		void OnIdle();

		/// <summary>
		/// Adds the control to the layout manager with its edge percentages; the padding overload
		/// also passes the column gap.
		/// </summary>
		void AddToLayoutMgr( Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct );

		void AddToLayoutMgr( Control ctrl, uint leftAdjustPct, uint topAdjustPct, uint rightAdjustPct, uint bottomAdjustPct, uint padding);
	
	}
}
