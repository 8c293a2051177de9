/*
 * Extends the section view for envelope-curve displays with mappers and conversions between world
 * values and pixels, where the echo scale drives x and the amplitude scale drives y.
 */
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.View;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.View.EnvCurve
{
    /// <summary>
    /// Presents a section of a layout in an envelope curve display.
    /// </summary>
    public class EcSectionView : SectionView
    {
        #region Life-time handling

        public EcSectionView(ViewBase parent, EcSectionViewModel viewModel)
            : base(parent, viewModel)
        {
        }
        #endregion

        public new EcSectionViewModel ViewModel { get { return (EcSectionViewModel)base.ViewModel; } }
        /// <summary>
        /// Mappers are looked up on each access from the scale manager's current scales, not stored
        /// in this class.
        /// </summary>
        public CoordinateMapper EchoMapper { get { return GetXMapper(ViewModel.ScaleManager.EchoScale); } }
        public CoordinateMapper AmplitudeMapper { get { return GetYMapper(ViewModel.ScaleManager.AmplitudeScale); } }

        /// <summary>
        /// The cast throws if the section holds a content view of another kind.
        /// </summary>
        public new EcContentView Content { get { return (EcContentView)base.Content; } }

        public int EchoWorldToPixel(float world) { return EchoMapper.PosWorldToPixel(world); }
        public int AmplitudeWorldToPixel(float world) { return AmplitudeMapper.PosWorldToPixel(world); }
        /// <summary>
        /// Point conversions split a point into its axes, mapping world X through the echo mapper
        /// and world Y through the amplitude mapper; PosPixelToWorld runs the reverse mappers and
        /// yields floats.
        /// </summary>
        public Point PosWorldToPixel(PointF world) { return new Point(EchoWorldToPixel(world.X), AmplitudeWorldToPixel(world.Y)); }

        public float EchoPixelToWorld(int pixel) { return EchoMapper.PosPixelToWorld(pixel); }
        public float AmplitudePixelToWorld(int pixel) { return AmplitudeMapper.PosPixelToWorld(pixel); }
        public PointF PosPixelToWorld(Point pixel) { return new PointF(EchoPixelToWorld(pixel.X), AmplitudePixelToWorld(pixel.Y)); }
    }
}
