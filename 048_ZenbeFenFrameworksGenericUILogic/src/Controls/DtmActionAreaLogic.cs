/*
 * Builds the action area's buttons once the component is initialized, picking them by edit mode,
 * and announces them through ActionButtonsChanged. It keeps the control enabled only while the
 * user interface lock level is None. All services come through DtmBridge, which must be set before
 * initialization. In read-only mode the single close button runs a close-user-interface command.
 */
namespace ZenbeFen.Frameworks.GenericUI.Logic.Controls
{
    using System;
    using ZenbeFen.Frameworks.GenericUI.Commands;
    using ZenbeFen.Frameworks.GenericUI.Configuration;
    using ZenbeFen.Frameworks.GenericUI.Data;
    using ZenbeFen.Frameworks.GenericUI.Data.Resources;
    using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
    using ZenbeFen.Frameworks.GenericUI.Logic.Components;
    using ZenbeFen.Frameworks.GenericUI.Presentation;
    using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
    using CoDIA.Infrastructure.DesignByContract;
    using CoDIA.Infrastructure.Logging;

    public class DtmActionAreaLogic : GuiInteractiveDataComponent
    {
        private readonly IDtmActionArea _Control;
        
        /// <summary>
        /// Null until InitializeComponent has run; ActionButtons returns this array itself.
        /// </summary>
        private IGuiButton[] _ActionButtons;

        public DtmActionAreaLogic( IDtmActionArea control )
        {
            DbC.RequireParameterNotNull( this, control );

            _Control = control;
        }

        #region DtmActionAreaLogic Members

        public IGuiButton[] ActionButtons
        {
            get
            {
                return ( _ActionButtons );
            }
        }

        #endregion
        #region GuiInteractiveDataComponent Members

        protected override IGuiInteractionClient InteractionClient
        {
            get
            {
                return ( Control );
            }
        }

        protected override void OnInitialized()
        {
            InitializeComponent();

            base.OnInitialized();
        }

        #endregion
        #region Events

        public event EventHandler ActionButtonsChanged;

        #endregion

        protected IDtmActionArea Control
        {
            get
            {
                return ( _Control );
            }
        }

        /// <summary>
        /// The lock-level handler is called once right after subscribing, so Enabled matches the
        /// current lock level before any change arrives. Read-only mode creates only a close button
        /// and takes Visible from the presentation settings. Otherwise it creates apply, cancel and
        /// ok in that order, with apply starting disabled. ActionButtonsChanged is raised in both
        /// cases.
        /// </summary>
        protected virtual void InitializeComponent()
        {
            DbC.RequireMemberNotNull( this, DtmBridge );

            DtmBridge.DtmUserInterface.GuiLockLevelChanged += OnGuiLockLevelChanged;
            OnGuiLockLevelChanged( DtmBridge.DtmUserInterface, EventArgs.Empty );

            if( DtmBridge.GuiConfiguration.DtmSettings.EditMode == DtmEditMode.Readonly )
            {
                IGuiButton closeButton;

                Control.Visible = DtmBridge.GuiConfiguration.PresentationSettings.ActionAreaVisible;

                closeButton = DtmBridge.GuiControlFactory.CreateButton();
                closeButton.AutoSize = true;
                closeButton.Name = "CloseButton";
                closeButton.Text = DtmBridge.ResourceManager.GetString( GuiResources.DtmActionArea.CloseButton );
                closeButton.Click += OnCloseButtonClick;

                _ActionButtons = new IGuiButton[] { closeButton };
            }
            else
            {
                IGuiButton okButton;
                IGuiButton cancelButton;
                IGuiButton applyButton;

                okButton = DtmBridge.GuiControlFactory.CreateButton();
                okButton.AutoSize = true;
                okButton.Name = "OkButton";
                okButton.Text = DtmBridge.ResourceManager.GetString( GuiResources.DtmActionArea.OkButton );
                okButton.Click += OnOkButtonClick;

                cancelButton = DtmBridge.GuiControlFactory.CreateButton();
                cancelButton.AutoSize = true;
                cancelButton.Name = "CancelButton";
                cancelButton.Text = DtmBridge.ResourceManager.GetString( GuiResources.DtmActionArea.CancelButton );
                cancelButton.Click += OnCancelButtonClick;

                applyButton = DtmBridge.GuiControlFactory.CreateButton();
                applyButton.AutoSize = true;
                applyButton.Enabled = false;
                applyButton.Name = "ApplyButton";
                applyButton.Text = DtmBridge.ResourceManager.GetString( GuiResources.DtmActionArea.ApplyButton );
                applyButton.Click += OnApplyButtonClick;

                _ActionButtons = new IGuiButton[] { applyButton, cancelButton, okButton };
            }

            OnActionButtonsChanged();
        }

        protected virtual void CloseDtmUserInterface()
        {
            IDtmCloseUserInterfaceCommand command;

            DbC.RequireMemberNotNull( this, DtmBridge );

            // A new command is created for each close request.
            command = DtmBridge.DtmCommandFactory.CreateDtmCloseUserInterfaceCommand();
            command.Execute();
        }

        protected virtual void OnCloseButtonClick( object sender, EventArgs e )
        {
            CloseDtmUserInterface();
        }

        protected virtual void OnOkButtonClick( object sender, EventArgs e )
        {
            LogDevelop.NotImplementedPass( this, "The OK Button handle not implemented." );
        }

        protected virtual void OnCancelButtonClick( object sender, EventArgs e )
        {
            LogDevelop.NotImplementedPass( this, "The Cancel Button handle not implemented." );
        }

        protected virtual void OnApplyButtonClick( object sender, EventArgs e )
        {
            LogDevelop.NotImplementedPass( this, "The Apply Button handle not implemented." );
        }

        protected virtual void OnActionButtonsChanged()
        {
            EventHandler handler;

            // The local copy keeps a concurrent unsubscribe from nulling the delegate between the
            // check and the call.
            handler = ActionButtonsChanged;
            if( handler != null )
            {
                // Listeners get the control as sender, not this logic object.
                handler( Control, EventArgs.Empty );
            }
        }

        private void OnGuiLockLevelChanged( object sender, EventArgs e )
        {
            IDtmUserInterface userInterface;

            userInterface = sender as IDtmUserInterface;
            // The as-cast yields null for any other sender type. Events from a disposed user
            // interface are ignored, so the control keeps its last Enabled state.
            if( ( userInterface != null ) && !userInterface.IsDisposed )
            {
                Control.Enabled = ( userInterface.GuiLockLevel == DtmLockLevel.None );
            }
        }
    }
}
