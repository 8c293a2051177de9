/*
 * Contract for a diagram core that exposes the model, view model, scale and cursor managers,
 * settings and a monochrome switch. The view is created separately by BuildView for a render
 * device, using the given Graphics for measuring, and DisposeView releases it without disposing
 * the core.
 */
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Settings;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.PresentationLayer {
	public interface IBaseDiagramCore {
		void Dispose();

		BaseModelRoot Model { get; }

		BaseRootView View { get; }

		void BuildView(RenderDeviceKind renderDevice, Graphics measureGfx);

		void DisposeView();

		BaseRootViewModel ViewModel { get; }

		BaseScaleManager ScaleManager { get; }

		BaseCursorManager CursorManager { get; }

		BaseSectionView GetCursorHomeSection(BaseCursor cursor);

		BaseSettingsRoot Settings { get; }

		bool Monochrome { get; set; }
	}
}
