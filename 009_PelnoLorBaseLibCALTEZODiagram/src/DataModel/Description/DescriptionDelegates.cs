using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description
{
	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description.DescriptionModel.TargetDescriptionAdded"></see> events.
	/// </summary>
	public delegate void DescriptionModelTargetDescriptionAddedHandler(DescriptionModel sender, TargetDescriptionModel targetDesc);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description.DescriptionModel.TargetDescriptionRemoved"></see> events.
	/// </summary>
	public delegate void DescriptionModelTargetDescriptionRemovedHandler(DescriptionModel sender, TargetDescriptionModel targetDesc);
	
	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description.DescriptionModel.CurveDescriptionAdded"></see> events.
	/// </summary>
	public delegate void DescriptionModelCurveDescriptionAddedHandler(DescriptionModel sender, CurveDescriptionModel curveDesc);
	
	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description.DescriptionModel.CurveDescriptionRemoved"></see> events.
	/// </summary>
	public delegate void DescriptionModelCurveDescriptionRemovedHandler(DescriptionModel sender, CurveDescriptionModel curveDesc);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description.DescriptionModel.MarkerDescriptionAdded"></see> events.
	/// </summary>
	public delegate void DescriptionModelMarkerDescriptionAddedHandler(DescriptionModel sender, MarkerDescriptionModel markerDesc);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Description.DescriptionModel.MarkerDescriptionRemoved"></see> events.
	/// </summary>
	public delegate void DescriptionModelMarkerDescriptionRemovedHandler(DescriptionModel sender, MarkerDescriptionModel markerDesc);
}
