/*
 * Base for the diagram's sections. The new-section constructor passes the fixed values 0, 1 and 1
 * after the row, then builds scale groups before content through abstract overrides; the copy
 * constructor builds nothing itself. Scale groups and content are disposed when the base reports
 * them cleared, and the content is disposed again in Dispose.
 */
using PelnoLor.BaseLib.CALTEZO.DiagramBase.Scales;
using PelnoLor.BaseLib.CALTEZO.DiagramBase.ViewModel;
using PelnoLor.BaseLib.CALTEZO.Diagram.Model;
using PelnoLor.BaseLib.CALTEZO.Diagram.Scales;

namespace PelnoLor.BaseLib.CALTEZO.Diagram.ViewModel
{
	public abstract class SectionViewModel : BaseSectionViewModel
	{
		public abstract BaseScaleStripeViewModel XScaleStripe { get; }

		public abstract BaseScaleStripeViewModel YScaleStripe { get; }

		protected abstract void BuildScaleGroups();

		protected abstract void BuildContent();

		public SectionViewModel(
			string	uniqueId,
			uint	row,
			RootViewModel	parent
		)
		: base(uniqueId, row, 0, 1, 1, parent)
		{
			// These overrides run before the derived constructor's body, so they can use only what
			// the base constructor and field initializers have already set.
			BuildScaleGroups();
			BuildContent();
		}



		public SectionViewModel(
			RootViewModel	parent,
			SectionViewModel		source
		)
		: base(parent, source)
		{
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if	(_Content != null)
				{
					_Content.Dispose();
				}
			}

			base.Dispose(disposing);
		}

		public ModelRoot Model
		{
			get
			{
				return	(ModelRoot)base.Model;
			}
		}

		public ScaleManager ScaleManager
		{
			get
			{
				return	(ScaleManager)base.ScaleManager;
			}
		}

		protected override void OnScaleGroupCleared(BaseScaleGroupViewModel scaleGroup)
		{
			base.OnScaleGroupCleared (scaleGroup);

			scaleGroup.Dispose();
		}

		protected override void OnContentCleared(BaseContentViewModel content)
		{
			base.OnContentCleared (content);

			content.Dispose();
		}

		public ContentViewModel Content
		{
			get
			{
				return	(ContentViewModel)base.Content;
			}

			set
			{
				base.Content = value;
			}
		}
	}
}
