/*
 * The identification area is a data control that shows one managed menu item as content and raises
 * ContentChanged when that item changes. Content can also be chosen by menu name and access type.
 * Left and right logo picture boxes have a visibility that can change at run time.
 */
using System;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;


namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
	public interface IDtmIdentificationAreaPictureBox :
		IGuiPictureBox
	{
		bool VisibleDynamic {
			get;
			set;
		}
	}

	/// <summary>
	/// Interface of the DtmIdentificationArea.
	/// </summary>
	public interface IDtmIdentificationArea 
		: IGuiDataControl, IGuiInteractionClient
	{
		IEddManagedMenuItem Content {
			get;
			set;
		}

		event EventHandler ContentChanged;

		/// <summary>
		/// Sets Content from a menu named by contentMenuName for the given access type, instead of
		/// from an item.
		/// </summary>
		void SetContentByName(
			string contentMenuName, 
			EddAccessType accessType);

		IDtmIdentificationAreaPictureBox LogoLeftSide {
			get;
		}

		IDtmIdentificationAreaPictureBox LogoRightSide {
			get;
		}
	}
}
