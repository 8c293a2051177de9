/*
 * Presents an EDD method as one button whose caption, tooltip, enabled state and visibility follow
 * the method entity and the DTM's data source and user. InitializeComponent creates the button
 * through the bridge's control factory, subscribes to entity and DtmInfo events, then calls the
 * label, help and state handlers once so the button starts in sync. Label and visibility changes
 * are deferred: handlers call RequestLayoutUpdate, and OnPerformLayout copies them onto the
 * button. A click executes the entity, and Dispose detaches the entity and DtmInfo handlers before
 * disposing the button.
 */
using System;
using System.ComponentModel;

using CoDIA.Infrastructure.DesignByContract;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    // Class EddMethodPresentationComponent
    //
    public class EddMethodPresentationComponent : EddEntityPresentationComponentBase, IEddMethodPresentationComponent
    {
        /*
        ** Public Constructors
        */

        public EddMethodPresentationComponent(EddManagedMethodItem managedItem)
            : base(managedItem)
        {
            _Button = null;
            // Starting at true means the first layout pass only touches Button.Visible when the
            // style helper reports the item hidden.
            _ElementVisible = true;
        }


        /*
        ** Protected Methods - Overriden from Component
        */

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                // The entity and DtmInfo events hold delegates to this component's handlers, so
                // they are removed before the button and base are disposed.
                UnsubscribeEntityEvents();

                if (_Button != null)
                {
                    _Button.Dispose();
                    _Button = null;
                }
            }

            base.Dispose(disposing);
        }


        /*
        ** Protected Methods - Overriden from EddPresentationComponentBase
        */

        protected override void InitializeComponent()
        {
            _Button = CreateEddMethodButton();
            _Button.Click += OnButtonClick;

            // Auto size the button width according to text
            _Button.AutoSize = true;

            Entity.LabelChanged += OnEntityLabelChanged;
            Entity.HelpChanged += OnEntityHelpChanged;
            Entity.StateMachine.ParallelStatesChanged += OnEntityStateMachineParallelStatesChanged;
            DtmBridge.DtmInfo.DataSourceChanged += OnDtmInfoDataSourceChanged;
            DtmBridge.DtmInfo.UserChanged += OnDtmInfoUserChanged;

            OnEntityLabelChanged(Entity, EventArgs.Empty);
            OnEntityHelpChanged(Entity, EventArgs.Empty);
            OnEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);
        }

        /// <summary>
        /// Applies the deferred changes: the label is written only when it differs, and visibility
        /// only when the style helper's ItemVisible differs from the cached _ElementVisible, so an
        /// unchanged pass sets nothing on the button.
        /// </summary>
        protected override void OnPerformLayout()
        {
            if (Button != null)
            {
                if (Button.Text != Entity.Label)
                {
                    Button.Text = Entity.Label;
                }

                Boolean itemVisible = ManagedItemInternal.GetStyleHelper().ItemVisible;
                if (_ElementVisible != itemVisible)
                {
                    _ElementVisible = itemVisible;
                    Button.Visible = itemVisible;
                }
            }
        }


        /*
        ** Public Properties
        */

        public IEddMethodButton Button
        {
            get { return _Button; }
        }


        /*
        ** Protected Properties
        */

        protected EddManagedMethodItem ManagedItemInternal
        {
            get { return (ManagedItem as EddManagedMethodItem); }
        }

        protected EddMethod Entity
        {
            get { return ManagedItemInternal.Entity; }
        }


        /*
        ** Protected Methods
        */

        protected virtual IEddMethodButton CreateEddMethodButton()
        {
            DbC.RequireMemberNotNull(this, DtmBridge);

            IEddMethodButton button = DtmBridge.GuiControlFactory.CreateEddMethodButton();
            // The name is the component's qualified name for the "Button" element, built by the
            // base class helper.
            button.Name = GetPresentationElementQualifiedName(PresentationElementName.Button);
            return button;
        }

        protected virtual void OnEntityLabelChanged(Object sender, EventArgs e)
        {
            if ((Button != null) && (Button.Text != Entity.Label))
            {
                RequestLayoutUpdate();
            }
        }

        protected virtual void OnEntityHelpChanged(Object sender, EventArgs e)
        {
            if (Button != null)
            {
                Button.ToolTip = Entity.Help;
            }
        }

        protected virtual void OnEntityStateMachineParallelStatesChanged(Object sender, EventArgs e)
        {
            if (Button != null)
            {
                // The button counts as read only if the state machine says so, a data source is
                // present, or the user is a Viewer; e.g. Enabled true, Readonly false,
                // NoDataSource and a non-Viewer user give Enabled true, while the same with a
                // Viewer gives false.
                Boolean readOnly = (Entity.StateMachine.ParallelStates.Readonly ||
                                    DtmBridge.DtmInfo.DataSource.DataSourceState != DtmDataSourceState.NoDataSource);
                readOnly = (readOnly || (DtmBridge.DtmInfo.User.UserRole == DtmUserRole.Viewer));
                Button.Enabled = Entity.StateMachine.ParallelStates.Enabled && !readOnly;

                // Visibility can change with state, so a layout pass is requested only when the
                // style helper's answer differs from the cached flag.
                if (_ElementVisible != ManagedItemInternal.GetStyleHelper().ItemVisible)
                {
                    RequestLayoutUpdate();
                }
            }
        }


        /*
        ** Private Methods
        */

        private void UnsubscribeEntityEvents()
        {
            // Both checks let disposal proceed when the managed item or its entity is absent.
            if ((ManagedItemInternal != null) && (Entity != null))
            {
                Entity.LabelChanged -= OnEntityLabelChanged;
                Entity.HelpChanged -= OnEntityHelpChanged;
                Entity.StateMachine.ParallelStatesChanged -= OnEntityStateMachineParallelStatesChanged;
            }

            // DtmInfo unsubscription is skipped when this component or the bridge reports
            // disposed, or the bridge is null.
            if (CanAccessDtmBridge)
            {
                DtmBridge.DtmInfo.DataSourceChanged -= OnDtmInfoDataSourceChanged;
                DtmBridge.DtmInfo.UserChanged -= OnDtmInfoUserChanged;
            }
        }

        private void OnButtonClick(Object sender, EventArgs e)
        {
            // Clicks arriving after disposal or without a managed item do nothing.
            if (!IsDisposed && (ManagedItemInternal != null))
            {
                Entity.Execute();
            }
        }

        /// <summary>
        /// The data source feeds the read-only rule, so a change re-runs the state handler.
        /// </summary>
        private void OnDtmInfoDataSourceChanged(Object sender, EventArgs e)
        {
            OnEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);
        }

        /// <summary>
        /// The user role also feeds the read-only rule, so a change re-runs the state handler.
        /// </summary>
        private void OnDtmInfoUserChanged(Object sender, EventArgs e)
        {
            OnEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);
        }


        /*
        ** Private Properties
        */

        private Boolean CanAccessDtmBridge
        {
            get
            {
                return ((IsDisposed == false) && (DtmBridge != null) && (DtmBridge.IsDisposed == false));
            }
        }


        /*
        ** Private Structs
        */

        private struct PresentationElementName
        {
            public static readonly String Button = "Button";
        }


        /*
        ** Private Member Fields
        */

        private IEddMethodButton _Button;

        private Boolean _ElementVisible;
    }
}
