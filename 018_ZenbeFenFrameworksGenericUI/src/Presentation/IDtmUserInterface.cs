using System;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;


namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	/// <summary>
	/// Interface of the DtmUserInterface.
	/// </summary>
	public interface IDtmUserInterface
		: IGuiContainer, IGuiInteractionManager
	{
		/// <summary>
		/// Raises UserInterfaceInitialized once initialization is complete.
		/// </summary>
		void InitializeUserInterface();
		event EventHandler UserInterfaceInitialized;

		IDtmUserInterfaceBuilder CreateDtmUserInterfaceBuilder();

		IEddMenuManager DtmRootMenuManager {
			get;
		}

		/// <summary>
		/// Each BeginGuiLock must be paired with one EndGuiLock; GuiLockLevel reports the current
		/// level and changes raise GuiLockLevelChanged.
		/// </summary>
		int GuiLockLevel {
			get;
		}
		event EventHandler GuiLockLevelChanged;

		/// <summary>
		/// The control that runs calls (Invoke/BeginInvoke) on the user interface's thread.
		/// </summary>
		System.Windows.Forms.Control SynchronizeInvoke {
			get;
		}
		void BeginGuiLock();
		void EndGuiLock();

		/// <summary>
		/// Image shown by the online protector.
		/// </summary>
		System.Drawing.Image GetContentForOnlineProtector();
	}
}
