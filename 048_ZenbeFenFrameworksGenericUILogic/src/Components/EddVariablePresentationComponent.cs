/*
 * Keeps a set of GUI widgets (label, status icon, value editor and unit) in step with one EDD
 * variable entity, and carries the user's edits back into that entity. Entity, DtmBridge and
 * editor events each set bits in a pending-change mask and then call UpdatePresentation, either
 * directly or through a layout request. UpdatePresentation consumes those bits inside a counted
 * update lock, and it rebuilds or shows and hides widgets only when layout changes are allowed or
 * initialization is still pending. Typing runs through OnEditorValueChanged, which opens an edit
 * on the entity, converts and checks the text, and records the outcome as a UserValue bit that
 * drives the status icon. Accept, cancel and focus-loss events then end, cancel or signal that
 * edit, and a timer closes a short window after an accept during which an Invalid status keeps the
 * rejected value on screen.
 */
using System;
using System.Timers;
using System.Drawing;
using System.Text;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Logging;
using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Localization;
using ZenbeFen.EddCustomStyle;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Commands;
using ZenbeFen.Frameworks.GenericUI.Configuration;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities; 
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes;
 
namespace ZenbeFen.Frameworks.GenericUI.Logic.Components {
    /// <summary>
    /// Holds no widgets until InitializeComponent runs: the status icon is created there, the
    /// editor follows the variable's type code or plugin style, and the label and unit exist only
    /// while the entity supplies non-empty text for them.
    /// </summary>
    public class EddVariablePresentationComponent : EddEntityPresentationComponentBase, IEddVariablePresentationComponent {
 
        #region Private Constants To Presentation
 
        /// <summary>
        /// Base names for the widgets' Name property; GetPresentationElementQualifiedName adds the
        /// entity reference and an instance key to make each one distinct.
        /// </summary>
        private struct PresentationElementName {
 
            public static readonly string Label = "Label";
            public static readonly string StatusIcon = "StatusIcon";
            public static readonly string SourceIcon = "SourceIcon";
            public static readonly string Editor = "Editor";
            public static readonly string Unit = "Unit";
            
        }
 
        #endregion
 
        #region Private Fields
 
        private IGuiLabel _Label;
        private IGuiPictureBox _StatusIcon;
        private IGuiPictureBox _SourceIcon;
        /// <summary>
        /// Replaced by UpdateEditorControl whenever the type code or plugin style calls for a
        /// different kind of editor; the concrete interface it implements decides how
        /// UpdateEditorValue converts the value.
        /// </summary>
        private IEddVariableValueEditor _Editor;
        private IGuiLabel _Unit;
        /// <summary>
        /// Type code the current editor was built for; OnEntityValueTypeCodeChanged compares
        /// against it so that an unchanged type does not rebuild the editor.
        /// </summary>
        private EddVariableTypeCode _EditorValueType;
        /// <summary>
        /// Bitmask of pending work; handlers OR bits in and each step of UpdatePresentation,
        /// UpdateEditorValue and UpdateStatusIcon clears the bits it has consumed.
        /// </summary>
        private EddVariableComponentStates _ComponentState;
        /// <summary>
        /// Set as the first step of Dispose, so that update paths and event handlers reached during
        /// teardown do nothing.
        /// </summary>
        private bool _Disposing;
        /// <summary>
        /// Nesting counter for BeginPresentationUpdate and EndPresentationUpdate; any value above
        /// zero means an update is in progress.
        /// </summary>
        private int _PresentationUpdateLock;
        private IParameterPresentationSettings _Settings;
        /// <summary>
        /// Set only by the entity constructor; while null, the Entity property falls back to the
        /// managed item's entity.
        /// </summary>
        private EddVariable _Entity;
        /// <summary>
        /// True when the component owns its entity (entity constructor) and false for a managed
        /// item, whose entity is not disposed here.
        /// </summary>
        private bool _ShouldDisposeEntity;
        private bool _BrowseOnly;
        private bool _AccepValueOnLostFocus;
        private bool _UsedByMethodGUI;
        /// <summary>
        /// Visibility last applied to the widgets; a parallel-states change marks
        /// ElementVisibleChanged only when the computed visibility differs from this.
        /// </summary>
        private bool _ElementVisible;
        /// <summary>
        /// Closes the window after an accepted value; it is restarted with the same interval
        /// whenever a wrong value is put back on display.
        /// </summary>
        private System.Timers.Timer _UserEnteredValueRecentlyResetTimer;
        /// <summary>
        /// True from an accepted value until the timer elapses, the user types again, or the edit
        /// is cancelled or loses focus; while true, an Invalid entity status restores the last
        /// entered value.
        /// </summary>
        private bool _UserEnteredValueRecently;
        /// <summary>
        /// Starts as Insecure and is updated only inside the recent-entry window, so the write
        /// error message is shown once, on the change into Invalid, and not on every later Invalid
        /// notification.
        /// </summary>
        private EddEntityStatus _PreviousEntityStatus;
        /// <summary>
        /// Editor value captured at accept time and written back to the editor when the entity then
        /// reports Invalid.
        /// </summary>
        private object _LastEnteredValue;
        /// <summary>
        /// Error text returned by CheckFormat; it fills the {0} placeholder of the invalid-format
        /// tooltip.
        /// </summary>
        private string _LastValidatedVariableValueFormat;
 
        #endregion
 
        #region Private Constants
 
        /// <summary>
        /// Counter value meaning no update is running; PresentationUpdateLocked checks for anything
        /// greater.
        /// </summary>
        private static readonly int _PresentationUpdateUnlocked = 0; 
        /// <summary>
        /// Used as System.Timers.Timer.Interval, which is in milliseconds, so the recent-entry
        /// window lasts five seconds.
        /// </summary>
        private static readonly ushort _DefaultUserEnteredValueRecentlyResetTime = 5000;
 
        #endregion
 
        #region Constructors
 
        /// <summary>
        /// Managed-item form: the entity comes from the managed item and is not disposed here. The
        /// timer is only hooked up; it starts when a value is accepted.
        /// </summary>
        public EddVariablePresentationComponent(EddManagedVariableItem managedItem) :base(managedItem){
 
            _Entity = null;
            _Label = null;
            _StatusIcon = null;
            _SourceIcon = null;
            _Editor = null;
            _Unit = null;
            _UserEnteredValueRecentlyResetTimer = new System.Timers.Timer();
            _UserEnteredValueRecentlyResetTimer.Elapsed += new ElapsedEventHandler(this.ValueResetTimerElapsed);
            _UserEnteredValueRecently = false;
            _PreviousEntityStatus = EddEntityStatus.Insecure;
            _EditorValueType = EddVariableTypeCode.None;
            _ComponentState = EddVariableComponentStates.None;
            _PresentationUpdateLock = _PresentationUpdateUnlocked;
            _Settings = null;
            _UsedByMethodGUI = false;
            _BrowseOnly = false;
            _AccepValueOnLostFocus = false;
            _ShouldDisposeEntity = false;
            _Disposing = false;
            _ElementVisible = true;
            _LastValidatedVariableValueFormat = null;
 
        }
 
        /// <summary>
        /// Standalone form: the given entity is kept, owned and later disposed unless
        /// ShouldDisposeEntity is cleared; visibility then comes from its parallel states and not
        /// from a style helper.
        /// </summary>
        public EddVariablePresentationComponent(EddVariable entity) {

            DbC.RequireParameterNotNull(this, entity); 

            _Entity = entity;
            _Label = null;
            _StatusIcon = null;
            _SourceIcon = null;
            _Editor = null;
            _Unit = null;
            _UserEnteredValueRecentlyResetTimer = new System.Timers.Timer();
            _UserEnteredValueRecentlyResetTimer.Elapsed += new ElapsedEventHandler(this.ValueResetTimerElapsed);
            _UserEnteredValueRecently = false;
            _PreviousEntityStatus = EddEntityStatus.Insecure;
            _EditorValueType = EddVariableTypeCode.None;
            _ComponentState = EddVariableComponentStates.None;
            _PresentationUpdateLock = _PresentationUpdateUnlocked;
            _Settings = null;
            _UsedByMethodGUI = false;
            _BrowseOnly = false;
            _AccepValueOnLostFocus = false;
            _ShouldDisposeEntity = true;
            _Disposing = false;
            _ElementVisible = true;
            _LastValidatedVariableValueFormat = null;
 
        }
        #endregion
 
        #region IDisposable Members
 
        /// <summary>
        /// Marks disposal first so events raised while widgets are torn down are ignored, then
        /// unhooks entity and editor events before disposing the widgets that raise them.
        /// </summary>
        protected override void Dispose(bool disposing) {
 
            _Disposing = true;
 
            if(disposing) {
 
                // Runs while Entity and DtmBridge are still reachable; the owned entity is
                // disposed only further down, after all handlers have been removed.
                this.UnsubscribeEntityEvents();
                this.UnsubscribeEditorEvents();
 
                if(_Label != null) {
                    // The label's link handler is not part of the editor subscription set, so it
                    // is removed here by hand before disposal.
                    _Label.LinkClicked -= new EventHandler(this.OnLinkClicked);
                    _Label.Dispose();
                    _Label = null;
                }
 
                if(_StatusIcon != null) {
                    _StatusIcon.Dispose();
                    _StatusIcon = null;
                }
 
                if(_SourceIcon != null) {
                    _SourceIcon.Dispose();
                    _SourceIcon = null;
                }
 
                if(_Editor != null) {
                    _Editor.Dispose();
                    _Editor = null;
                }
 
                if(_Unit != null) {
                    _Unit.Dispose();
                    _Unit = null;
                }
 
                // Only an owned entity is disposed; a managed item's entity is left to its owner.
                if(_ShouldDisposeEntity && (this._Entity != null)) {
                    _Entity.Dispose();
                    _Entity = null;
                }
 
            }
 
            base.Dispose(disposing);
 
        }
 
