/*
 * Represents a static text entry of a menu. It works only with IEddStaticTextMenuItem values, lets
 * UpdateMenuItem replace the current menu item, and creates a static text presentation component
 * for display.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
// using ZenbeFen.Frameworks.GenericUI.Presentation.Menu; (left out: namespace not in the repository)
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
// using ZenbeFen.Frameworks.GenericUI.Logic.Menu; (left out: namespace not in the repository)
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Diagnostics;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	public class EddManagedStaticTextItem : EddManagedItem, IEddManagedStaticTextItem
	{
		public EddManagedStaticTextItem(IEddStaticTextMenuItem menuItem, EddManagedMenuItem parentItem)
			: base(menuItem, parentItem)
		{
		}

		public override sealed void UpdateMenuItem(IEddMenuItem value)
		{
			// A value of another menu item type becomes null through the as-cast, so the
			// overload's not-null contract rejects it just as it rejects a real null.
			UpdateMenuItem(value as IEddStaticTextMenuItem);
		}

		public override sealed IEddPresentationComponent CreatePresentation()
		{
			return new EddStaticTextPresentationComponent(this);
		}

		public void UpdateMenuItem(IEddStaticTextMenuItem value)
		{
			DbC.RequireParameterNotNull(this, value);
			SetMenuItem(value);
		}

		protected internal IEddStaticTextMenuItem MenuItem 
		{
			// Reads the interface's MenuItem explicitly because this property hides it. It returns
			// null if the stored item is not a static text item.
			get { return ((IEddManagedItem)this).MenuItem as IEddStaticTextMenuItem; }
		}
	}
}
