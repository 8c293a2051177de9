/*
 * Parameterless notification that a shape model's data changed; BaseShapeLayerViewModel subscribes
 * to it.
 */
namespace PelnoLor.BaseLib.CALTEZO.DiagramBase.DataModel {
	public delegate void ShapeModelDataChangedHandler();
}