        /// <summary>
        /// Builds names such as Editor_type_name_id from the element name, the entity reference and
        /// the managed item ID; without a managed item, the component's own entity and this
        /// object's hash code stand in for them.
        /// </summary>
        protected override string GetPresentationElementQualifiedName(string presentationElementName) {

            if(ManagedItem != null) {
                return string.Format("{0}_{1}_{2}_{3}", presentationElementName, MenuItemInternal.EntityRef.EntityType, MenuItemInternal.EntityRef.EntityName, ManagedItem.ItemID);
            }
            else {
                return string.Format("{0}_{1}_{2}_{3}", presentationElementName, _Entity.EntityRef.EntityType, _Entity.EntityRef.EntityName, this.GetHashCode());
            }

        }
 
        #endregion
 
        #region Protected Methods
 
        /// <summary>
        /// Creates the status icon up front and hooks every entity and DtmBridge event that
        /// UnsubscribeEntityEvents later removes. The last call passes PresentationInitialization
        /// so that structural steps run even though UpdatePresentationDirect does not allow layout
        /// changes.
        /// </summary>
        protected override void InitializeComponent() {
 
            // Criar os Componentes de Apresentação.
            _StatusIcon = CreateStatusIcon();
 
            //Registrar nos Eventos da Entidade.
            Entity.LabelChanged += new EventHandler(this.OnEntityLabelChanged);
            Entity.HelpChanged += new EventHandler(this.OnEntityHelpChanged);
            Entity.UnitChanged += new EventHandler(this.OnEntityUnitChanged);
            Entity.StyleChanged += new EventHandler(this.OnEntityStyleChanged);
            Entity.VariableValueTypeCodeChanged += new EventHandler(this.OnEntityValueTypeCodeChanged);
            Entity.VariableValueChanged += new EventHandler(this.OnEntityValueChanged);
            Entity.DisplayFormatChanged += new EventHandler(this.OnEntityDisplayFormatChanged);
            Entity.EditFormatChanged += new EventHandler(this.OnEntityEditFormatChanged);
            Entity.EnumItemsChanged += new EventHandler(this.OnEntityEnumItemsChanged);
            Entity.EntityStatusChanged += new EventHandler(this.OnEntityStatusChanged);
            Entity.StateMachine.ParallelStatesChanged += new EventHandler(this.OnEntityStateMachineParallelStatesChanged);
            Entity.EntityStateTransitionCompleted += new EddEntityStateMachineTransitionCompletedEventHandler(this.OnEntityStateMachineTransitionCompleted);
            Entity.StatusHelpChanged += new EventHandler(this.OnEntityStatusHelpChanged);
            Entity.HelpLinkChanged += new EventHandler(this.OnEntityHelpLinkChanged);
            //Registrar nos Eventos do DtmBridge.
            DtmBridge.DtmInfo.DataSourceChanged += new EventHandler(this.OnDtmInfoDataSourceChanged);
            DtmBridge.DtmInfo.UserChanged += new EventHandler(this.OnDtmInfoUserChanged);
 
            // Mostrar a Apresentação.
            UpdatePresentationDirect(EddVariableComponentStates.EntityParallelStatesChanged | EddVariableComponentStates.EntityStatusChanged | EddVariableComponentStates.EntityVariableTypeCodeChanged | EddVariableComponentStates.EntityLabelChanged | EddVariableComponentStates.EntityUnitChanged | EddVariableComponentStates.PresentationInitialization);

        }
 
        /// <summary>
        /// Only caller shown that allows layout changes, so the LayoutChanged event is raised and
        /// PresentationInitialization is cleared only from this path.
        /// </summary>
        protected override void OnPerformLayout() {
 
            UpdatePresentation(true);
 
        }
 
        #endregion
 
        #region IEddVariablePresentationComponent Members
 
        public IGuiLabel Label {
            get {
                return _Label;
            }
        }
 
        public IGuiPictureBox StatusIcon {
            get {
                return _StatusIcon;
            }
        }
 
        public IGuiPictureBox SourceIcon {
            get {
                return _SourceIcon;
            }
        }
 
        public IEddVariableValueEditor Editor {
            get {
                return _Editor;
            }
        }
 
        public IGuiLabel Unit {
            get {
                return _Unit;
            }
        }
 
        /// <summary>
        /// Assigning null changes nothing on screen; a non-null value is applied to the current
        /// editor at once (widths and numeric alignment).
        /// </summary>
        public IParameterPresentationSettings Settings {
            get {
                return _Settings;
            }
            set {
                _Settings = value;
                if(_Settings != null) {
                    UpdatePresentationDirect(EddVariableComponentStates.EditorPresentationSettingsChanged);
                }
            }
        }
 
        /// <summary>
        /// Only a real change sets LayoutChangedEventPending; the editor receives the flag on a
        /// pass that allows layout changes or during initialization.
        /// </summary>
        public bool BrowseOnly {
            get {
                return _BrowseOnly;
            }
            set {
                if(_BrowseOnly != value) {
                    _BrowseOnly = value;
                    UpdatePresentationDirect(EddVariableComponentStates.LayoutChangedEventPending);
                }
            }
        }
 
        /// <summary>
        /// Forwarded to the current editor right away; editors created later get it in
        /// SubscribeEditorEvents.
        /// </summary>
        public bool AccepValueOnLostFocus {
            get {
                return _AccepValueOnLostFocus;
            }
            set {
                _AccepValueOnLostFocus = value;
                if(Editor!= null) {
                    Editor.AccepValueOnLostFocus = value;
                }
            }
 
        }

        /// <summary>
        /// Settings are assigned before Initialize so that updates started from it find them;
        /// UpdateEditorReadOnlyState and UpdateEditorValue read Settings.UseEditFormatValidation
        /// directly.
        /// </summary>
        public void InitializeWithDtmBridgeFromEntity() {
            Settings = Entity.GetDtmBridge().GuiConfiguration.ParameterPresentationSettings;
            Initialize(Entity.GetDtmBridge());
        }

        public bool ShouldDisposeEntity {
            get {
                return _ShouldDisposeEntity;
            }
            set {
                _ShouldDisposeEntity = value;
            }
        }
 
        /// <summary>
        /// Chooses MinimumWidthOnMethodGUI over MinimumWidth in ApplyPresentationSettingsToEditor;
        /// the editor is refreshed only when the value changes and settings exist.
        /// </summary>
        public bool UsedByMethodGUI {
            get {
                return _UsedByMethodGUI;
            }
            set {
                if(_UsedByMethodGUI != value) {
                    _UsedByMethodGUI = value;
                    if(_Settings != null) {
                        UpdatePresentationDirect(EddVariableComponentStates.EditorPresentationSettingsChanged);
                    }
                }
            }
        }
 
        #endregion
 
        #region Protected Properties
 
        protected EddManagedVariableItem ManagedItemInternal {
            get {
                return (EddManagedVariableItem)ManagedItem;
            }
        }

        /// <summary>
        /// Prefers the entity given to the constructor; otherwise reads it from the managed item on
        /// every access.
        /// </summary>
        protected EddVariable Entity {
            get {
                if(_Entity != null) {
                    return _Entity;
                }
                return ManagedItemInternal.Entity;
            }
        }
 
        /// <summary>
        /// Null when there is no managed item, and UpdateEditorControl then parses the plugin style
        /// from Entity.Style instead.
        /// </summary>
        protected EddManagedVariableItemStyleHelper StyleHelper {
            get {
                if(ManagedItemInternal != null) {
                    return ManagedItemInternal.StyleHelper;
                }
                return null;
            }
        }
 
        #endregion

        #region Support for EddVariableComponentStates
 
        /// <summary>
        /// True only when every bit of state is pending; for example, asking for A|B while only A
        /// is set gives false. None is special and means nothing is pending at all.
        /// </summary>
        protected bool GetState(EddVariableComponentStates state) {
            if(state == EddVariableComponentStates.None) {
                return (_ComponentState == EddVariableComponentStates.None);
            }
            else {
                return ((_ComponentState & state) == state);
            }
        }
 
        /// <summary>
        /// True when at least one of the bits is pending; for example, A|B with only A set gives
        /// true. None again tests for an empty mask.
        /// </summary>
        protected bool GetAnyState(EddVariableComponentStates states) {
            if(states == EddVariableComponentStates.None) {
                return (_ComponentState == EddVariableComponentStates.None);
            }
            else {
                return ((_ComponentState & states) != 0);
            }
        }
 
        /// <summary>
        /// Setting None clears the whole mask, while clearing None leaves it unchanged; other
        /// values set or clear just their own bits, for example clearing A from A|B leaves B.
        /// </summary>
        protected void SetState(EddVariableComponentStates state, bool value) {
            if(value) {
                if(state == EddVariableComponentStates.None) {
                    _ComponentState = EddVariableComponentStates.None;
                }
                else {
                    _ComponentState = (_ComponentState | state);
                }
            }
            else {
                if(state != EddVariableComponentStates.None) {
                    _ComponentState = (_ComponentState & (~state));
                }
            }
        }
 
        /// <summary>
        /// Nestable; UpdatePresentation takes the lock so re-entrant calls, and editor events
        /// raised by its own value changes, are held off.
        /// </summary>
        protected void BeginPresentationUpdate() {
             _PresentationUpdateLock++;
        }
 
        /// <summary>
        /// When the last nesting level ends and bits are still pending (for example layout-only
        /// steps skipped on a direct pass), a layout update is requested so that a later pass
        /// consumes them.
        /// </summary>
        protected void EndPresentationUpdate() {
            _PresentationUpdateLock--;
            if((_PresentationUpdateLock == _PresentationUpdateUnlocked) && (!GetState(EddVariableComponentStates.None))) {
                RequestLayoutUpdate();
            }
        }
 
        protected bool PresentationUpdateLocked {
            get {
                return (_PresentationUpdateLock > _PresentationUpdateUnlocked);
            }
        }
 
        /// <summary>
        /// Defers the work: the bit is recorded and a layout update is requested instead of running
        /// UpdatePresentation now. Ignored during disposal or for None.
        /// </summary>
        protected void UpdatePresentationRequest(EddVariableComponentStates state) {
            if(!_Disposing && (state != EddVariableComponentStates.None)) {
                SetState(state, true);
                RequestLayoutUpdate();
            }
        }
 
        /// <summary>
        /// Runs UpdatePresentation at once without layout changes, so steps that add, remove or
        /// show widgets wait for a layout pass unless initialization is still pending.
        /// </summary>
        protected void UpdatePresentationDirect(EddVariableComponentStates state) {
            if(!_Disposing && (state != EddVariableComponentStates.None)) {
                SetState(state, true);
                UpdatePresentation(false);
            }
        }
        #endregion

