/*
 * Derives a content view whose view model is typed as ContentViewModel, and tells the base whether
 * the environment renders to the screen.
 */
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View
{
	public abstract class ContentView : BaseContentView
	{
		public ContentView(ViewBase parent, ContentViewModel viewModel)
            : base(parent, viewModel, parent.Env.RenderDevice == RenderDeviceKind.Screen)
		{
		}

		protected new ContentViewModel ViewModel { get { return (ContentViewModel)base.ViewModel; } }
	}
}
