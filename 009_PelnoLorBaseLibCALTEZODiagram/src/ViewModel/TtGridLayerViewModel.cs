/*
 * Grid layer ".Grid" of the "TT" content, with EchoScale as X and LevelScale as Y, matching the
 * section's X and Y stripes.
 */
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class TtGridLayerViewModel : GridLayerViewModel
	{
		public TtGridLayerViewModel(
			TtContentViewModel		parent)
			: base(".Grid", parent)
		{
			XScale = ScaleManager.EchoScale;
			YScale = ScaleManager.LevelScale;
		}

		/// <summary>
		/// Sets no scales itself, so the copy's X and Y scales are whatever base(parent, source)
		/// gives it.
		/// </summary>
		public TtGridLayerViewModel(
			TtContentViewModel		parent,
			TtGridLayerViewModel	source
		) : base(parent, source)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}

			base.Dispose(disposing);
		}

		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new TtGridLayerViewModel((TtContentViewModel)parent, this);
		}
	}
}