        #region Support for UI Controls
        /// <summary>
        /// Consumes the pending bits in a fixed order: end or guard the user's edit session,
        /// rebuild widgets (layout passes and initialization only), refresh help, read-only state
        /// and visibility, restore a rejected value, write the editor value and status icon, and
        /// finally raise LayoutChanged. Nothing runs when the DtmBridge cannot be reached.
        /// </summary>
        protected virtual void UpdatePresentation(bool layoutChangesAllowed) {

            if(!CanAccessDtmBridge) {
                Log.Debug(this, "Ignore UpdatePresentation call for Variable as DtmBridge isn't accessible: " + Entity.EntityName);
                return;
            }
            bool canUpdateEditorLayout = false;
            // A finished edit session drops every user-edit bit, lets the editor update its layout
            // again and forces the status icon to be recomputed from the entity status.
            if(GetState(EddVariableComponentStates.UserChangedEditorValue)) {
                SetState(EddVariableComponentStates.UserChangingEditorValue | EddVariableComponentStates.UserChangedEditorValue | EddVariableComponentStates.UserValueOutOfRange | EddVariableComponentStates.UserValueTooLong | EddVariableComponentStates.UserValueWrong | EddVariableComponentStates.UserValueValid | EddVariableComponentStates.UserValueWriteFailed | EddVariableComponentStates.UserValueInvalidFormat, false);
                canUpdateEditorLayout = true;
                SetState(EddVariableComponentStates.EntityStatusChanged, true);
            }
            bool allowUpdateEditorValue = true;

            // While the user is typing, the editor text must not be overwritten and its layout is
            // frozen; a new value, enum list or type from the entity still gets through unless the
            // entity is in immediate-edit or changing state, which is the user's own edit in
            // progress.
            if(GetState(EddVariableComponentStates.UserChangingEditorValue)) {
                allowUpdateEditorValue = false;
                if(Editor != null) {
                    canUpdateEditorLayout = false;
                    Editor.CanUpdateLayout = false;
                }
                if(GetAnyState(EddVariableComponentStates.EntityValueChanged | EddVariableComponentStates.EntityEnumItemsChanged | EddVariableComponentStates.EntityVariableTypeCodeChanged)) {
                    allowUpdateEditorValue = true;
                    if((Entity.EntityState == EddEntityState.ChangedProgressImmediate) || (Entity.EntityState == EddEntityState.ChangingState)) {
                        allowUpdateEditorValue = false;
                    }
                }
                // Validation results still reach the status icon even when the rest of the pass is
                // skipped to protect the user's text.
                if(GetAnyState(EddVariableComponentStates.UserValueOutOfRange | EddVariableComponentStates.UserValueTooLong | EddVariableComponentStates.UserValueWrong | EddVariableComponentStates.UserValueValid | EddVariableComponentStates.UserValueWriteFailed | EddVariableComponentStates.UserValueInvalidFormat)) {
                    UpdateStatusIcon();
                }
            }
            // Recorded as a bit so that UpdateEditorValue can turn editor layout back on after the
            // value has been written.
            SetState(EddVariableComponentStates.EditorCanUpdateLayout, canUpdateEditorLayout);
            // Skipped when nothing is pending or an update is already running; the pending bits
            // stay set and are picked up by the next pass.
            if(allowUpdateEditorValue && (!GetState(EddVariableComponentStates.None)) && (!PresentationUpdateLocked)) {
                BeginPresentationUpdate();
                try {
                    bool initialization = GetState(EddVariableComponentStates.PresentationInitialization);
                    // Structural changes (editor swap, label and unit creation or removal,
                    // visibility) happen only on layout passes or before the first layout.
                    if(layoutChangesAllowed || initialization) {
                        // A type or style change may swap the editor; a new editor gets read-only
                        // state and visibility at once, and it queues settings and a layout event,
                        // while a removed editor queues only the layout event.
                        if(GetState(EddVariableComponentStates.EntityVariableTypeCodeChanged)) {
                            SetState(EddVariableComponentStates.EntityVariableTypeCodeChanged, false);
                            _EditorValueType = Entity.VariableValue.VariableTypeCode;
                            if(UpdateEditorControl()) {
                                if(Editor != null) {
                                    UpdateEditorReadOnlyState();
                                    Editor.Visible = GetItemVisibility();
                                    SetState(EddVariableComponentStates.LayoutChangedEventPending | EddVariableComponentStates.EditorPresentationSettingsChanged, true);
                                }
                                else {
                                    SetState(EddVariableComponentStates.LayoutChangedEventPending, true);
                                }
                            }
                        }
                        // Without an editor there is nothing to apply settings to; creating an
                        // editor sets the bit again.
                        if(Editor != null) {
                            if(GetState(EddVariableComponentStates.EditorPresentationSettingsChanged)) {
                                SetState(EddVariableComponentStates.EditorPresentationSettingsChanged, false);
                                ApplyPresentationSettingsToEditor();
                            }
                            if(GetState(EddVariableComponentStates.LayoutChangedEventPending)) {
                                Editor.BrowseOnly = BrowseOnly;
                            }
                        }
                        else {
                            SetState(EddVariableComponentStates.EditorPresentationSettingsChanged, false);
                        }
                        // An empty label text removes the label; the first non-empty text creates
                        // it, and since a new label lacks tooltip and link state, the help bits
                        // are queued with a layout event.
                        if(GetState(EddVariableComponentStates.EntityLabelChanged)) {
                            SetState(EddVariableComponentStates.EntityLabelChanged, false);
                            string labelText = Entity.Label;
                            bool hideLabel = GuiHelper.IsNullOrEmptyString(labelText);
                            if(hideLabel) {
                                if(_Label != null) {
                                    _Label.LinkClicked -= new EventHandler(this.OnLinkClicked);
                                    _Label.Dispose();
                                    _Label = null;
                                }
                            }
                            else {
                                if(_Label == null) {
                                    _Label = CreateLabel();
                                    _Label.Visible = GetItemVisibility();
                                    _Label.LinkClicked  += new EventHandler(this.OnLinkClicked);
                                    SetState(EddVariableComponentStates.EntityHelpChanged | EddVariableComponentStates.EntityHelpLinkChanged | EddVariableComponentStates.LayoutChangedEventPending, true);
                                }
                                _Label.Text = labelText;
                            }
                        }
                        // Same rule as the label: empty unit text removes the widget, the first
                        // non-empty text creates it and requests a layout event.
                        if(GetState(EddVariableComponentStates.EntityUnitChanged)) {
                            SetState(EddVariableComponentStates.EntityUnitChanged, false);
                            string unitText = Entity.Unit;
                            bool hideUnit = GuiHelper.IsNullOrEmptyString(unitText);
                            if(hideUnit) {
                                if(_Unit != null) {
                                    _Unit.Dispose();
                                    _Unit = null;
                                }
                            }
                            else {
                                if(_Unit == null) {
                                    _Unit = CreateUnit();
                                    _Unit.Visible = GetItemVisibility();
                                    SetState(EddVariableComponentStates.LayoutChangedEventPending, true);
                                }
                                _Unit.Text = unitText;
                            }
                        }
                    }
                    // Help only has a place on the label, so with no label the help bits are
                    // dropped; they are raised again when a label is created.
                    if(Label != null) {
                        if(GetState(EddVariableComponentStates.EntityHelpChanged)) {
                            SetState(EddVariableComponentStates.EntityHelpChanged, false);
                            Label.ToolTip = Entity.Help;
                        }
                        if(GetState(EddVariableComponentStates.EntityHelpLinkChanged)) {
                            SetState(EddVariableComponentStates.EntityHelpLinkChanged, false);
                            // The label becomes a link only when help context mode is not None and
                            // the entity has a help link.
                            bool linked = (DtmBridge.GuiConfiguration.DtmHelpSettings.HelpContextMode != HelpContextMode.None) && (!GuiHelper.IsNullOrEmptyString(Entity.HelpLink));
                            Label.LinkEnabled = linked;
                        }
                    }
                    else {
                        SetState(EddVariableComponentStates.EntityHelpChanged | EddVariableComponentStates.EntityHelpLinkChanged, false);
                    }
                    // Also reached after DtmBridge data source or user changes; read-only state is
                    // recomputed, and visibility is flagged for a change only if it differs from
                    // what was last applied.
                    if(GetState(EddVariableComponentStates.EntityParallelStatesChanged)) {
                        SetState(EddVariableComponentStates.EntityParallelStatesChanged, false);
                        UpdateEditorReadOnlyState();
                        bool visible = GetItemVisibility();
                        if(_ElementVisible != visible) {
                            SetState(EddVariableComponentStates.ElementVisibleChanged, true);
                        }
                    }
                    // Inside the recent-entry window, an Invalid status puts the user's rejected
                    // value back into the editor and suppresses value updates, restarting the
                    // timer so the value stays visible for the full interval.
                    if(GetState(EddVariableComponentStates.EntityStatusChanged) && _UserEnteredValueRecently) {
                        if((Entity.EntityStatus == EddEntityStatus.Invalid) && (!Editor.ShowingWrongValue)) {
                            Editor.ShowingWrongValue = true;
                            // The flag is read back after being set, and the value is restored
                            // only if the editor now reports that it is showing a wrong value.
                            if(Editor.ShowingWrongValue) {
                                Editor.Value = _LastEnteredValue;
                                SetState(EddVariableComponentStates.SuppressValueUpdates, true);
                                _UserEnteredValueRecentlyResetTimer.Stop();
                                _UserEnteredValueRecentlyResetTimer.Interval = _DefaultUserEnteredValueRecentlyResetTime;
                                _UserEnteredValueRecentlyResetTimer.Start();
                            }
                            // The error message command runs only on the change into Invalid and
                            // only when the configuration asks for FDT write errors to be shown.
                            if(_PreviousEntityStatus != EddEntityStatus.Invalid && DtmBridge.GuiConfiguration.ParameterPresentationSettings.ShowFDTErrorMessageOnWrite) {
                                IDtmShowErrorMessageCommand showErrorMessageCommand = DtmBridge.DtmCommandFactory.CreateDtmShowErrorMessageCommand("It was not possible to write the value to the device.");
                                showErrorMessageCommand.Execute();
                            }
                        }
                        _PreviousEntityStatus = Entity.EntityStatus;
                    }
                    // Run on every pass that gets this far; each one acts only on its own pending
                    // bits.
                    UpdateEditorValue();
                    UpdateStatusIcon();
                    if(layoutChangesAllowed || initialization) {
                        // Applies the new visibility to every widget that exists, including the
                        // source icon when one is present.
                        if(GetState(EddVariableComponentStates.ElementVisibleChanged)) {
                            SetState(EddVariableComponentStates.ElementVisibleChanged, false);
                            bool visible = GetItemVisibility();
                            _ElementVisible = visible;
                            IGuiControl[] controlsToShowHide = {Label, StatusIcon, SourceIcon, Editor, Unit};
                            foreach(IGuiControl iGuiControl in controlsToShowHide) {
                                if(iGuiControl != null) {
                                    iGuiControl.Visible = visible;
                                }
                            }
                        }
                        // Only a pass that allows layout changes raises the event, so
                        // PresentationInitialization stays set until the first such pass.
                        if(layoutChangesAllowed && GetState(EddVariableComponentStates.LayoutChangedEventPending)) {
                            SetState(EddVariableComponentStates.LayoutChangedEventPending | EddVariableComponentStates.PresentationInitialization, false);
                            RaiseLayoutChangedEvent();
                        }
                    }
                }finally {
                    EndPresentationUpdate();
                }
            }
        }
 
