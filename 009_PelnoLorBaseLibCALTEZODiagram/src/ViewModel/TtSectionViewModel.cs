/*
 * Defines the "TT" section in row 1, which the SectionViewModel constructor fills with a left echo
 * scale group, a bottom level scale group and a TtContentViewModel. The typed properties cast the
 * objects held by the base back to the Tt types. The X and Y stripes are the echo and level
 * stripes, the same pair of scales the grid layer uses.
 */
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Content;
// using PelnoLor.BaseLib.CALTEZO.Diagram.DataModel.Settings;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;
using PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel.EnvCurve;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public class TtSectionViewModel : SectionViewModel
	{
		public	const string	SectionId		= "TT";

		public TtSectionViewModel(RootViewModel	parent) : base(SectionId, 1, parent)
		{
		}

		public TtSectionViewModel(
			RootViewModel	parent,
			TtSectionViewModel		source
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
			return new TtSectionViewModel((RootViewModel)parent, this);
		}

		/// <summary>
		/// Hides the base property with a typed one. Code holding a SectionViewModel reference
		/// still sees the base type, and this getter throws if another group type is stored.
		/// </summary>
		public TtLeftScaleGroupViewModel LeftScaleGroup
		{
			get
			{
				return	(TtLeftScaleGroupViewModel)base.LeftScaleGroup;
			}

			set
			{
				base.LeftScaleGroup = value;
			}
		}

		public TtBottomScaleGroupViewModel BottomScaleGroup
		{
			get
			{
				return	(TtBottomScaleGroupViewModel)base.BottomScaleGroup;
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

		public BaseScaleStripeViewModel LevelScaleStripe
		{
			get
			{
				return	BottomScaleGroup.Stripe;
			}
		}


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
				return	LevelScaleStripe;
			}
		}


		/// <summary>
		/// Called from the base constructor. Both groups read parent.ScaleManager, so the section's
		/// scale manager must already be available when this runs.
		/// </summary>
		protected override void BuildScaleGroups()
		{
			LeftScaleGroup = new TtLeftScaleGroupViewModel(this);
			BottomScaleGroup = new TtBottomScaleGroupViewModel(this);
		}

		public TtContentViewModel Content
		{
			get
			{
				return	(TtContentViewModel)base.Content;
			}

			set
			{
				base.Content = value;
			}
		}

		protected override void BuildContent()
		{
			Content = new TtContentViewModel(this);
		}
	}
}
