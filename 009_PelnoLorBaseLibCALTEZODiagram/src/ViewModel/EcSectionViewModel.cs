/*
 * Defines the section with id "EC" in row 0, which the SectionViewModel constructor fills with a
 * left and a bottom scale group and an EcContentViewModel through the overrides below. Its typed
 * properties cast the groups and content held by the base back to the Ec types. The X stripe is
 * taken from the left group and the Y stripe from the bottom group.
 */
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
// using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Settings;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class EcSectionViewModel : SectionViewModel
	{
		public	const string	SectionId		= "EC";

		public EcSectionViewModel(RootViewModel	parent) : base(SectionId, 0, parent)
		{
		}

		public EcSectionViewModel(
			RootViewModel	parent,
			EcSectionViewModel		source
		)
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
			return new EcSectionViewModel((RootViewModel)parent, this);
		}

		/// <summary>
		/// The getter casts, so any other group type stored in the base property throws, while null
		/// passes through as null.
		/// </summary>
		public EcLeftScaleGroupViewModel LeftScaleGroup
		{
			get
			{
				return	(EcLeftScaleGroupViewModel)base.LeftScaleGroup;
			}

			set
			{
				base.LeftScaleGroup = value;
			}
		}

		public EcBottomScaleGroupViewModel BottomScaleGroup
		{
			get
			{
				return	(EcBottomScaleGroupViewModel)base.BottomScaleGroup;
			}

			set
			{
				base.BottomScaleGroup = value;
			}
		}

		public BaseScaleStripeViewModel EchoScaleStripe
		{
			get
			{
				return	LeftScaleGroup.Stripe;
			}
		}

		public BaseScaleStripeViewModel AmplitudeScaleStripe
		{
			get
			{
				return	BottomScaleGroup.Stripe;
			}
		}


		/// <summary>
		/// Reports the left group's stripe as the X stripe, so code reading
		/// SectionViewModel.XScaleStripe receives the echo stripe and YScaleStripe the amplitude
		/// stripe.
		/// </summary>
		public override BaseScaleStripeViewModel XScaleStripe
		{
			get
			{
				return	EchoScaleStripe;
			}
		}

		public override BaseScaleStripeViewModel YScaleStripe
		{
			get
			{
				return	AmplitudeScaleStripe;
			}
		}


		protected override void BuildScaleGroups()
		{
			LeftScaleGroup = new EcLeftScaleGroupViewModel(this);
			BottomScaleGroup = new EcBottomScaleGroupViewModel(this);
		}

		public EcContentViewModel Content
		{
			get
			{
				return	(EcContentViewModel)base.Content;
			}

			set
			{
				base.Content = value;
			}
		}

		protected override void BuildContent()
		{
			Content = new EcContentViewModel(this);
		}
	}
}