        /// <summary>
        /// Enabled comes from the parallel states. The editor is read-only when the parallel states
        /// say so, the data source is not Online, or the user role is Basic. When edit-format
        /// validation is off, a change in read-only state queues a format bit so UpdateEditorValue
        /// redraws the text in the matching format.
        /// </summary>
        protected void UpdateEditorReadOnlyState() {
            if(!_Disposing && (Editor != null)) {
                Editor.Enabled = Entity.StateMachine.ParallelStates.Enabled;
                bool readOnly = (Entity.StateMachine.ParallelStates.Readonly || (DtmBridge.DtmInfo.DataSource.DataSourceState != DtmDataSourceState.Online));
                readOnly |= (DtmBridge.DtmInfo.User.UserRole == DtmUserRole.Basic);
                if(Editor.ReadOnly != readOnly) {
                    Editor.ReadOnly = readOnly;
                    if(!Settings.UseEditFormatValidation) {
                        SetState((readOnly) ? EddVariableComponentStates.EntityDisplayFormatChanged : EddVariableComponentStates.EntityEdidFormatChanged, true);
                    }
                }
            }
        }
 
        /// <summary>
        /// Returns true when the editor was replaced or removed, which tells UpdatePresentation to
        /// apply read-only state, visibility and settings. A plugin style always recreates the
        /// editor; otherwise an existing editor of the right kind is kept.
        /// </summary>
        protected virtual bool UpdateEditorControl() {
 
            bool result = false;
            if(!_Disposing) {
 
                // Must run under the update lock so value-changed events raised by a new editor
                // are not taken as user input by OnEditorValueChanged.
                DbC.Assert(this, PresentationUpdateLocked, "The BeginPresentationUpdate method should be called before call the UpdateEditorControl method.");

                TopLevelObjectStyle editorPlugin;
                if(StyleHelper != null) {
                    editorPlugin = StyleHelper.GetPluginStyle();
                }
                else {
                    editorPlugin = TopLevelObjectStyle.FromXml(Entity.Style);
                }
 
                if(editorPlugin.IsPluginDefined) {
                    // The plugin editor is rebuilt on every call with a plugin style; if the
                    // DtmBridge is unreachable, the old editor is still disposed, none replaces
                    // it, and the result is still true.
                    SafeDisposeEditorControl();
                    if(CanAccessDtmBridge) {
                        IEddVariableValueEditorPlugin pluginControl = DtmBridge.GuiControlFactory.CreateEddVariableValueEditorPlugin();
                        DbC.Assert(this, pluginControl != null, "Failed to create an IEddVariableValueEditorPlugin control.");

                        pluginControl.Initialize(DtmBridge, editorPlugin, Entity.EntityName);
                        _Editor = pluginControl;
                        // Se o Plugin não suportar a interface IEddVariableValueEditorPlugin ("ZenbeFen.Frameworks.GenericUI.Presentation"), então ele não 
                        // notificará eventos para (OnEditorValueChanged e OnEditorAcceptValueChanges), com isso refletirá modificação do valor e Layout da Apresentação.
                        if(pluginControl.PluginControlSupportsEditorInterface) {
                            this.SubscribeEditorEvents();
                        }
                    }
                    result = true;

                }
				else {
 
					// Maps the type code to an editor interface; for example, going from Int32 to
					// Password keeps the same text editor and only switches UsePasswordChar on.
					switch(_EditorValueType) {
	
	                    case EddVariableTypeCode.UInt8:
	                    case EddVariableTypeCode.UInt16:
	                    case EddVariableTypeCode.UInt32:
	                    case EddVariableTypeCode.UInt64:
	                    case EddVariableTypeCode.Int8:
	                    case EddVariableTypeCode.Int16:
	                    case EddVariableTypeCode.Int32:
	                    case EddVariableTypeCode.Int64:
	                    case EddVariableTypeCode.Float:
	                    case EddVariableTypeCode.Double:
	                    case EddVariableTypeCode.Ascii:
	                    case EddVariableTypeCode.Password:
	                    case EddVariableTypeCode.HartDate:
	                    case EddVariableTypeCode.HartTime:
	                    case EddVariableTypeCode.HartDateAndTime:
	                    case EddVariableTypeCode.HartDuration: {
	                        if(!(_Editor is IEddVariableTextValueEditor)) {
	                            SafeDisposeEditorControl();
	                            _Editor = CreateEditor();
	                            DbC.Assert(this, _Editor != null, "Failed to create an IEddVariableTextValueEditor control.");
	                            SubscribeEditorEvents();
	                            // A new text editor starts without a value, so the value bit makes
	                            // UpdateEditorValue fill it on the same pass.
	                            SetState(EddVariableComponentStates.EntityValueChanged, true);
	                            result = true;
	                        }
	                        ((IEddVariableTextValueEditor)_Editor).UsePasswordChar = (_EditorValueType == EddVariableTypeCode.Password);
	                        break;
	                    }
	
	                    case EddVariableTypeCode.BitEnumerated: {
	                        if(!(_Editor is IEddVariableBitEnumeratedValueEditor)) {
	                            SafeDisposeEditorControl();
	                            _Editor = CreateEditor();
	                            DbC.Assert(this, _Editor != null, "Failed to create an IEddVariableTextValueEditor control.");
	                            SubscribeEditorEvents();
	                            // Enumerated editors need their item list before a value can be
	                            // chosen; UpdateEditorValue sets the list first and then queues
	                            // the value itself.
	                            SetState(EddVariableComponentStates.EntityEnumItemsChanged, true);
	                            result = true;
	                        }
	                        break;
	                    }
	
	                    case EddVariableTypeCode.Enumerated:
	                    case EddVariableTypeCode.BitString: {
	                        if(!(_Editor is IEddVariableEnumeratedValueEditor)) {
	                            SafeDisposeEditorControl();
	                            _Editor = CreateEditor();
	                            DbC.Assert(this, _Editor != null, "Failed to create an IEddVariableTextValueEditor control.");
	                            SubscribeEditorEvents();
	                            SetState(EddVariableComponentStates.EntityEnumItemsChanged, true);
	                            result = true;
	                        }
	                        break;
	                    }
	
	                    case EddVariableTypeCode.Unknown : {
	                        if(!(_Editor is IEddVariableUnknownValuePresenter)) {
	                            SafeDisposeEditorControl();
	                            _Editor = CreateEditor();
	                            DbC.Assert(this, _Editor != null, "Failed to create an IEddVariableUnknownValuePresenter control.");
	                            SubscribeEditorEvents();
	                            SetState(EddVariableComponentStates.EntityValueChanged, true);
	                            result = true;
	                        }
	                        break;
	                    }
	
	                    // An unrecognised type is logged unless it is None, and any existing
	                    // editor is removed; the result is true only when there was an editor to
	                    // remove.
	                    default : {
	                        if(_EditorValueType != EddVariableTypeCode.None) {
								Log.Critical(this, string.Format("The EDD Variable type '{0}' is unknown.", _EditorValueType));
	                        }
	                        if(_Editor != null) {
	                            SafeDisposeEditorControl();
	                            result = true;
	                        }
	                        break;
	                    }
	
	                }

                }

            }
            return result;

        }

