/*
 * Builds the left scale group of an echo section with a single amplitude scale stripe, whose axis
 * and tick text use 10-point Tahoma. The copy constructor leaves all copying to the base class,
 * and Clone uses it to produce a copy under a new section parent.
 */
using System.Drawing;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Common;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class EcLeftScaleGroupViewModel : BaseScaleGroupViewModel
	{
		public EcLeftScaleGroupViewModel(EcSectionViewModel parent)
			: base(parent)
		{
			// the amplitude scale stripe:

			ScaleStripeViewModel stripe =
				new ScaleStripeViewModel("Amplitude", parent.ScaleManager.AmplitudeScale, this);
			stripe.AxisTextFont = new System.Drawing.Font("Tahoma", 10.0F);
			stripe.TickTextFont = new System.Drawing.Font("Tahoma", 10.0F);
			// Inserted at index 0, which is the slot the Stripe property reads back.
			AddStripe(0, stripe);
		}

		public EcLeftScaleGroupViewModel(EcSectionViewModel parent,
			EcLeftScaleGroupViewModel source)
			: base(parent, source)
		{
			// No special data specific to this derived class.
		}

		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new EcLeftScaleGroupViewModel((EcSectionViewModel)parent, this);
		}

		// The amplitude stripe:

		public ScaleStripeViewModel Stripe
		{
			// Assumes the first stripe is the amplitude stripe; the cast throws if another stripe
			// type sits at index 0.
			get { return (ScaleStripeViewModel)_Stripes[0]; }
		}
	}
}
