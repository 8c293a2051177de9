/*
 * Delegates for view model events in the diagram tree of root, sections, scale groups, scale
 * stripes, contents and layers. Each passes the raising view model as sender. Those with a string
 * carry the name of the changed property, and the added, removed, set and cleared events also pass
 * the child involved.
 */
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Cursors;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel {
	/// <summary>
	/// Content view model events cover background and info changes, and layers that are added,
	/// removed, shown or hidden.
	/// </summary>
	public delegate void ContentViewModelBackgroundChangedHandler(BaseContentViewModel sender, string property);
	public delegate void ContentViewModelInfoChangedHandler(BaseContentViewModel sender);
	public delegate void ContentViewModelLayerAddedHandler(BaseContentViewModel sender, BaseLayerViewModel layer);
	public delegate void ContentViewModelLayerRemovedHandler(BaseContentViewModel sender, BaseLayerViewModel layer);
	public delegate void ContentViewModelLayerVisibleChangedHandler(BaseContentViewModel sender, BaseLayerViewModel layer);
	/// <summary>
	/// Layer events carry the layer itself as sender, with a property name for info changes.
	/// </summary>
	public delegate void LayerViewModelInfoChangedHandler(BaseLayerViewModel sender, string property);
	public delegate void LayerViewModelVisibleChangedHandler(BaseLayerViewModel sender);
	/// <summary>
	/// Raised by marker layer view models for the properties they have in common; the string names
	/// the property.
	/// </summary>
	public delegate void MarkerLayerViewModelCommonPropertyChangedHandler(BaseMarkerLayerViewModel sender, string property);
	/// <summary>
	/// Root view model events cover background, border and cell grid properties, plus sections that
	/// are added, removed, shown, hidden or given a new grid allocation.
	/// </summary>
	public delegate void RootViewModelBackgroundChangedHandler(BaseRootViewModel sender, string property);
	public delegate void RootViewModelBorderChangedHandler(BaseRootViewModel sender, string property);
	public delegate void RootViewModelCellGridChangedHandler(BaseRootViewModel sender, string property);
	public delegate void RootViewModelSectionAddedHandler(BaseRootViewModel sender, BaseSectionViewModel section);
	public delegate void RootViewModelSectionGridAllocationChangedHandler(BaseRootViewModel sender, BaseSectionViewModel section);
	public delegate void RootViewModelSectionRemovedHandler(BaseRootViewModel sender, BaseSectionViewModel section);
	public delegate void RootViewModelSectionVisibleChangedHandler(BaseRootViewModel sender, BaseSectionViewModel section);
	/// <summary>
	/// Scale group events cover location, separators, visibility, and stripes added or removed.
	/// </summary>
	public delegate void ScaleGroupViewModelLocationChangedHandler(BaseScaleGroupViewModel sender);
	public delegate void ScaleGroupViewModelSeparatorsChangedHandler(BaseScaleGroupViewModel sender, string property);
	/// <summary>
	/// Besides the new stripe, an added event passes the position given for it in the group.
	/// </summary>
	public delegate void ScaleGroupViewModelStripeAddedHandler(BaseScaleGroupViewModel sender, int position, BaseScaleStripeViewModel stripe);
	public delegate void ScaleGroupViewModelStripeRemovedHandler(BaseScaleGroupViewModel sender, BaseScaleStripeViewModel stripe);
	public delegate void ScaleGroupViewModelVisibleChangedHandler(BaseScaleGroupViewModel sender);
	/// <summary>
	/// Scale stripe events cover axis and background properties, location and visibility.
	/// </summary>
	public delegate void ScaleStripeViewModelAxisChangedHandler(BaseScaleStripeViewModel sender, string property);
	public delegate void ScaleStripeViewModelBackgroundChangedHandler(BaseScaleStripeViewModel sender, string property);
	public delegate void ScaleStripeViewModelLocationChangedHandler(BaseScaleStripeViewModel sender);
	public delegate void ScaleStripeViewModelVisibleChangedHandler(BaseScaleStripeViewModel sender);
	public delegate void SectionViewModelBackgroundChangedHandler(BaseSectionViewModel sender, string property);
	public delegate void SectionViewModelContentClearedHandler(BaseSectionViewModel sender, BaseContentViewModel content);
	public delegate void SectionViewModelContentSetHandler(BaseSectionViewModel sender, BaseContentViewModel content);
	public delegate void SectionViewModelGridAllocationChangedHandler(BaseSectionViewModel sender);
	/// <summary>
	/// Pad changes name the side by ScaleLocation along with the changed property.
	/// </summary>
	public delegate void SectionViewModelPadChangedHandler(BaseSectionViewModel sender, ScaleLocation location, string property);
	public delegate void SectionViewModelScaleGroupClearedHandler(BaseSectionViewModel sender, BaseScaleGroupViewModel scaleGroup);
	public delegate void SectionViewModelScaleGroupSetHandler(BaseSectionViewModel sender, BaseScaleGroupViewModel scaleGroup);
	/// <summary>
	/// A separator change is identified by the inner flag and the ScaleLocation side, plus the
	/// property name.
	/// </summary>
	public delegate void SectionViewModelSeparatorChangedHandler(BaseSectionViewModel sender, bool inner, ScaleLocation location, string property);
	public delegate void SectionViewModelVisibleChangedHandler(BaseSectionViewModel sender);
}
