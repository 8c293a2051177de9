/*
 * Builds scale stripes whose tick labels show two decimals when the stripe's scale is, by
 * reference, the manager's echo, amplitude or level scale; any other scale uses the base text.
 */
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	/// <summary>
	/// Zusammenfassung für ScaleStripeViewModel.
	/// </summary>
	public class ScaleStripeViewModel : BaseScaleStripeViewModel
	{
		/// <summary>
		/// Only this constructor sets TickTextExtent to 9.5; the copy constructor sets nothing
		/// itself.
		/// </summary>
		public ScaleStripeViewModel(string uniqueId, BaseScale scale, BaseScaleGroupViewModel parent) : base(uniqueId, scale, parent)
		{
            TickTextExtent = 8.5f + 1;
		}

		public ScaleStripeViewModel(BaseScaleGroupViewModel parent, ScaleStripeViewModel source) : base(parent, source)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// A parent that is not a BaseScaleGroupViewModel throws InvalidCastException.
		/// </summary>
		public override ViewModelBase Clone(ViewModelBase parent)
		{
			return new ScaleStripeViewModel((BaseScaleGroupViewModel)parent, this);
        }

		public new Diagram.Scales.ScaleManager ScaleManager
		{
			get { return (Diagram.Scales.ScaleManager) base.ScaleManager; }
		}

		/// <summary>
		/// For example, a tick position of 3.14159 gives "3.14" and 2 gives "2.00", with the
		/// decimal separator of the current culture.
		/// </summary>
		public override string GetTickText(int n)
		{
			if (_Scale == ScaleManager.EchoScale)
			{
				float echo = GetTickPosition(n);
                return string.Format("{0:0.00}", echo);
			}
			else if (_Scale == ScaleManager.AmplitudeScale)
			{
				float amplitude = GetTickPosition(n);
                return string.Format("{0:0.00}", amplitude);
			}
			else if (_Scale == ScaleManager.LevelScale)
			{
				float ttlevel = GetTickPosition(n);
                return string.Format("{0:0.00}", ttlevel);
			}
			else
				return base.GetTickText(n);
		}
	}
}
