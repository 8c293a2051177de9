#region Using directives

using System;

using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.EventManagement;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.ObjectModel;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Configuration;
// using ZenbeFen.Frameworks.GenericUI.Binding; (left out: namespace not in the repository)
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
// using DLL = ZenbeFen.Frameworks.GenericUI.Data.DataLogicLayer; (left out: namespace not in the repository)
// using DAL = ZenbeFen.Frameworks.GenericUI.Data.DataAccessLayer; (left out: namespace not in the repository)
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;

using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    /// <summary>
    /// Represents the default implementation of the IEddGridPresentationComponent interface.
    /// </summary>
    public class EddGridPresentationComponent : EddEntityPresentationComponentBase, IEddGridPresentationComponent
    {
        /// <summary>
        /// Holds the suffix passed to GetPresentationElementQualifiedName, so the grid control's
        /// name is derived from this component's qualified name.
        /// </summary>
        private struct PresentationElementName
        {
            public static readonly string Grid = "Grid";
        }

        #region [Fields]

        /// <summary>
        /// Created in InitializeComponent and owned by this component; Dispose releases it and sets
        /// it back to null.
        /// </summary>
        private IEddGridControl _Grid;

        /// <summary>
        /// Starts true, so the first layout pass touches Visible only if the style helper reports
        /// the item hidden.
        /// </summary>
        private bool _ElementVisible;
        /// <summary>
        /// Set by the vectors handler and cleared in OnPerformLayout, so several vector changes
        /// between layouts assign the vectors only once.
        /// </summary>
        private bool _VectorsUpdatePending;
        /// <summary>
        /// Set by a size change, an orientation change or a vectors update, and consumed at the end
        /// of the layout pass so SizeChanged fires at most once per pass.
        /// </summary>
        private bool _SizeUpdatePending;

        private EventHandler _SizeChanged;

        #endregion

        #region [ constructor EddGridPresentationComponent() ]

        /// <summary>
        /// Initializes a new instance of the <see cref="EddGridPresentationComponent"/> class.
        /// </summary>
        public EddGridPresentationComponent (EddManagedGridItem managedItem) : base(managedItem)
        {
            _Grid = null;

            _ElementVisible = true;
            _VectorsUpdatePending = false;
            _SizeUpdatePending = false;
        }

        #endregion

        #region [ method void Dispose(bool disposing) ]

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="EddGridPresentationComponent"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">True if this method is being invoked by the Dispose method, otherwise False.</param>
        /// <remarks>
        /// The dispose method must be idempotent.
        /// </remarks>
        protected override void Dispose (bool disposing)
        {
            if (disposing)
            {
                // Subscribers are dropped first so that no size notification can reach them while
                // the component is being torn down.
                _SizeChanged = null;

                // The entity outlives this component, so handlers must be detached or the entity
                // would keep calling into a disposed object.
                UnsubscribeEntityEvents();

                if (_Grid != null)
                {
                    _Grid.Dispose();
                    _Grid = null;
                }
            }

            base.Dispose (disposing);
        }

        #endregion

        #region [ method void InitializeComponent() ]

        /// <summary>
        /// Initializes the GUI components.
        /// </summary>
        protected override void InitializeComponent()
        {
            _Grid = CreateGridControl();

            _Grid.PresentationComponent = this;

            Entity.LabelChanged += new EventHandler(OnEntityLabelChanged);
            Entity.HelpChanged += new EventHandler(OnEntityHelpChanged);
            Entity.OrientationChanged += new EventHandler(OnEntityOrientationChanged);
            Entity.VectorsChanged += new EventHandler(OnEntityVectorsChanged);
            Entity.SizeChanged += new EventHandler(OnEntitySizeChanged);
            Entity.StateMachine.ParallelStatesChanged += new EventHandler(OnGridEntityStateMachineParallelStatesChanged);

            OnEntityLabelChanged(Entity, EventArgs.Empty);
            OnEntityOrientationChanged(Entity, EventArgs.Empty);
            OnEntityVectorsChanged(Entity, EventArgs.Empty);
            OnGridEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);
        }

        #endregion

        #region [ method void UnsubscribeEntityEvents() ]

        /// <summary>
        /// Unsubscribe the entity events.
        /// </summary>
        private void UnsubscribeEntityEvents()
        {
            // Guards a repeated Dispose and disposal before a managed item is attached, because
            // Entity itself dereferences ManagedItemInternal.
            if (ManagedItemInternal != null && Entity != null)
            {
                Entity.LabelChanged -= new EventHandler(OnEntityLabelChanged);
                Entity.HelpChanged -= new EventHandler(OnEntityHelpChanged);
                Entity.OrientationChanged -= new EventHandler(OnEntityOrientationChanged);
                Entity.VectorsChanged -= new EventHandler(OnEntityVectorsChanged);
                Entity.SizeChanged -= new EventHandler(OnEntitySizeChanged);
                // Each removal creates a new delegate; this works because delegate equality
                // compares target and method, not instance.
                Entity.StateMachine.ParallelStatesChanged -= new EventHandler(OnGridEntityStateMachineParallelStatesChanged);
            }
        }

        #endregion

        #region [ method void OnPerformLayout() ]

        /// <summary>
        /// Performs the layout.
        /// </summary>
        protected override void OnPerformLayout()
        {
            if (_Grid != null)
            {
                // Each property is written only when it differs, to avoid needless repaints of the
                // control.
                if (_Grid.Text != this.Entity.Label)
                    _Grid.Text = this.Entity.Label;

                if (_Grid.Help != this.Entity.Help)
                    _Grid.Help = this.Entity.Help;

                if (_Grid.Orientation != this.Entity.Orientation)
                {
                    _Grid.Orientation = this.Entity.Orientation;
                    // A new orientation swaps the grid's extent, so listeners must be told the
                    // size may have changed.
                    _SizeUpdatePending = true;
                }

                // Vectors are not compared like the other properties; the pending flag decides,
                // because a change inside the data may not change the reference.
                if (_VectorsUpdatePending)
                {
                    _VectorsUpdatePending = false;
                    _Grid.Vectors = this.Entity.Vectors;
                    // New data can change how many rows or columns exist, so a size notification
                    // follows.
                    _SizeUpdatePending = true;
                }

                if (_SizeUpdatePending)
                {
                    _SizeUpdatePending = false;
                    // The handler is copied to a local so a concurrent unsubscribe cannot null it
                    // between the check and the call.
                    EventHandler handler = _SizeChanged;
                    if (handler != null)
                        handler(this, EventArgs.Empty);
                }

                // Visibility comes from the managed item's style and is cached in _ElementVisible
                // so Visible is assigned only on an actual change.
                bool visible = ManagedItemInternal.GetStyleHelper().ItemVisible;
                if (_ElementVisible != visible)
                {
                    _ElementVisible = visible;
                    Grid.Visible = visible;
                }
            }
        }

        #endregion

        #region [ properties ]

        /// <summary>
        /// Gets the grid.
        /// </summary>
        /// <value>The grid.</value>
        public IEddGridControl Grid
        {
            get
            {
                return _Grid;
            }
        }

        /// <summary>
        /// Gets the size.
        /// </summary>
        /// <value>The size.</value>
        public IEddSize Size
        {
            get
            {
                // Falls back to EddSize.Default when no entity is attached, for example after
                // disposal, instead of throwing.
                if (ManagedItemInternal != null && Entity != null)
                    return new ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes.EddSize(Entity.Size.Width, Entity.Size.Height);
                else
                    return ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes.EddSize.Default;
            }
        }

        /// <summary>
        /// Occurs when the size of the presentation component has been changed.
        /// </summary>
        public event EventHandler SizeChanged
        {
            // Synchronized locks on this instance, making add and remove atomic against each
            // other.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                _SizeChanged += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                _SizeChanged -= value;
            }
        }

        #endregion

        #region [ properties/methods (protected) ]

        /// <summary>
        /// Gets the entity.
        /// </summary>
        /// <value>The entity.</value>
        protected EddGrid Entity
        {
            get
            {
                return ManagedItemInternal.Entity;
            }
        }


        /// <summary>
        /// Gets the managed item internal.
        /// </summary>
        /// <value>The managed item internal.</value>
        protected EddManagedGridItem ManagedItemInternal
        {
            get
            {
                return (EddManagedGridItem) this.ManagedItem;
            }
        }

        #region Grid Control create

        /// <summary>
        /// Creates the grid control.
        /// </summary>
        /// <returns></returns>
        protected virtual IEddGridControl CreateGridControl()
        {
            // Fails fast through the contract helper when no bridge is set, since the control
            // factory is reached through it.
            DbC.RequireMemberNotNull(this, this.DtmBridge);

            IEddGridControl result = this.DtmBridge.GuiControlFactory.CreateEddGridControl();
            result.Name = this.GetPresentationElementQualifiedName(PresentationElementName.Grid);
            return result;
        }

        #endregion

        #region Entity state

        /// <summary>
        /// Called when [grid entity state machine parallel states changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected virtual void OnGridEntityStateMachineParallelStatesChanged(object sender, EventArgs e)
        {
            if (Grid != null)
            {
                // The grid is read-only when the entity state says so or when the data source is
                // not Active, so offline data cannot be edited.
                bool isReadOnly = Entity.StateMachine.ParallelStates.Readonly
                    || this.DtmBridge.DtmInfo.DataSource.DataSourceState != DtmDataSourceState.Active;

                //check if the external log in user hasn't the rights to edit
                isReadOnly |= this.DtmBridge.DtmInfo.User.UserRole == DtmUserRole.Reader;

                // ReadOnly is assigned only on change, while Enabled is assigned on every call.
                if (Grid.ReadOnly != isReadOnly)
                    Grid.ReadOnly = isReadOnly;

                Grid.Enabled = Entity.StateMachine.ParallelStates.Enabled;

                // Visibility itself is applied in OnPerformLayout; here a layout is only requested
                // when the cached value is stale.
                if (_ElementVisible != ManagedItemInternal.GetStyleHelper().ItemVisible)
                    RequestLayoutUpdate();
            }
        }

        #endregion

        #region Entity events

        /// <summary>
        /// Handle a label change in the entity.
        /// </summary>
        private void OnEntityLabelChanged(object sender, EventArgs e)
        {
            // Only a real difference triggers a layout; the actual assignment happens in
            // OnPerformLayout.
            if
            (
                _Grid != null
                && _Grid.Text != this.Entity.Label
            )
            {
                RequestLayoutUpdate();
            }
        }

        /// <summary>
        /// Handle a help change in the entity.
        /// </summary>
        private void OnEntityHelpChanged(object sender, EventArgs e)
        {
            if
            (
                _Grid != null
                && _Grid.Help != this.Entity.Help
            )
            {
                RequestLayoutUpdate();
            }
        }

        /// <summary>
        /// Handle the change in the entity orientation.
        /// </summary>
        private void OnEntityOrientationChanged(object sender, EventArgs e)
        {
            if
            (
                _Grid != null
                && _Grid.Orientation != this.Entity.Orientation
            )
            {
                RequestLayoutUpdate();
            }
        }

        /// <summary>
        /// Handle a vector change in the entity.
        /// </summary>
        private void OnEntityVectorsChanged(object sender, EventArgs e)
        {
            // Before InitializeComponent has created the grid, changes are ignored; the initial
            // calls there pick up the current vectors.
            if (_Grid != null)
            {
                _VectorsUpdatePending = true;
                RequestLayoutUpdate();
            }
        }

        /// <summary>
        /// Handle a size change in the entity.
        /// </summary>
        private void OnEntitySizeChanged(object sender, EventArgs e)
        {
            if (_Grid != null)
            {
                // The size is not read here; the flag makes OnPerformLayout raise SizeChanged, and
                // listeners then read Size.
                _SizeUpdatePending = true;
                RequestLayoutUpdate();
            }
        }

        #endregion

        #endregion
    }
}
