/*
 * Defines a panel contract: a readable and writable GuiParameter and a call to stop its busy
 * state.
 */
namespace UserAuthentication{
	public interface IMainContentPanel {
		void StopGuiBusy();
		GuiParameter GuiParameter
		{
			get;
			set;
		}
	}
}
