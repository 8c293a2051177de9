/*
 * Builds the bottom scale group of the "TT" section with one stripe named "Level" over the scale
 * manager's LevelScale, using 10-point regular Tahoma for axis and tick text.
 */
using System.Drawing;

using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class TtBottomScaleGroupViewModel : BaseScaleGroupViewModel
	{
		public TtBottomScaleGroupViewModel(TtSectionViewModel parent)
			: base(parent)
		{
			ScaleStripeViewModel	stripe = new ScaleStripeViewModel("Level", parent.ScaleManager.LevelScale, this);
			stripe.AxisTextFont = new Font("Tahoma", 10, FontStyle.Regular);
			stripe.TickTextFont = new Font("Tahoma", 10, FontStyle.Regular);

			AddStripe(0, stripe);
		}

		public TtBottomScaleGroupViewModel(TtSectionViewModel	parent, TtBottomScaleGroupViewModel	source)
			: base(parent, source)
		{
		}

		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new TtBottomScaleGroupViewModel((TtSectionViewModel)parent, this);
		}

		/// <summary>
		/// Reads index 0, where the first constructor puts the only stripe; the copy constructor
		/// adds none itself.
		/// </summary>
		public ScaleStripeViewModel Stripe
		{
			get
			{
				return	(ScaleStripeViewModel)_Stripes[0];
			}
		}
	}
}
