/*
 * Sets up the grid layer of the echo diagram, with the echo scale on the x axis and the amplitude
 * scale on the y axis.
 */
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class EcGridLayerViewModel : GridLayerViewModel
	{
		public EcGridLayerViewModel(EcContentViewModel parent)
			: base(LayerId, parent)
		{
			XScale = ScaleManager.EchoScale;
			YScale = ScaleManager.AmplitudeScale;
		}

		/// <summary>
		/// Sets no scales itself; the copy receives whatever the base copy constructor carries
		/// over.
		/// </summary>
		public EcGridLayerViewModel(EcContentViewModel parent, EcGridLayerViewModel source)
			: base(parent, source)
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
			return new EcGridLayerViewModel((EcContentViewModel) parent, this);
		}
	}
}
