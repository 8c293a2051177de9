// Stand-in for Iocomp.Types.PlotDataViewMouseMode (Iocomp plotting): what dragging in a data view does.
namespace Iocomp.Types
{
	public enum PlotDataViewMouseMode { None, Zoom, Pan, Cursor }
}
