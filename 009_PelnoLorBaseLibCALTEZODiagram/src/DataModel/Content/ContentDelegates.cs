using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content
{
	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.CurveModel.Changed"></see> events.
	/// </summary>
	public delegate void CurveModelChangedHandler(CurveModel sender);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.RecordSetModel.RecordAdded"></see> events.
	/// </summary>
	public delegate void RecordSetModelRecordAddedHandler(RecordSetModel sender, RecordModel record);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.RecordSetModel.RecordsCleared"></see> events.
	/// </summary>
	public delegate void RecordSetModelRecordsClearedHandler(RecordSetModel sender, bool keptCurrent);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.RecordSetModel.CurrentRecordChanged"></see> events.
	/// </summary>
	public delegate void RecordSetModelCurrentRecordChangedHandler(RecordSetModel sender);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.MarkerSetModel.MarkersChanged"></see> events.
	/// </summary>
	public delegate void MarkerSetModelMarkersChangedHandler(MarkerSetModel sender);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.ContentModel.GlobalCurveAdded"></see> events.
	/// </summary>
	public delegate void ContentModelGlobalCurveAddedHandler(ContentModel sender, CurveModel curve);
	
	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.ContentModel.GlobalCurvesCleared"></see> events.
	/// </summary>
	public delegate void ContentModelGlobalCurvesClearedHandler(ContentModel sender);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.ContentModel.CurveEditingBegun"></see> events.
	/// </summary>
	public delegate void ContentModelCurveEditingBegun(ContentModel sender, CurveModel curve);

	/// <summary>
	/// Represents methods that handle <see cref="PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content.ContentModel.CurveEditingEnded"></see> events.
	/// </summary>
	public delegate void ContentModelCurveEditingEnded(ContentModel sender, CurveModel curve);
}
