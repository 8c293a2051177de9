namespace PelnoLor.BaseLib.GUI.CompositeControls.PresentationLayer.Interfaces
{
	/// <summary>
	/// Higher class data access for user interface (main window)
	/// </summary>
	public interface IPresentationLayer
	{
	}// End IPresentationLayer
}// End namespace
