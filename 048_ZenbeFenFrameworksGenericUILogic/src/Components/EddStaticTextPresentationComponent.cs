/*
 * Presents an EDD static text item as one static text control created by the bridge's control
 * factory. Initialization sets the control's minimum width from the presentation settings,
 * subscribes to MenuItemChanged and calls that handler once. The handler only requests a layout
 * update when the menu item's text differs from the control's, and OnPerformLayout then copies the
 * text over. Dispose detaches from the managed item before disposing the control.
 */
using System;
using System.Globalization;

using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    public class EddStaticTextPresentationComponent : EddPresentationComponentBase, IEddStaticTextPresentationComponent
    {
        /*
        ** Public Constructors
        */

        public EddStaticTextPresentationComponent(EddManagedStaticTextItem managedItem)
            : base(managedItem)
        {
            _StaticText = null;
        }


        /*
        ** Protected Methods - Overriden from Component
        */

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // Detaches MenuItemChanged while ManagedItem is still reachable, since the event
                // holds a delegate to this component.
                UnsubscribeManagedItemEvents();

                if (_StaticText != null)
                {
                    _StaticText.Dispose();
                    _StaticText = null;
                }
            }

            base.Dispose(disposing);
        }


        /*
        ** Protected Methods - Overriden from EddPresentationComponentBase
        */

        protected override void InitializeComponent()
        {
            _StaticText = CreateStaticText();

            // Override default static text value
            _StaticText.PreferredMinWidth = DtmBridge.GuiConfiguration.PresentationSettings.StaticTextMinimumWidth;

            ManagedItem.MenuItemChanged += OnMenuItemChanged;

            OnMenuItemChanged(ManagedItem, EventArgs.Empty);
        }

        protected override void OnPerformLayout()
        {
            if (StaticText != null)
            {
                String text = ManagedItemInternal.MenuItem.Text;
                // A case-sensitive invariant-culture comparison, so "Ok" against "OK" still
                // updates; a null text sorts below any string, so null against non-null text also
                // updates.
                if (String.Compare(StaticText.Text, text, false, CultureInfo.InvariantCulture) != 0)
                {
                    StaticText.Text = text;
                }
            }
        }


        /*
        ** Public Properties
        */

        public IEddStaticText StaticText
        {
            get { return _StaticText; }
        }


        /*
        ** Protected Properties
        */

        protected EddManagedStaticTextItem ManagedItemInternal
        {
            get { return (ManagedItem as EddManagedStaticTextItem); }
        }


        /*
        ** Private Methods
        */

        private IEddStaticText CreateStaticText()
        {
            DbC.RequireMemberNotNull(this, DtmBridge);

            IEddStaticText staticText = DtmBridge.GuiControlFactory.CreateEddStaticText();
            // The name is the component's qualified name for the "StaticText" element, built by
            // the base class helper.
            staticText.Name = GetPresentationElementQualifiedName(PresentationElementName.StaticText);
            return staticText;
        }

        private void UnsubscribeManagedItemEvents()
        {
            if (ManagedItem != null)
            {
                ManagedItem.MenuItemChanged -= OnMenuItemChanged;
            }
        }

        private void OnMenuItemChanged(Object sender, EventArgs e)
        {
            if (StaticText != null)
            {
                String text = ManagedItemInternal.MenuItem.Text;
                // Uses the same comparison as OnPerformLayout, so a layout pass is requested only
                // when it would actually change the displayed text.
                if (String.Compare(StaticText.Text, text, false, CultureInfo.InvariantCulture) != 0)
                {
                    RequestLayoutUpdate();
                }
            }
        }


        /*
        ** Private Structs
        */

        private struct PresentationElementName
        {
            public static readonly String StaticText = "StaticText";
        }


        /*
        ** Private Member Fields
        */

        private IEddStaticText _StaticText;
    }
}
