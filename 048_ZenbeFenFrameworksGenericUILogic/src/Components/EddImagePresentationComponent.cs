#region Using directives

using System;
using System.Drawing;

using CoDIA.Infrastructure.Configuration;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.EventManagement;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.ObjectModel;
using CoDIA.Infrastructure.Styling;
using CoDIA.Infrastructure.Xml;

using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Data;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces;
// using DLL = ZenbeFen.Frameworks.GenericUI.Data.DataLogicLayer; (left out: namespace not in the repository)
// using DAL = ZenbeFen.Frameworks.GenericUI.Data.DataAccessLayer; (left out: namespace not in the repository)

using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Data.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Messages;
// using ZenbeFen.Frameworks.GenericUI.Binding; (left out: namespace not in the repository)
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Logic.Messages;

#endregion

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    /// <summary>
    /// Represents the default implementation of the IEddImagePresentationComponent interface.
    /// </summary>
    public class EddImagePresentationComponent : EddEntityPresentationComponentBase, IEddImagePresentationComponent
    {
        /// <summary>
        /// Holds the suffix passed to GetPresentationElementQualifiedName when the picture box is
        /// named.
        /// </summary>
        private struct PresentationElementName
        {
            public static readonly string Image = "Image";
        }

        #region [Fields]

        private IEddImagePictureBox _Image;

        /// <summary>
        /// A menu or method built by this component from the entity's image link; it is owned here,
        /// so it is disposed on relink and on Dispose.
        /// </summary>
        private EddEntity _ImageLink;
        /// <summary>
        /// Non-null only while a menu command started by a click is running; this blocks a second
        /// click from starting another one.
        /// </summary>
        private IEddExecuteCommand _ExecuteCommand;

        /// <summary>
        /// Starts true, so the first layout pass touches Visible only if the style helper reports
        /// the item hidden.
        /// </summary>
        private bool _ElementVisible;

        #endregion

        #region [ constructor EddImagePresentationComponent() ]

        /// <summary>
        /// Initializes a new instance of the <see cref="EddImagePresentationComponent"/> class.
        /// </summary>
        public EddImagePresentationComponent (EddManagedImageItem managedItem) : base(managedItem)
        {
            _Image = null;

            _ImageLink = null;
            _ExecuteCommand = null;

            _ElementVisible = true;
        }

        #endregion

        #region [ method void Dispose(bool disposing) ]

        /// <summary>
        /// Releases the unmanaged resources used by the <see cref="EddImagePresentationComponent"/> and optionally releases the managed resources.
        /// </summary>
        /// <param name="disposing">True if this method is being invoked by the Dispose method, otherwise False.</param>
        /// <remarks>
        /// The dispose method must be idempotent.
        /// </remarks>
        protected override void Dispose (bool disposing)
        {
            if (disposing)
            {
                // The is check also covers null; the field is cleared only when the command could
                // be disposed.
                if (_ExecuteCommand is IDisposable)
                {
                    ((IDisposable)_ExecuteCommand).Dispose();
                    _ExecuteCommand = null;
                }

                UnsubscribeEntityEvents();

                // The link's state handler is detached before the link is disposed, so a late
                // state change cannot update the cursor of a dying picture box.
                if (_ImageLink != null)
                {
                    if (_ImageLink is IEddEntityStateMachineSupport)
                        ((IEddEntityStateMachineSupport) _ImageLink).StateMachine.ParallelStatesChanged -= new EventHandler(this.OnImageLinkParallelStatesChanged);

                    _ImageLink.Dispose();
                    _ImageLink = null;
                }

                // The picture box goes last; disposing it raises Disposed, and OnImageDisposed
                // detaches the click and dispose handlers.
                if (_Image != null)
                {
                    _Image.Dispose();
                    _Image = null;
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
            _Image = CreateImagePictureBox();
            _Image.SizeMode = GuiPictureBoxSizeMode.StretchImage;

            _Image.Disposed += new EventHandler(OnImageDisposed);
            _Image.Click += new EventHandler(OnImageClick);

            // tell the display area to send allowed images visibility
            GuiDtmDisplayAreaGetImagesVisibilityMessage imageVisibilityMessage =
                new GuiDtmDisplayAreaGetImagesVisibilityMessage(this.InteractionClient);
            this.SendMessage(imageVisibilityMessage);

            Entity.SendSignal(imageVisibilityMessage.ImagesVisibile ? EddEntitySignal.OnShowImage : EddEntitySignal.OnHideImage);

            Entity.ImagePathChanged += new EventHandler(OnEntityImagePathChanged);
            Entity.ImageLinkChanged += new EventHandler(OnEntityImageLinkChanged);
            Entity.LabelChanged += new EventHandler(OnEntityLabelChanged);
            Entity.HelpChanged += new EventHandler(OnEntityHelpChanged);
            Entity.StateMachine.ParallelStatesChanged += new EventHandler(OnEntityStateMachineParallelStatesChanged);

            OnEntityImagePathChanged(Entity, EventArgs.Empty);
            OnEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);
            OnEntityImageLinkChanged(Entity, EventArgs.Empty);
            OnEntityLabelChanged(Entity, EventArgs.Empty);
        }

        #endregion

        #region [ method void OnPerformLayout() ]

        /// <summary>
        /// Performs the layout.
        /// </summary>
        protected override void OnPerformLayout()
        {
            if (Image != null)
            {
                // The path is assigned only when it differs, to avoid reloading the same image.
                if (Image.Image != Entity.ImagePath)
                    Image.Image = Entity.ImagePath;

                // set visibility according to managed items style
                bool visible = ManagedItemInternal.GetStyleHelper().ItemVisible;
                if (_ElementVisible != visible)
                {
                    _ElementVisible = visible;
                    this.Image.Visible = visible;
                }
            }
        }

        #endregion

        #region [Methods (public)]

        /// <summary>
        /// Receives the message from the message dispatcher.
        /// </summary>
        /// <param name="message">[in] The message.</param>
        /// <remarks>
        /// This method must also handle the messages from itself.
        /// </remarks>
        public override void ReceiveMessage(IGuiMessage message)
        {
            // Messages this component sent itself are ignored, so the images-visibility request
            // sent during initialization is not handled again here.
            if (message.Source != this.InteractionClient)
            {
                // The toggle message is handled here and not passed to the base class; every other
                // message goes to the base.
                if (message is IGuiDtmDisplayAreaToggleImagesVisibilityMessage)
                    OnGuiDtmDisplayAreaToggleImagesVisibilityMessage(message as IGuiDtmDisplayAreaToggleImagesVisibilityMessage);
                else
                    base.ReceiveMessage (message);
            }
        }

        #endregion

        #region [ properties ]

        /// <summary>
        /// Gets the image picture box.
        /// </summary>
        /// <value>The image.</value>
        public IEddImagePictureBox Image
        {
            get
            {
                return _Image;
            }
        }

        #endregion

        #region [ properties/methods (protected) ]

        /// <summary>
        /// Gets the managed item internal.
        /// </summary>
        /// <value>The managed item internal.</value>
        protected EddManagedImageItem ManagedItemInternal
        {
            get
            {
                return (EddManagedImageItem) this.ManagedItem;
            }
        }


        /// <summary>
        /// Gets the entity.
        /// </summary>
        /// <value>The entity.</value>
        protected EddImage Entity
        {
            get
            {
                return ManagedItemInternal.Entity;
            }
        }


        /// <summary>
        /// Creates the Image picture box.
        /// </summary>
        /// <returns></returns>
        protected virtual IEddImagePictureBox CreateImagePictureBox()
        {
            DbC.RequireMemberNotNull(this, this.DtmBridge);

            IEddImagePictureBox result = this.DtmBridge.GuiControlFactory.CreateEddImagePictureBox();
            result.Name = this.GetPresentationElementQualifiedName(PresentationElementName.Image);
            // The border setting is read once when the control is created; a later change to the
            // configuration does not affect this picture box.
            result.DrawBorder = DtmBridge.GuiConfiguration.PresentationSettings.DisplayAreaDrawImageBorder;

            return result;
        }

        #region EddEntity events

        /// <summary>
        /// Called when [entity image path changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected virtual void OnEntityImagePathChanged(object sender, EventArgs e)
        {
            // Only a real difference triggers a layout; the image itself is assigned in
            // OnPerformLayout.
            if (Image != null && Image.Image != Entity.ImagePath)
                RequestLayoutUpdate();
        }

        /// <summary>
        /// Called when [entity label changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected virtual void OnEntityLabelChanged(object sender, EventArgs e)
        {
            SetTooltip();
        }

        /// <summary>
        /// Called when [entity help changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected virtual void OnEntityHelpChanged(object sender, EventArgs e)
        {
            SetTooltip();
        }

        /// <summary>
        /// Called when [entity state machine parallel states changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        protected virtual void OnEntityStateMachineParallelStatesChanged(object sender, EventArgs e)
        {
            if (Image != null)
            {
                // Enabled follows the entity state only; read-only state is checked on click
                // through IsImageLinkValidAndEnabled.
                Image.Enabled = Entity.StateMachine.ParallelStates.Enabled;

                // Visibility itself is applied in OnPerformLayout; here a layout is only requested
                // when the cached value is stale.
                if (_ElementVisible != ManagedItemInternal.GetStyleHelper().ItemVisible)
                    RequestLayoutUpdate();
            }
        }

        #endregion

        /// <summary>
        /// Called when [GUI DTM display area toggle images visibility message].
        /// </summary>
        /// <param name="msg">The MSG.</param>
        protected virtual void OnGuiDtmDisplayAreaToggleImagesVisibilityMessage(IGuiDtmDisplayAreaToggleImagesVisibilityMessage msg)
        {
            // Fails through the contract helper when the message is null, before the signal is
            // sent.
            DbC.RequireParameterNotNull(this, msg);

            // Visibility goes to the entity as a state-machine signal, and the picture box follows
            // through the entity's state and style.
            this.Entity.SendSignal(msg.Visible ? EddEntitySignal.OnShowImage : EddEntitySignal.OnHideImage);
        }

        #endregion

        #region [ properties/methods (private) ]

        /// <summary>
        /// Unsubscribe the entity events.
        /// </summary>
        private void UnsubscribeEntityEvents()
        {
            // Guards a repeated Dispose and disposal before a managed item is attached, because
            // Entity itself dereferences ManagedItemInternal.
            if (ManagedItemInternal != null && Entity != null)
            {
                Entity.ImagePathChanged -= new EventHandler(OnEntityImagePathChanged);
                Entity.ImageLinkChanged -= new EventHandler(OnEntityImageLinkChanged);
                Entity.LabelChanged -= new EventHandler(OnEntityLabelChanged);
                Entity.HelpChanged -= new EventHandler(OnEntityHelpChanged);
                Entity.StateMachine.ParallelStatesChanged -= new EventHandler(OnEntityStateMachineParallelStatesChanged);
            }
        }

        /// <summary>
        /// Handle a change in the entity image link.
        /// </summary>
        private void OnEntityImageLinkChanged(object sender, EventArgs e)
        {
            // The old link and any running command are torn down first, so at most one link exists
            // and no stale handler stays attached.
            if (this._ImageLink != null)
            {
                if(_ExecuteCommand is IDisposable)
                {
                    ((IDisposable) _ExecuteCommand).Dispose();
                    _ExecuteCommand = null;
                }

                if (this._ImageLink is IEddEntityStateMachineSupport)
                    ((IEddEntityStateMachineSupport) this._ImageLink).StateMachine.ParallelStatesChanged -= new EventHandler(this.OnImageLinkParallelStatesChanged);

                this._ImageLink.Dispose();
                this._ImageLink = null;
            }

            // A link is built only when the manager allows buttons on the display area and the
            // image sits under a menu; otherwise _ImageLink stays null and clicks do nothing.
            if (this.Entity.ImageLink != null && this.CanRenderButtonsOnDisplayArea)
            {
                EddMenu currentMenu = this.Entity.FilterParent(typeof(EddMenu)) as EddMenu;
                if (currentMenu != null)
                {
                    // Only Menu and Method links get an object; any other entity type leaves the
                    // image without a click action.
                    if (this.Entity.ImageLink.EntityType == EddEntityType.Menu)
                    {
                        // The new menu takes the image's label, and its style is set to "WINDOW".
                        this._ImageLink = new EddMenu (this.Entity.ImageLink, EddMenuItemQualifiers.None, currentMenu);

                        (this._ImageLink as EddMenu).Label = this.Entity.Label;
                        (this._ImageLink as EddMenu).Style = "WINDOW";

                        // Initialize must run before the link's state machine is subscribed to or
                        // queried below.
                        this._ImageLink.Initialize (this.DtmBridge);
                    }
                    else if (this.Entity.ImageLink.EntityType == EddEntityType.Method)
                    {
                        this._ImageLink = new EddMethod (this.Entity.ImageLink, EddMenuItemQualifiers.None, currentMenu);

                        (this._ImageLink as EddMethod).Label = this.Entity.Label;

                        this._ImageLink.Initialize (this.DtmBridge);
                    }
                }
            }
            
            // The hand cursor is refreshed right away, so it matches the state of the new link, or
            // of no link, at once.
            if (this._ImageLink is IEddEntityStateMachineSupport)
            {
                ((IEddEntityStateMachineSupport) this._ImageLink).StateMachine.ParallelStatesChanged += new EventHandler(this.OnImageLinkParallelStatesChanged);
                this.OnImageLinkParallelStatesChanged((IEddEntityStateMachineSupport) this._ImageLink, EventArgs.Empty);
            }
        }

        /// <summary>
        /// Called when [Image disposed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnImageDisposed(object sender, EventArgs e)
        {
            // Runs while the picture box disposes itself; the handlers are detached so no further
            // clicks are routed here.
            if (_Image != null)
            {
                _Image.Disposed -= new EventHandler(OnImageDisposed);
                _Image.Click -= new EventHandler(OnImageClick);
            }
        }

        /// <summary>
        /// Called when [Image click].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnImageClick(object sender, EventArgs e)
        {
            // A click after disposal, or with an invalid, disabled, hidden or read-only link, is
            // ignored.
            if (!IsDisposed && IsImageLinkValidAndEnabled)
            {
                if (_ImageLink is EddMenu)
                {
                    // While a menu command is running, further clicks do nothing; the field is
                    // cleared when the command finishes.
                    if (_ExecuteCommand == null)
                    {
                        _ExecuteCommand = this.DtmBridge.EddCommandFactory.CreateEddExecuteCommand(_ImageLink);
                        _ExecuteCommand.Finished += new GuiCommandFinishedEventHandler(OnMenuExecuteCommandFinished);
                        _ExecuteCommand.Execute();
                    }
                }
                else if (_ImageLink is EddMethod)
                {
                    (_ImageLink as EddMethod).Execute();
                }
            }
        }



        /// <summary>
        /// Called when [menu execute command finished].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="ZenbeFen.Frameworks.GenericUI.Commands.GuiCommandFinishedEventArgs"/> instance containing the event data.</param>
        private void OnMenuExecuteCommandFinished(object sender, GuiCommandFinishedEventArgs e)
        {
            // The command is disposed and cleared when it finishes, which makes the next click
            // able to open the menu again.
            if (_ExecuteCommand != null)
            {
                _ExecuteCommand.Finished -= new GuiCommandFinishedEventHandler(OnMenuExecuteCommandFinished);
                if (_ExecuteCommand is IDisposable)
                {
                    ((IDisposable) _ExecuteCommand).Dispose();
                    _ExecuteCommand = null;
                }
            }
        }



        private bool CanRenderButtonsOnDisplayArea
        {
            get
            {
                // With no managed item or no manager, rendering is allowed by default.
                return (ManagedItemInternal == null || ManagedItemInternal.Manager == null || ManagedItemInternal.Manager.CanRenderButtonsOnDisplayArea);
            }
        }

        /// <summary>
        /// Called when [image link parallel state changed].
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void OnImageLinkParallelStatesChanged (object sender, EventArgs e)
        {
            // The cursor shows a hand only when a click would actually act.
            if (_Image != null)
                _Image.UseHandCursor = IsImageLinkValidAndEnabled;
        }

        /// <summary>
        /// True only if both the image and the link are enabled and the link is valid and visible;
        /// for a method link, neither may also be read-only.
        /// </summary>
        private bool IsImageLinkValidAndEnabled
        {
            get
            {
                IEddEntityStateMachineSupport stateMachineSupport = _ImageLink as IEddEntityStateMachineSupport;
                IEddEntityParallelStates parallelStates = (stateMachineSupport != null) ? stateMachineSupport.StateMachine.ParallelStates : null;
                // A link without a state machine, or no link at all, counts as not clickable.
                if (parallelStates != null)
                {
                    bool result = Entity.StateMachine.ParallelStates.Enabled && parallelStates.Enabled && parallelStates.Valid && parallelStates.Visible;

                    if (_ImageLink.EntityType == EddEntityType.Method)
                        result = result && !parallelStates.Readonly && !Entity.StateMachine.ParallelStates.Readonly;

                    return result;
                }
                else
                {
                    return false;
                }
            }
        }

        /// <summary>
        /// Sets the tooltip.
        /// </summary>
        private void SetTooltip()
        {
            string theLabel = Entity.Label;
            string theHelp = Entity.Help;

            bool theSpaceNeeded = false;
            
            if (Image != null)
            {
                // When label or help is missing or empty, the tooltip gets no line break;
                // otherwise label and help go on separate lines.
                if (theHelp == string.Empty || theLabel == string.Empty || theHelp == null || theLabel == null)
                {
                    theSpaceNeeded = true;
                }

                // check if Label string ends with ':'
                if (theLabel != null && theLabel.EndsWith(":"))
                {
                    // if yes cut ':' out
                    theLabel = theLabel.Substring(0, theLabel.Length-1);
                }

                // Concatenating a null string yields an empty one, so "Temp:" with help "Sensor"
                // gives "Temp", a newline, then "Sensor".
                Image.ToolTip = theLabel + ((theSpaceNeeded == true) ? null : System.Environment.NewLine)+ theHelp;
            }
        }

        #endregion
    }
}
