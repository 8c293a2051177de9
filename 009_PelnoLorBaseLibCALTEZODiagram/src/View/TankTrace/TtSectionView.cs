/*
 * Extends the section view for tank-trace displays with conversions between world values and
 * pixels, mapping x through the echo scale and y through the level scale instead of an amplitude
 * scale.
 */
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View.TankTrace
{
    public class TtSectionView : SectionView
    {
        #region Life-time handling
        public TtSectionView(ViewBase parent, TtSectionViewModel viewModel)
			: base(parent, viewModel)
		{
		}
        #endregion

        #region accessors
        public new TtSectionViewModel ViewModel { get { return (TtSectionViewModel)base.ViewModel; } }
		public CoordinateMapper EchoMapper { get { return GetXMapper(ViewModel.ScaleManager.EchoScale); } }
		/// <summary>
		/// Mappers are fetched each time a property is read, following the scale manager's current
		/// echo and level scales.
		/// </summary>
		public CoordinateMapper LevelMapper { get { return GetYMapper(ViewModel.ScaleManager.LevelScale); } }

		/// <summary>
		/// The cast throws if the section holds a content view of another kind.
		/// </summary>
		public new TtContentView Content { get { return (TtContentView)base.Content; } }

		// convenience: provide mapper related shortcut functions
		public int EchoWorldToPixel(float world) { return EchoMapper.PosWorldToPixel(world); }
		public int LevelWorldToPixel(float world) { return LevelMapper.PosWorldToPixel(world); }
		/// <summary>
		/// World (x, y) becomes (EchoWorldToPixel(x), LevelWorldToPixel(y)); the pixel-to-world
		/// methods below run the same two mappers in reverse.
		/// </summary>
		public Point PosWorldToPixel(PointF world) { return new Point(EchoWorldToPixel(world.X), LevelWorldToPixel(world.Y)); }

		public float EchoPixelToWorld(int pixel) { return EchoMapper.PosPixelToWorld(pixel); }
		public float LevelPixelToWorld(int pixel) { return LevelMapper.PosPixelToWorld(pixel); }
		public PointF PosPixelToWorld(Point pixel) { return new PointF(EchoPixelToWorld(pixel.X), LevelPixelToWorld(pixel.Y)); }
		#endregion
	}
}
