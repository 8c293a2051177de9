/*
 * Defines identification-area messages: one carrying a menu item with left and right logo images,
 * one carrying a visibility flag, and one naming a menu with its access type. Each has a
 * constructor that requires a source and one without, which leaves Source null. Apart from the
 * source, no argument is checked, so content, logos and names may be null.
 */
using System.Drawing;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Messages
{
	public class GuiDtmIdentificationAreaCustomUpdateContentMessage:
		GuiMessageBase,
		IGuiDtmIdentificationAreaCustomUpdateContentMessage
	{
		private readonly IEddManagedMenuItem _Content;
		private readonly Image _LogoLeftSide;
		private readonly Image _LogoRightSide;

		/// <summary>
		/// The source goes through the base contract check, while the content and logos are stored
		/// as given.
		/// </summary>
		public GuiDtmIdentificationAreaCustomUpdateContentMessage(
			IGuiInteractionClient source,
			IEddManagedMenuItem content,
			Image logoLeftSide,
			Image logoRightSide)
		:
			base(source)
		{
			_Content = content;
			_LogoLeftSide = logoLeftSide;
			_LogoRightSide = logoRightSide;
		}

		/// <summary>
		/// Sets the same fields as the constructor above, but Source stays null.
		/// </summary>
		public GuiDtmIdentificationAreaCustomUpdateContentMessage(
			IEddManagedMenuItem content,
			Image logoLeftSide,
			Image logoRightSide)
		{
			_Content = content;
			_LogoLeftSide = logoLeftSide;
			_LogoRightSide = logoRightSide;
		}

		public Image LogoLeftSide
		{
			get { return _LogoLeftSide; }
		}

		public Image LogoRightSide
		{
			get { return _LogoRightSide; }
		}

		public IEddManagedMenuItem Content
		{
			get { return _Content; }
		}

		
	}


	public class GuiDtmIdentificationAreaToggleVisibilityMessage: 
		GuiMessageBase, 
		IGuiDtmIdentificationAreaToggleVisibilityMessage
	{
		private readonly bool _Visible;

		public GuiDtmIdentificationAreaToggleVisibilityMessage(
			IGuiInteractionClient source,
			bool visible)
		:
			base(source)
		{
			_Visible = visible;
		}

		/// <summary>
		/// The source-less form; apart from Source, the message is identical to the two-argument
		/// form.
		/// </summary>
		public GuiDtmIdentificationAreaToggleVisibilityMessage(
			bool visible)
		{
			_Visible = visible;
		}

		
		public bool Visible
		{
			get { return _Visible; }
		}
	}


	public class GuiDtmIdentificationAreaUpdateContentMessage:
		GuiMessageBase,
		IGuiDtmIdentificationAreaUpdateContentMessage
	{
		/// <summary>
		/// Both fields are set once in either constructor and never change afterwards.
		/// </summary>
		private readonly string _IdentificationAreaMenuName;
		private readonly EddAccessType _IdentificationAreaMenuAccessType;

		public GuiDtmIdentificationAreaUpdateContentMessage(
			IGuiInteractionClient source,
			string identificationAreaMenuName,
			EddAccessType accessType)
		:
			base(source)
		{
			_IdentificationAreaMenuName = identificationAreaMenuName;
			_IdentificationAreaMenuAccessType = accessType;
		}

		/// <summary>
		/// The source-less form of the constructor above; the name may be null or empty, since it
		/// is not checked.
		/// </summary>
		public GuiDtmIdentificationAreaUpdateContentMessage(
			string identificationAreaMenuName,
			EddAccessType accessType)
		{
			_IdentificationAreaMenuName = identificationAreaMenuName;
			_IdentificationAreaMenuAccessType = accessType;
		}


		public string IdentificationAreaMenuName
		{
			get { return _IdentificationAreaMenuName; }
		}

		public EddAccessType IdentificationAreaMenuAccessType
		{
			get { return _IdentificationAreaMenuAccessType; }
		}
	}
}