        /// <summary>
        /// Does nothing while a rejected value is on display (SuppressValueUpdates). Otherwise it
        /// clears the wrong-value mark, loads enum items before the value, and converts the value
        /// to suit the editor kind: formatted text, an enum-compatible value, the native value for
        /// plugins, or plain text.
        /// </summary>
        protected virtual void UpdateEditorValue() {

            if(!_Disposing && (Editor != null) && (!GetState(EddVariableComponentStates.SuppressValueUpdates))) {

                DbC.Assert(this, PresentationUpdateLocked, "The BeginPresentationUpdate method should be called before call the UpdateEditorValue method.");
                if(Editor.ShowingWrongValue) {
                    Editor.ShowingWrongValue = false;
                }

                // Loading new items invalidates the selection, so the value bit is raised and
                // handled just below on the same call.
                if(GetState(EddVariableComponentStates.EntityEnumItemsChanged)) {
                    if(Editor is IEddVariableBitEnumeratedValueEditor) {
                        SetState(EddVariableComponentStates.EntityEnumItemsChanged, false);
                        ((IEddVariableBitEnumeratedValueEditor)Editor).DataSource = Entity.EnumItems;
                        SetState(EddVariableComponentStates.EntityValueChanged, true);
                    }
                    else if(Editor is IEddVariableEnumeratedValueEditor) {
                        SetState(EddVariableComponentStates.EntityEnumItemsChanged, false);
                        ((IEddVariableEnumeratedValueEditor)Editor).DataSource = Entity.EnumItems;
                        SetState(EddVariableComponentStates.EntityValueChanged, true);
                    }
                }
                if(GetState(EddVariableComponentStates.EntityValueChanged)) {
                    // A full value refresh already applies the current format, so pending format
                    // bits are cleared along with it.
                    SetState(EddVariableComponentStates.EntityValueChanged | EddVariableComponentStates.EntityDisplayFormatChanged | EddVariableComponentStates.EntityEdidFormatChanged, false);
                    if(Editor is IEddVariableTextValueEditor) {
                        // The flag prefers the display format: it is used when the editor is read-only or
                        // edit-format validation is on, and the edit format otherwise.
                        bool useEditFormat = Editor.ReadOnly || Settings.UseEditFormatValidation;
                        string selectedVariableFormat = EddVariableFormat.Select(Entity, useEditFormat);
                        Editor.Value = Entity.VariableValue.Convert.ToString(selectedVariableFormat);
                    }
                    else if(Editor is IEddVariableBitEnumeratedValueEditor || Editor is IEddVariableEnumeratedValueEditor) {
                        Editor.Value = Entity.VariableValue.Convert.ToCompatibleValue(Entity.EnumItems);
                    }
                    else if(Editor is IEddVariableValueEditorPlugin) {
                        Editor.Value = Entity.VariableValue.NativeValue;
                    }
                    else if(Editor is IEddVariableUnknownValuePresenter) {
                        Editor.Value = Entity.VariableValue.Convert.ToString();
                    }
                    else {
                        Log.Critical(this, string.Format("Failed to update editor's value. The Editor control is of unknown type: {0}.", Editor.GetType()));
                    }
                }
                else if(GetState(EddVariableComponentStates.EntityDisplayFormatChanged) || GetState(EddVariableComponentStates.EntityEdidFormatChanged)) {
                    SetState(EddVariableComponentStates.EntityDisplayFormatChanged | EddVariableComponentStates.EntityEdidFormatChanged, false);
                    if(Editor is IEddVariableTextValueEditor) {
                        SetState(EddVariableComponentStates.EntityValueChanged, false);
                        bool useEditFormat = Editor.ReadOnly || Settings.UseEditFormatValidation;
                        string selectedVariableFormat = EddVariableFormat.Select(Entity, useEditFormat);
                        Editor.Value = Entity.VariableValue.Convert.ToString(selectedVariableFormat);
                    }
                }
                // Set by UpdatePresentation when an edit session ends; layout is re-enabled only
                // after the final value is in place.
                if(GetState(EddVariableComponentStates.EditorCanUpdateLayout)) {
                    SetState(EddVariableComponentStates.EditorCanUpdateLayout, false);
                    Editor.CanUpdateLayout = true; //E mandar o editor atualizar o layout...
                }
            }
        }
 
        /// <summary>
        /// Picks one icon and tooltip by priority: Valid, OutOfRange, InvalidFormat, TooLong,
        /// Wrong, WriteFailed, then the entity status. Only the Valid case clears the user-value
        /// bits here; error bits stay until the next validation or the end of the session, then
        /// status help is appended.
        /// </summary>
        protected virtual void UpdateStatusIcon() {

            if(CanAccessDtmBridge) {
                IResourceManager rm = DtmBridge.ResourceManager;
                if(GetState(EddVariableComponentStates.UserValueValid)) {
                    SetState(EddVariableComponentStates.UserValueOutOfRange | EddVariableComponentStates.UserValueTooLong | EddVariableComponentStates.UserValueWrong | EddVariableComponentStates.UserValueValid | EddVariableComponentStates.UserValueWriteFailed | EddVariableComponentStates.UserValueInvalidFormat, false);
                    UpdateStatusIcon(rm.GetImage(Data.Resources.GuiResources.Images.DtmParameterState.Modified), rm.GetString(Data.Resources.GuiResources.DtmParameterState.Modified));
                }
                else if(GetState(EddVariableComponentStates.UserValueOutOfRange)) {
                    // The ranges are added on a second line, for example the resource text
                    // followed by a ranges label and [0..100], [200.. ].
                    string text = rm.GetString(Data.Resources.GuiResources.DtmParameterState.ModifiedOutOfRange);
                    string rangeInfo = GetRangesInfo();
                    if(!GuiHelper.IsNullOrEmptyString(rangeInfo)) {
                        text += Environment.NewLine + rangeInfo;
                    }
                    UpdateStatusIcon(rm.GetImage(Data.Resources.GuiResources.Images.DtmParameterState.ModifiedOutOfRange), text);
                }
                else if(GetState(EddVariableComponentStates.UserValueInvalidFormat)) {
                    string text = rm.GetString(Data.Resources.GuiResources.DtmParameterState.ModifiedInvalidFormat);
                    // The format error text is substituted only when the resource string contains
                    // a {0} placeholder.
                    if(text.IndexOf("{0}") >= 0){
                        text = string.Format(text, _LastValidatedVariableValueFormat);
                    }
                    UpdateStatusIcon(rm.GetImage(Data.Resources.GuiResources.Images.DtmParameterState.ModifiedInvalidFormat), text);
                }
                else if(GetState(EddVariableComponentStates.UserValueTooLong)) {
                    string text = rm.GetString(Data.Resources.GuiResources.DtmParameterState.ModifiedTooLong);
                    if(text.IndexOf("{0}") >= 0) {
                        text = string.Format(text, GetVariableValueMaxLength());
                    }
                    UpdateStatusIcon(rm.GetImage(Data.Resources.GuiResources.Images.DtmParameterState.ModifiedOutOfRange), text);
                }
                else if(GetState(EddVariableComponentStates.UserValueWrong)) {
                    UpdateStatusIcon(rm.GetImage(Data.Resources.GuiResources.Images.DtmParameterState.ModifiedWrong), rm.GetString(Data.Resources.GuiResources.DtmParameterState.ModifiedWrong));
                }
                else if(GetState(EddVariableComponentStates.UserValueWriteFailed)) {
                    UpdateStatusIcon(rm.GetImage(Data.Resources.GuiResources.Images.DtmParameterState.WriteFailed), rm.GetString(Data.Resources.GuiResources.DtmParameterState.WriteFailed));
                }
                else if(GetState(EddVariableComponentStates.EntityStatusChanged)) {
                    SetState(EddVariableComponentStates.EntityStatusChanged, false);
                    // For a variable with the Write handling flag, only an Invalid status changes
                    // the icon; variables without it show every status. The status bit is cleared
                    // either way.
                    bool showDisplayValueInvalid = (Entity.Handling & EddHandlingFlags.Write) == EddHandlingFlags.Write;
                    if(!showDisplayValueInvalid || Entity.EntityStatus == EddEntityStatus.Invalid) {
                        switch(Entity.EntityStatus) {
                            case EddEntityStatus.Insecure:
                                UpdateStatusIcon(rm.GetImage(Data.Resources.GuiResources.Images.DtmParameterState.Insecure), rm.GetString(Data.Resources.GuiResources.DtmParameterState.Insecure));
                                break;
                            case EddEntityStatus.Invalid:
                                UpdateStatusIcon(rm.GetImage(Data.Resources.GuiResources.Images.DtmParameterState.Invalid), rm.GetString(Data.Resources.GuiResources.DtmParameterState.Invalid));
                                break;
                            case EddEntityStatus.Valid:
                                // Valid shows an empty image, or no image at all when browse-only,
                                // with an empty tooltip.
                                UpdateStatusIcon((BrowseOnly) ? null : rm.GetImage(Data.Resources.GuiResources.Images.Common.Empty), string.Empty);
                                break;
                            case EddEntityStatus.Modified:
                                UpdateStatusIcon(rm.GetImage(Data.Resources.GuiResources.Images.DtmParameterState.Modified), rm.GetString(Data.Resources.GuiResources.DtmParameterState.Modified));
                                break;
                            // The dynamic icons appear only with an Online data source type;
                            // otherwise the icon is drawn as for Valid.
                            case EddEntityStatus.IsDynamic1:
                                if(DtmBridge.DtmInfo.DataSource.DataSourceType == DtmDataSourceType.Online) {
                                    UpdateStatusIcon(rm.GetImage(Data.Resources.GuiResources.Images.DtmParameterState.Dynamic1), rm.GetString(Data.Resources.GuiResources.DtmParameterState.Dynamic));
                                }
                                else {
                                    UpdateStatusIcon((BrowseOnly) ? null : rm.GetImage(Data.Resources.GuiResources.Images.Common.Empty), string.Empty);
                                }
                                break;
                            case EddEntityStatus.IsDynamic2:
                                if(DtmBridge.DtmInfo.DataSource.DataSourceType == DtmDataSourceType.Online) {
                                    UpdateStatusIcon(rm.GetImage(Data.Resources.GuiResources.Images.DtmParameterState.Dynamic2), rm.GetString(Data.Resources.GuiResources.DtmParameterState.Dynamic));
                                }
                                else {
                                    UpdateStatusIcon((BrowseOnly) ? null : rm.GetImage(Data.Resources.GuiResources.Images.Common.Empty), string.Empty);
                                }
                                break;
                            default:
                                DbC.Fail(this, string.Format("The '{0}' Entity Status is unknown.", Entity.EntityStatus));
                                break;
                        }
                    }
                }
                // The status help is appended to the tooltip, for example tooltip Invalid and help
                // X become Invalid, two line breaks, Parameter State:, a line break and X. Every
                // tooltip reset re-queues this bit while the help is non-empty, so the help is not
                // lost.
                if(GetState(EddVariableComponentStates.EntityStatusHelpChanged)) {
                    SetState(EddVariableComponentStates.EntityStatusHelpChanged, false);
                    string statusHelp = Entity.StatusHelp;
                    if(!GuiHelper.IsNullOrEmptyString(statusHelp) && StatusIcon != null) {
                        if(GuiHelper.IsNullOrEmptyString(StatusIcon.ToolTip)) {
                            StatusIcon.ToolTip = statusHelp;
                        }
                        else {
                            StatusIcon.ToolTip += string.Format("{0}{0}Parameter State: {0}{1}", Environment.NewLine, statusHelp);
                        }
                    }
                }
            }
        }
 
