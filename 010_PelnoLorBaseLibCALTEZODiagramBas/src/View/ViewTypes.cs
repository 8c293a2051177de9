/*
 * Types that connect the view layer to view models and scales. An IViewFactory builds the root
 * view for a render device, with a Graphics used for measuring, and then builds child views under
 * a parent. ICoordinateMapperProvider hands out an x or y CoordinateMapper for each scale. An
 * ILayerAdornment draws behind and in front of a layer and announces changes to its appearance.
 */
using System.Collections;
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.View {
	public delegate void DeviceEventsChangedHandler(BaseShapeLayerView sender, ICollection deviceEvents);

	public interface ICoordinateMapperProvider {
		CoordinateMapper GetXMapper(BaseScale scale);
		CoordinateMapper GetYMapper(BaseScale scale);
	}

	public interface ILayerAdornment {
		event LayerAdornmentAppearanceChangedHandler AdornmentAppearanceChanged;
		/// <summary>
		/// Both draw calls get the target Graphics and the layer's top-left point on it.
		/// </summary>
		void DrawBgAdornment(BaseLayerView layer, Graphics pad, Point topLeft);
		void DrawFgAdornment(BaseLayerView layer, Graphics pad, Point topLeft);
	}

	public interface IViewFactory {
		ViewBase CreateRootView(ViewModelBase viewModel, RenderDeviceKind renderDevice, Graphics measureGfx);
		ViewBase CreateChildView(ViewBase parent, ViewModelBase viewModel);
	}

	public delegate void LayerAdornmentAppearanceChangedHandler(ILayerAdornment sender);

	public enum RenderDeviceKind {
		Display = 0,
		Printer = 1,
		/// <summary>
		/// Screen is an alias of Display.
		/// </summary>
		Screen = Display,
	}

	public delegate void RootViewRedrawRequestHandler(BaseRootView sender);
	public delegate void ScaleGroupViewPreferredExtentChangedHandler(BaseScaleGroupView sender);
	public delegate void ScaleStripeViewPreferredExtentChangedHandler(BaseScaleStripeView sender);
	public delegate void SectionViewContentAreaChangedHandler(BaseSectionView sender);
	public delegate void ViewChildViewAddedHandler(ViewBase sender, ViewBase view);
	public delegate void ViewChildViewRemovedHandler(ViewBase sender, ViewBase view);
}
