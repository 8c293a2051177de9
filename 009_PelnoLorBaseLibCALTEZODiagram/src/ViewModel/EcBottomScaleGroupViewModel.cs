/*
 * Builds the bottom scale group of the EC section with a single stripe labelled Echo on the
 * section's echo scale, stored at index 0 and returned by Stripe; Clone copies the group through
 * the copying constructor.
 */
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using _bCALTEZO = PelnoLor.BaseLib.CALTEZO.DiagramBase;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	/// <summary>
	/// Summary description for EcBottomScaleGroupViewModel.
	/// </summary>
	public class EcBottomScaleGroupViewModel : _bCALTEZO.ViewModel.BaseScaleGroupViewModel
	{
		public EcBottomScaleGroupViewModel(EcSectionViewModel parent)
			: base(parent)
		{
			ScaleStripeViewModel stripe = new ScaleStripeViewModel("Echo", parent.ScaleManager.EchoScale, this);
			stripe.AxisTextFont = new Font("Tahoma", 10.0F);
			stripe.TickTextFont = new Font("Tahoma", 10.0F);
			AddStripe(0, stripe);
		}

		public EcBottomScaleGroupViewModel(EcSectionViewModel parent, EcBottomScaleGroupViewModel source)
			: base(parent, source)
		{
		}

		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new EcBottomScaleGroupViewModel((EcSectionViewModel)parent, this);
		}

		/// <summary>
		/// Reads index 0, where the first constructor placed the Echo stripe.
		/// </summary>
		public ScaleStripeViewModel Stripe
		{
			get { return (ScaleStripeViewModel)_Stripes[0]; }
		}
	}
}