        /// <summary>
        /// During an immediate edit, shows the escape hint when any error bit is set and the enter
        /// hint otherwise; UserValueValid is not counted as an error. Outside an edit it clears the
        /// hint.
        /// </summary>
        private void DisplayEditorHint() {
            if(CanShowStaticHint && (Editor != null)) {
                if(GetState(EddVariableComponentStates.UserChangingEditorValue) && (Entity.EntityState == EddEntityState.ChangedProgressImmediate)) {
                    if(GetAnyState(EddVariableComponentStates.UserValueOutOfRange | EddVariableComponentStates.UserValueTooLong | EddVariableComponentStates.UserValueWrong | EddVariableComponentStates.UserValueWriteFailed | EddVariableComponentStates.UserValueInvalidFormat)) {
                        Editor.ShowStaticHint(DtmBridge.ResourceManager.GetString(Data.Resources.GuiResources.DtmParameterInfo.PressEscapeMessage));
                    }
                    else {
                        Editor.ShowStaticHint(DtmBridge.ResourceManager.GetString(Data.Resources.GuiResources.DtmParameterInfo.PressEnterMessage));
                    }
                }
                else {
                    Editor.ShowStaticHint(null);
                }
            }
        }
        #endregion 
        #region Widget Factory
        // Cria um Rótulo.
        protected virtual IGuiLabel CreateLabel() {
 
            // Needs the DtmBridge factory; the label sizes itself to its text.
            DbC.RequireMemberNotNull(this, this.DtmBridge);

            IGuiLabel label = DtmBridge.GuiControlFactory.CreateLabel();
            label.Name = GetPresentationElementQualifiedName(PresentationElementName.Label);
            label.AutoSize = true;

            return label;
 
        }
 
        // Cria o Ícone do Statos.
        protected virtual IGuiPictureBox CreateStatusIcon() {
 
            // The picture box zooms its image to the box size.
            DbC.RequireMemberNotNull(this, this.DtmBridge);

            IGuiPictureBox statusIcon = DtmBridge.GuiControlFactory.CreatePictureBox(); //PictureBox
            statusIcon.Name = GetPresentationElementQualifiedName(PresentationElementName.StatusIcon);
            statusIcon.SizeMode = GuiPictureBoxSizeMode.Zoom;

            return statusIcon;
 
        }
 
        // Cria o Ícone de Source.
        protected virtual IGuiPictureBox CreateSourceIcon() {
            // The base version supplies no source icon, so SourceIcon stays null unless an
            // override provides one.
            return null;
        }
 
        // Cria o Editor do Valor.
        protected virtual IEddVariableValueEditor CreateEditor() {
            
            // Uses the same type groups as UpdateEditorControl, so the editor created always
            // matches the interface that method checks for. None and unknown types get the
            // unknown-value presenter.
            DbC.RequireMemberNotNull(this, this.DtmBridge);
 
            IEddVariableValueEditor editor;
            switch(_EditorValueType) {
                case EddVariableTypeCode.UInt8:
                case EddVariableTypeCode.UInt16:
                case EddVariableTypeCode.UInt32:
                case EddVariableTypeCode.UInt64:
                case EddVariableTypeCode.Int8:
                case EddVariableTypeCode.Int16:
                case EddVariableTypeCode.Int32:
                case EddVariableTypeCode.Int64:
                case EddVariableTypeCode.Float:
                case EddVariableTypeCode.Double:
                case EddVariableTypeCode.Ascii:
                case EddVariableTypeCode.Password:
                case EddVariableTypeCode.HartDate:
                case EddVariableTypeCode.HartTime:
                case EddVariableTypeCode.HartDateAndTime:
                case EddVariableTypeCode.HartDuration: {
                    // AllowAcceptOutOfRangeValues is taken from the configuration here and read
                    // again by OnEditorAcceptValueChanges when deciding whether an out-of-range
                    // value may be accepted.
                    editor = DtmBridge.GuiControlFactory.CreateEddTextBox();
                    (editor as IEddVariableTextValueEditor).AllowAcceptOutOfRangeValues = DtmBridge.GuiConfiguration.ParameterPresentationSettings.AllowAcceptOutOfRangeValues;
                    break;
                }
                case EddVariableTypeCode.BitEnumerated: {
                    editor = DtmBridge.GuiControlFactory.CreateEddCheckListBox();
                    break;
                }
 
                case EddVariableTypeCode.Enumerated: 
                case EddVariableTypeCode.BitString: {
                    editor = DtmBridge.GuiControlFactory.CreateEddComboBox();
                    (editor as IEddVariableEnumeratedValueEditor).BestFitPopupForm = DtmBridge.GuiConfiguration.ParameterPresentationSettings.BestFitComboBoxPopup;
                    break;
                }
                case EddVariableTypeCode.None: 
                default: {
                    editor = DtmBridge.GuiControlFactory.CreateEddUnknownValuePresenter();
                    break;
                }
            }
 
            // The name is assigned only when the factory returned an editor.
            if (editor != null)
                editor.Name = GetPresentationElementQualifiedName(PresentationElementName.Editor);

            return editor;
 
        }
 
        // Cria uma Unidade.
        protected virtual IGuiLabel CreateUnit() {

            DbC.RequireMemberNotNull(this, this.DtmBridge);
 
            IGuiLabel unit = DtmBridge.GuiControlFactory.CreateLabel(); //Label
            unit.Name = GetPresentationElementQualifiedName(PresentationElementName.Unit);
            unit.AutoSize = true;

            return unit;
 
        }
        #endregion 
        #region EDD Entity's Event Handlers
 
        private void OnEntityLabelChanged(object sender, EventArgs e) {
            // Each entity handler below only records its bit and runs a direct pass; structural
            // effects wait for a layout pass.
            UpdatePresentationDirect(EddVariableComponentStates.EntityLabelChanged);
        }
 
        private void OnEntityHelpLinkChanged(object sender, EventArgs e) {
            UpdatePresentationDirect(EddVariableComponentStates.EntityHelpLinkChanged);
        }
        private void OnEntityHelpChanged(object sender, EventArgs e) {
            UpdatePresentationDirect(EddVariableComponentStates.EntityHelpChanged);
        }
 
        private void OnEntityStatusHelpChanged(object sender, EventArgs e) {
            UpdatePresentationDirect(EddVariableComponentStates.EntityStatusHelpChanged);
        }
 
        private void OnEntityUnitChanged(object sender, EventArgs e) {
            UpdatePresentationDirect(EddVariableComponentStates.EntityUnitChanged);
        }
 
        /// <summary>
        /// The editor is rebuilt only when the type actually differs from the one it was built for,
        /// and the work is deferred to a layout pass.
        /// </summary>
        private void OnEntityValueTypeCodeChanged(object sender, EventArgs e) {
            if(_EditorValueType != Entity.VariableValue.VariableTypeCode) {
                UpdatePresentationRequest(EddVariableComponentStates.EntityVariableTypeCodeChanged);
            }
        }
 
        private void OnEntityStyleChanged(object sender, EventArgs e) {
            // A style change reuses the type-code bit so UpdateEditorControl re-reads the plugin
            // style and may swap the editor.
            UpdatePresentationDirect(EddVariableComponentStates.EntityVariableTypeCodeChanged);
        }
 
        private void OnEntityValueChanged(object sender, EventArgs e) {
            UpdatePresentationDirect(EddVariableComponentStates.EntityValueChanged);
        }
 
        private void OnEntityDisplayFormatChanged(object sender, EventArgs e) {
            UpdatePresentationDirect(EddVariableComponentStates.EntityDisplayFormatChanged);
        }
 
        private void OnEntityEditFormatChanged(object sender, EventArgs e) {
            UpdatePresentationDirect(EddVariableComponentStates.EntityEdidFormatChanged);
        }
 
        private void OnEntityEnumItemsChanged(object sender, EventArgs e) {
            UpdatePresentationDirect(EddVariableComponentStates.EntityEnumItemsChanged);
        }
 
        private void OnEntityStatusChanged(object sender, EventArgs e) {
            // Also feeds the recent-entry check in UpdatePresentation, which can restore a
            // rejected value.
            UpdatePresentationDirect(EddVariableComponentStates.EntityStatusChanged);
        }
 
        private void OnEntityStateMachineParallelStatesChanged(object sender, EventArgs e) {
            // Parallel states drive read-only state, enabled state and visibility.
            UpdatePresentationDirect(EddVariableComponentStates.EntityParallelStatesChanged);
        }
 
        private void OnEntityStateMachineTransitionCompleted(object sender, EddEntityStateMachineTransitionCompletedEventArgs e) {
            if(!_Disposing) {
                if(Log.IsEnabledFor.Trace(this)) {
                    Log.Trace(this, string.Format("EddVariableComponent({0}) - OnEntityStateMachineTransitionCompleted - State: {1}; Signal: {2}.", Entity.EntityRef, e.EntityState, e.EntitySignal));
                }
                // State-machine transitions matter only during a user edit. In immediate-edit
                // state, WriteCancel marks the write as failed and any other signal revalidates
                // the current editor text. A finished write, a write being retried, or the end of the
                // entity's edit, closes the edit session.
                if(GetState(EddVariableComponentStates.UserChangingEditorValue)) {
                    if(e.EntityState == EddEntityState.ChangedProgressImmediate) {
                        if(e.EntitySignal == EddEntitySignal.WriteCancel) {
                            UpdatePresentationDirect(EddVariableComponentStates.UserValueWriteFailed);
                        }
                        else {
                            // Passes the current editor as the sender so the same conversion and
                            // checks run again against the new entity state.
                            OnEditorValueChanged(Editor, EventArgs.Empty);
                        }
                    }
                    else if(((e.EntityState == EddEntityState.ChangingSafety) && ((e.EntitySignal == EddEntitySignal.WriteSuccess) || (e.EntitySignal == EddEntitySignal.WriteSucceeded) || (e.EntitySignal == EddEntitySignal.WriteFailed))) || 
                      (e.EntityState == EddEntityState.ChangingWithRetries) || (e.EntitySignal == EddEntitySignal.EndEditFinished)) {

                        // Marks the session as ended; the next UpdatePresentation clears all
                        // user-edit bits and restores the status from the entity.
                        UpdatePresentationDirect(EddVariableComponentStates.UserChangedEditorValue);
                    }
                    // The hint follows every transition, for example switching from enter to
                    // escape once a write has failed.
                    DisplayEditorHint();
                }
            }
        }
        #endregion
        #region EDD Entity's Generic Editor UI Event Handlers
 
