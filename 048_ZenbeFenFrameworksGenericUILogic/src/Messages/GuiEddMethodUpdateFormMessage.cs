/*
 * A plain data message the presentation applies to the method dialog, in which every property is
 * independent of the others. VisibleElements and ButtonsState are flag sets combined with |, e.g.
 * PromptMessage | DialogButton = 5 shows the prompt and the buttons.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Messages
{
	/// <summary>
	/// Updates the method dialog. A null text or list leaves that part unchanged; Invalid leaves
	/// the visible elements, the icon and the status unchanged, None leaves the buttons unchanged.
	/// </summary>
	public class GuiEddMethodUpdateFormMessage : GuiMessageBase
	{
		/// <summary>
		/// Invalid is -1, all bits set, so it must be compared for equality before any flag test; a
		/// flag test alone would report every element as visible.
		/// </summary>
		[Flags]
		public enum MethodElements
		{
			Invalid = -1,
			None = 0,
			PromptMessage = 1,
			Icon = 2,
			DialogButton = 4,
			ChoisesCombobox = 8,
			MultiChoisesCheckList = 16,
			VariableEditor = 32,
			DisplayArea = 64
		}

		/// <summary>
		/// Disabled and the enabled flags may be combined, e.g. AbortEnabled | DialogEnabled = 6.
		/// </summary>
		[Flags]
		public enum MethodButtonsState
		{
			None = 0,
			Disabled = 1,
			AbortEnabled = 2,
			DialogEnabled = 4
		}

		public enum MethodIcon
		{
			Invalid = -1,
			None,
			Question,
			Warning,
			Information,
			Error
		}

		/// <summary>
		/// The enumerated fields start at the values that mean no change, so a new message alters
		/// only what the sender sets.
		/// </summary>
		private MethodElements _VisibleElements = MethodElements.Invalid;
		private MethodIcon _Icon = MethodIcon.Invalid;
		private EddMethodExecutionStatus _MethodStatus = EddMethodExecutionStatus.Invalid;
		private MethodButtonsState _ButtonsState = MethodButtonsState.None;
		/// <summary>
		/// CustomHandling starts at None, with no special handling.
		/// </summary>
		private EddHandlingFlags _CustomHandling = EddHandlingFlags.None;

		public string FormCaption { get; set; }
		public string MethodName { get; set; }
		public string MethodPromptMessage { get; set; }
		public IEddEnumItem[] Choises { get; set; }
		public object ChoisesValue { get; set; }
		public IEddEnumItem[] MultiChoises { get; set; }
		public object MultiChoisesValue { get; set; }
		public string EditVariableName { get; set; }

		public MethodElements VisibleElements
		{
			get { return _VisibleElements; }
			set { _VisibleElements = value; }
		}

		public MethodIcon Icon
		{
			get { return _Icon; }
			set { _Icon = value; }
		}

		public EddMethodExecutionStatus MethodStatus
		{
			get { return _MethodStatus; }
			set { _MethodStatus = value; }
		}

		public MethodButtonsState ButtonsState
		{
			get { return _ButtonsState; }
			set { _ButtonsState = value; }
		}

		public EddHandlingFlags CustomHandling
		{
			get { return _CustomHandling; }
			set { _CustomHandling = value; }
		}
	}
}
