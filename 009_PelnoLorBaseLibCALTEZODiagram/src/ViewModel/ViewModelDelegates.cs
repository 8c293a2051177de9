using System.Collections;

using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	/// <summary>
	/// Represents methods that handle changes of the data of a curve in an echo curve layer.
	/// </summary>
	public delegate void EcCurveLayerViewModelCurveDataChangedHandler(EcCurveLayerViewModel sender, CurveModel curve);

	/// <summary>
	/// Represents methods that handle changes of the curve lines of an echo curve layer.
	/// </summary>
	public delegate void EcCurveLayerViewModelCurveLinesChangedHandler(EcCurveLayerViewModel sender, string property);

	/// <summary>
	/// Represents methods that handle changes of the set of curves of an echo curve layer.
	/// </summary>
	public delegate void EcCurveLayerViewModelCurveSetChangedHandler(EcCurveLayerViewModel sender, CurveModel addedCurve);

	/// <summary>
	/// Represents methods that handle changes of the symbol curve of an echo curve layer.
	/// </summary>
	public delegate void EcCurveLayerViewModelSymbolCurveChangedHandler(EcCurveLayerViewModel sender);

	/// <summary>
	/// Represents methods that handle changes of the set of tank traces of a tank trace layer.
	/// </summary>
	public delegate void TtTankTraceLayerViewModelTankTraceSetChanged(TtTankTraceLayerViewModel sender, ICollection addedTankTraces);

	/// <summary>
	/// Represents methods that handle changes of the lines of a tank trace line layer.
	/// </summary>
	public delegate void TtTankTraceLineLayerViewModelLinesChangedHandler(TtTankTraceLineLayerViewModel sender, string property);

	/// <summary>
	/// Represents methods that handle changes of the symbols of a tank trace point layer.
	/// </summary>
	public delegate void TtTankTracePointLayerViewModelSymbolsChangedHandler(TtTankTracePointLayerViewModel sender, string property);
}

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve
{
	/// <summary>
	/// Represents methods that handle changes of the fill levels of a tank trace content view model.
	/// </summary>
	public delegate void TtContentViewModelFillLevelsChangedHandler(TtContentViewModel sender);
}