        /// <summary>
        /// Ignored while an update runs, so values written by UpdateEditorValue never count as
        /// typing. Any keystroke ends the recent-entry window and clears the wrong-value mark.
        /// </summary>
        private void OnEditorValueChanged(object sender, EventArgs e) {
            if(!_Disposing && (Editor != null) && (!PresentationUpdateLocked)) {
                _UserEnteredValueRecentlyResetTimer.Stop();
                _UserEnteredValueRecently = false;
                if(Editor.ShowingWrongValue) {
                    Editor.ShowingWrongValue = false;
                }
                if(!GetState(EddVariableComponentStates.UserChangingEditorValue)) {
                    // The edit bit is set before BeginEdit, so state transitions reported during
                    // BeginEdit are already treated as part of a user edit.
                    UpdatePresentationDirect(EddVariableComponentStates.UserChangingEditorValue);
                    Entity.BeginEdit();
                }
                // Conversion and checks run only in immediate-edit state, and the converted value
                // is written to the entity before it is checked.
                if(Entity.EntityState == EddEntityState.ChangedProgressImmediate) {
                    EddVariableComponentStates userForeignValueCompoenent = EddVariableComponentStates.UserValueValid;
                    try {
                        try {
                            IEddVariableValue eddVariableValue = Entity.VariableValue.Convert.ToNativeValue(Editor.Value, Entity.EditFormat);
                            Entity.VariableValue = eddVariableValue;

                            bool checkResult;
                            // Checks run in order: format (when enabled), then length or range. A
                            // later check overrides the result only when it fails; for example, a
                            // bad format with a valid range stays InvalidFormat, while a failed
                            // range turns it into OutOfRange.
                            if(Settings.UseEditFormatValidation) {
                                string errorMessage;
                                checkResult = Entity.VariableValue.CheckFormat(Entity.EditFormat, Editor.Value, out errorMessage);
                                userForeignValueCompoenent = (checkResult) ? userForeignValueCompoenent : EddVariableComponentStates.UserValueInvalidFormat;
                                _LastValidatedVariableValueFormat = errorMessage;
                            }
                            if(eddVariableValue.VariableTypeCode == EddVariableTypeCode.Password || eddVariableValue.VariableTypeCode == EddVariableTypeCode.Ascii) {
                                bool simpleString;
                                // For text types the range test reports through simpleString
                                // whether the failure is one of length, which gives TooLong, or
                                // one of range, which gives OutOfRange.
                                checkResult = eddVariableValue.VariableType.TypeRange.IsValueInRange(eddVariableValue.Convert.ToString(), out simpleString);
                                if(!checkResult) {
                                    userForeignValueCompoenent = simpleString ? EddVariableComponentStates.UserValueTooLong : EddVariableComponentStates.UserValueOutOfRange;
                                }
                            }
                            else {
                                checkResult = Entity.VariableValue.CheckRanges(Entity.Ranges);
                                userForeignValueCompoenent = (checkResult) ? userForeignValueCompoenent : EddVariableComponentStates.UserValueOutOfRange;
                            }
                        }catch(Exception exception) {
                            Log.Notice(this, string.Format("Failed to parse Editor's value: {0}.", Editor.Value), exception);
                            userForeignValueCompoenent = EddVariableComponentStates.UserValueWrong;
                        }
                    }finally {
                        // On a failure the earlier failure bits are cleared so only the new result
                        // remains; WriteFailed and Valid are left as they are, and a Valid result
                        // clears everything once UpdateStatusIcon sees it.
                        if(userForeignValueCompoenent != EddVariableComponentStates.UserValueValid) {
                            SetState(EddVariableComponentStates.UserValueOutOfRange | EddVariableComponentStates.UserValueTooLong | EddVariableComponentStates.UserValueWrong | EddVariableComponentStates.UserValueInvalidFormat, false);
                        }
                        UpdatePresentationDirect(userForeignValueCompoenent);
                    }
                }
                DisplayEditorHint();
            }
        }
 
        /// <summary>
        /// Accepts when there is no Wrong or WriteFailed result, and the editor is not a text
        /// editor, or it allows out-of-range values, or no range, format or length error is
        /// pending. For example, a text editor with OutOfRange set and AllowAcceptOutOfRangeValues
        /// false rejects.
        /// </summary>
        private void OnEditorAcceptValueChanges(object sender, EventArgs e) {
            if(!_Disposing && (Editor != null) && (Entity.EntityState == EddEntityState.ChangedProgressImmediate)) {

                bool hasError = GetState(EddVariableComponentStates.UserValueWrong);
                bool hasWritingError = GetState(EddVariableComponentStates.UserValueWriteFailed);
                bool canAcceptRangeError = !GetState(EddVariableComponentStates.UserValueOutOfRange);
                bool canAcceptFormatError = !GetState(EddVariableComponentStates.UserValueInvalidFormat);
                bool canAcceptTooLong = !GetState(EddVariableComponentStates.UserValueTooLong);
                bool isTextEditor = Editor is IEddVariableTextValueEditor;
                bool intervalsAreAccepted = isTextEditor && ((Editor as IEddVariableTextValueEditor).AllowAcceptOutOfRangeValues);
                bool noErrorsToShow = !hasError && !hasWritingError;
                noErrorsToShow = noErrorsToShow && (!isTextEditor || intervalsAreAccepted || (canAcceptRangeError && canAcceptFormatError && canAcceptTooLong));
                if(noErrorsToShow) {
                    if(CanShowStaticHint) {
                        Editor.ShowStaticHint(null);
                    }
                    // After EndEdit the value refresh is deferred, and the accepted value is kept
                    // so it can be shown again if the entity answers Invalid within the timer
                    // window.
                    Entity.EndEdit();
                    UpdatePresentationRequest(EddVariableComponentStates.EntityValueChanged); 
                    
                    _LastEnteredValue = Editor.Value;
                    _UserEnteredValueRecently = true;
                    _UserEnteredValueRecentlyResetTimer.Interval = _DefaultUserEnteredValueRecentlyResetTime;
                    _UserEnteredValueRecentlyResetTimer.Start();
                    return;
                }

                // When values are accepted on focus loss, a rejected value is cancelled instead of
                // leaving the edit open.
                if(AccepValueOnLostFocus) {
                    OnEditorCancelValueChanges(sender, e);
                }
            }
        }
 
        /// <summary>
        /// Ends the recent-entry window first, then cancels an immediate edit and reloads the
        /// entity value, or sends ReadCancel while a session is otherwise open; nothing is sent to
        /// a disposed entity.
        /// </summary>
        private void OnEditorCancelValueChanges(object sender, EventArgs e) {
            if(!_Disposing && (Editor != null)) {
                if(CanShowStaticHint) {
                    Editor.ShowStaticHint(null);
                }
                EddVariable parameter = Entity;
                ResetValueAndStatus();
                if(parameter != null && !(parameter.IsDisposed)) {
                    if(Entity.EntityState == EddEntityState.ChangedProgressImmediate) {
                        Entity.CancelEdit();
                        UpdatePresentationRequest(EddVariableComponentStates.EntityValueChanged); 
                    }
                    else if(GetState(EddVariableComponentStates.UserChangingEditorValue)) {
                        Entity.SendSignal(EddEntitySignal.ReadCancel);
                    }
                }
            }
        }
 
        /// <summary>
        /// Only losing focus matters: it ends the recent-entry window, clears the hint and sends
        /// ReadCancel to a live entity.
        /// </summary>
        private void OnEditorFocusedChanged(object sender, EventArgs e) {

            if(!_Disposing && (Editor != null) && (!Editor.EditorFocused)) {
                ResetValueAndStatus();
                if(CanShowStaticHint) {
                    Editor.ShowStaticHint(null);
                }
                EddVariable parameter = Entity;
                if(parameter != null && !(parameter.IsDisposed)) {
                    Entity.SendSignal(EddEntitySignal.ReadCancel);
                }
            }
 
        }
        /// <summary>
        /// Toggling the wrong-value display in the editor requires the real value and status to be
        /// redrawn.
        /// </summary>
        void EditorShowingWrongValueChanged(object sender, EventArgs e) {
            UpdatePresentationDirect(EddVariableComponentStates.EntityValueChanged | EddVariableComponentStates.EntityStatusChanged);

        }
        #endregion
        #region EDD Entity's Generic Editor UI Componsitions Methods
 
        /// <summary>
        /// Called once for each new editor; the old one is unsubscribed in SafeDisposeEditorControl
        /// first, so handlers do not pile up. The current AccepValueOnLostFocus setting is pushed
        /// to the editor here.
        /// </summary>
        private void SubscribeEditorEvents() {

            DbC.RequireMemberNotNull(this, Editor);

            Editor.ValueChanged += new EventHandler(this.OnEditorValueChanged);
            Editor.AcceptValueChanges += new EventHandler(this.OnEditorAcceptValueChanges);
            Editor.CancelValueChanges += new EventHandler(this.OnEditorCancelValueChanges);
            Editor.EditorFocusedChanged += new EventHandler(this.OnEditorFocusedChanged);
            Editor.ShowingWrongValueChanged += new EventHandler(this.EditorShowingWrongValueChanged);
            Editor.AccepValueOnLostFocus = AccepValueOnLostFocus;
        }
 
        /// <summary>
        /// Skipped when the editor is already disposed.
        /// </summary>
        private void UnsubscribeEditorEvents() {
            if((Editor!= null) && !(Editor.IsDisposed)) {
                Editor.ValueChanged -= new EventHandler(this.OnEditorValueChanged);
                Editor.AcceptValueChanges -= new EventHandler(this.OnEditorAcceptValueChanges);
                Editor.CancelValueChanges -= new EventHandler(this.OnEditorCancelValueChanges);
                Editor.EditorFocusedChanged -= new EventHandler(this.OnEditorFocusedChanged);
                Editor.ShowingWrongValueChanged -= new EventHandler(this.EditorShowingWrongValueChanged);
            }
        }
 
        private void UnsubscribeEntityEvents() {
            // Runs when either entity source exists; DtmBridge handlers are removed only while the
            // bridge is still available.
            if(_Entity != null || (ManagedItemInternal != null && Entity != null)) {
                Entity.LabelChanged -= new EventHandler(this.OnEntityLabelChanged);
                Entity.HelpChanged -= new EventHandler(this.OnEntityHelpChanged);
                Entity.HelpLinkChanged -= new EventHandler(this.OnEntityHelpLinkChanged);
				Entity.StatusHelpChanged -= new EventHandler(this.OnEntityStatusHelpChanged);
                Entity.UnitChanged -= new EventHandler(this.OnEntityUnitChanged);
                Entity.StyleChanged -= new EventHandler(this.OnEntityStyleChanged);
                Entity.VariableValueTypeCodeChanged -= new EventHandler(this.OnEntityValueTypeCodeChanged);
                Entity.VariableValueChanged -= new EventHandler(this.OnEntityValueChanged);
                Entity.DisplayFormatChanged -= new EventHandler(this.OnEntityDisplayFormatChanged);
                Entity.EditFormatChanged -= new EventHandler(this.OnEntityEditFormatChanged);
                Entity.EnumItemsChanged -= new EventHandler(this.OnEntityEnumItemsChanged);
                Entity.EntityStatusChanged -= new EventHandler(this.OnEntityStatusChanged);
                Entity.StateMachine.ParallelStatesChanged -= new EventHandler(this.OnEntityStateMachineParallelStatesChanged);
                Entity.EntityStateTransitionCompleted -= new EddEntityStateMachineTransitionCompletedEventHandler(this.OnEntityStateMachineTransitionCompleted);

                if(DtmBridge != null && !(DtmBridge.IsDisposed)){
                    DtmBridge.DtmInfo.DataSourceChanged -= new EventHandler(this.OnDtmInfoDataSourceChanged);
                    DtmBridge.DtmInfo.UserChanged -= new EventHandler(this.OnDtmInfoUserChanged);
                }
            }
        }
        
 
        #endregion

        #region Private Methods
 
        /// <summary>
        /// Setting a new tooltip drops any appended status help, so the help bit is raised again
        /// and processed at the end of the same UpdateStatusIcon call.
        /// </summary>
        private void UpdateStatusIcon(Image icon, string tooltip) {
            if (StatusIcon != null) {
                StatusIcon.Image = icon;
                StatusIcon.ToolTip = tooltip;
                if(!GuiHelper.IsNullOrEmptyString(Entity.StatusHelp)) {
                    SetState(EddVariableComponentStates.EntityStatusHelpChanged, true);
                }
            }
        }
 
        /// <summary>
        /// Lists each range interval as [min..max], separated by commas, behind the localized
        /// ranges label; it returns an empty string when there are no intervals or no bridge.
        /// </summary>
        private string GetRangesInfo() {

            string rangesInfo = string.Empty;
            if(CanAccessDtmBridge) {
                StringBuilder sb = new StringBuilder();

                foreach(IEddRangeInterval interval in Entity.Ranges) {
                    if(sb.Length > 0) {
                        sb.Append(", ");
                    }

                    // A missing bound is printed as a space, for example [ ..10] for an interval
                    // with no minimum.
                    sb.AppendFormat("[{0}..{1}]", (interval.Min != null) ? (interval.Min) : (" "), (interval.Max != null) ? (interval.Max) : (" "));
                }
                if(sb.Length > 0) {
                    rangesInfo = string.Format("{0}: {1}", DtmBridge.ResourceManager.GetString(Data.Resources.GuiResources.DtmParameterInfo.Ranges), sb.ToString());
                }

            }
            return rangesInfo;

        }
 
        private int GetVariableValueMaxLength() {
            // For string types the type range maximum is treated as the maximum length shown in
            // the TooLong tooltip.
            return Convert.ToInt32(Entity.VariableValue.VariableType.TypeRange.Max);
        }
 
        /// <summary>
        /// Applies width limits to any editor, and right or left alignment to numeric text editors;
        /// 64-bit integer types are not in the list and keep their current alignment.
        /// </summary>
        private void ApplyPresentationSettingsToEditor() {

            if(Settings != null && Editor != null) {
                Editor.PreferredMaxWidth = _Settings.MaximumWidth;
                Editor.PreferredMinWidth = (_UsedByMethodGUI) ? _Settings.MinimumWidthOnMethodGUI : _Settings.MinimumWidth;
 
                if(Editor is IEddVariableTextValueEditor) {
                    switch(Entity.VariableValue.VariableTypeCode) {
 
                        case EddVariableTypeCode.UInt8:
                        case EddVariableTypeCode.UInt16:
                        case EddVariableTypeCode.UInt32:
                        case EddVariableTypeCode.Int8:
                        case EddVariableTypeCode.Int16:
                        case EddVariableTypeCode.Int32:
                        case EddVariableTypeCode.Float:
                        case EddVariableTypeCode.Double: {
                                (Editor as IEddVariableTextValueEditor).TextAlign = (Settings.AlingNumericValues) ? StringAlignment.Far : StringAlignment.Near;
                                break;
                            }
                        default: {
                                break;
                            }
 
                    }

                }

            }
        }

        /// <summary>
        /// Static hints are off when values are accepted on focus loss, and also when the bridge is
        /// gone or the configuration disables them.
        /// </summary>
        private bool CanShowStaticHint {
            get {
                return !AccepValueOnLostFocus && CanAccessDtmBridge && DtmBridge.GuiConfiguration.ParameterPresentationSettings.ShowStaticHintOnEdit;
            }
        }

        /// <summary>
        /// False during disposal or once the bridge is null or disposed; update paths check it
        /// before using the bridge.
        /// </summary>
        private bool CanAccessDtmBridge {
            get {
                return !_Disposing && DtmBridge != null && !(DtmBridge.IsDisposed);
            }
        }

        private bool GetItemVisibility() {
            // A standalone entity is visible only when its parallel states are both Visible and
            // Valid; a managed item follows its style helper.
            return (_Entity != null) ? _Entity.StateMachine.ParallelStates.Visible && _Entity.StateMachine.ParallelStates.Valid : ManagedItemInternal.StyleHelper.ItemVisible;
        }

        private void OnDtmInfoDataSourceChanged(object sender, EventArgs e) {
            // Data source and user role both feed the read-only rule, so they reuse the
            // parallel-states bit.
            UpdatePresentationDirect(EddVariableComponentStates.EntityParallelStatesChanged);

        }
        void OnDtmInfoUserChanged(object sender, EventArgs e) {
            UpdatePresentationDirect(EddVariableComponentStates.EntityParallelStatesChanged);
        }

        /// <summary>
        /// Opens help for the entity's help link; the link is enabled only under the conditions set
        /// in UpdatePresentation.
        /// </summary>
        void OnLinkClicked(object sender, EventArgs e) {
            if(CanAccessDtmBridge) {
                IDtmShowHelpCommand showHelpCommand = DtmBridge.DtmCommandFactory.CreateDtmShowHelpCommand(HelpOrigin.TreeItem, Entity.HelpLink);
                showHelpCommand.Execute();

            }
        }

        /// <summary>
        /// With no SynchronizingObject set, System.Timers.Timer raises Elapsed on a thread-pool
        /// thread. This handler only lifts suppression and closes the window, leaving the redraw to
        /// the next pass, and it reports any exception through ErrorHelper.
        /// </summary>
        void ValueResetTimerElapsed(object sender, ElapsedEventArgs e) {
            try {
                _UserEnteredValueRecentlyResetTimer.Stop();
                SetState(EddVariableComponentStates.SuppressValueUpdates, false);
                _UserEnteredValueRecently = false;
            }catch(Exception exception) {
                ErrorHelper.UnrecoverableError(this, exception);
            }
        }

        /// <summary>
        /// Unsubscribes before disposing, so the old editor cannot call back into this component.
        /// </summary>
        private void SafeDisposeEditorControl() {
            if(_Editor != null) {
                UnsubscribeEditorEvents();
                _Editor.Dispose();
                _Editor = null;
            }
        }

        /// <summary>
        /// Ends the recent-entry window and lifts suppression; if a rejected value is on display,
        /// it clears the mark and redraws the entity's real value and status.
        /// </summary>
        private void ResetValueAndStatus() {
            _UserEnteredValueRecentlyResetTimer.Stop();
            SetState(EddVariableComponentStates.SuppressValueUpdates, false);
            _UserEnteredValueRecently = false;
            if(Editor != null && Editor.ShowingWrongValue) {
                Editor.ShowingWrongValue = false;
                UpdatePresentationDirect(EddVariableComponentStates.EntityValueChanged | EddVariableComponentStates.EntityStatusChanged);
            }
        }
 
        #endregion
 
        #region Component States
 
        /// <summary>
        /// Each member is a distinct bit so changes can be combined with | and tested with GetState
        /// or GetAnyState; None means nothing is pending.
        /// </summary>
        [Flags]
        protected enum EddVariableComponentStates : int {
            None = 0x00000000,
            EntityValueChanged = 0x00000001,
            EntityDisplayFormatChanged = 0x00000002,
            EntityEdidFormatChanged = 0x00000004,
            EntityEnumItemsChanged = 0x00000008,
            EntityParallelStatesChanged = 0x00000010,
            EntityStatusChanged = 0x00000020,
            EntityVariableTypeCodeChanged = 0x00000040,
            UserChangingEditorValue = 0x00000080,
            UserChangedEditorValue = 0x00000100,
            UserValueOutOfRange = 0x00000200,
            UserValueTooLong = 0x00000400,
            UserValueWrong = 0x00000800,
            UserValueValid = 0x00001000,
            UserValueWriteFailed = 0x00002000,
            EntityLabelChanged = 0x00004000,
            EntityUnitChanged = 0x00008000,
            EntityHelpChanged = 0x00010000,
            EntityHelpLinkChanged = 0x00020000,
            EntityStatusHelpChanged = 0x00040000,
            LayoutChangedEventPending = 0x00080000,
            EditorPresentationSettingsChanged = 0x00100000,
            EditorCanUpdateLayout = 0x00200000,
            ElementVisibleChanged = 0x00400000,
            PresentationInitialization = 0x00800000,
            SuppressValueUpdates = 0x01000000,
            UserValueInvalidFormat = 0x02000000
        }
 
        #endregion
 
    }
 
}
