/*
 * Shows an edit-display entity as one button that calls the entity's Show when clicked. The
 * button's text follows the entity label. It is enabled only when the entity's parallel states
 * allow it and neither the DTM data source state nor the user role forces read-only.
 * InitializeComponent creates the button and subscribes to entity and DTM bridge events, then runs
 * both handlers once to set the starting state. Label and visibility changes only request a layout
 * update, and OnPerformLayout then writes the text and visibility to the button.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.DtmDataTypes;
using ZenbeFen.Frameworks.GenericUI.Logic.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
	public class EddEditDisplayPresentationComponent : EddEntityPresentationComponentBase, IEddEditDisplayPresentationComponent
	{
		private IEddEditDisplayButton   _Button;		// GUI-Schaltfläche
		/// <summary>
		/// Last visibility written to the button; it starts true, so a first layout with a hidden
		/// style is what hides the button.
		/// </summary>
		private bool					_ElementVisible = true;
		
		public EddEditDisplayPresentationComponent(EddManagedEditDisplayItem managedItem) 
		: base(managedItem)
		{
		}

		#region Events 

		#region Event Handling 

		private struct PresentationElementName
		{
			public static readonly string Button = "Button";
		}

		#endregion 

		#endregion

		protected override void Dispose(bool disposing)
		{
			if(disposing)
			{
				UnsubscribeEntityEvents();
				
				if(_Button != null)
				{
					_Button.Dispose();
					_Button = null;
				}
			}
			
			base.Dispose(disposing);
		}

		protected override void InitializeComponent()
		{
			// create presentation elements 
			_Button                    =  this.CreateEddEditDisplayButton();

			// assign event handlers 
			_Button.Click             += this.OnButtonClick;

			// size settings of the button 
			_Button.AutoSize           = true;

			// bind to entity 
			Entity.LabelChanged            += OnEntityLabelChanged;
			Entity.StateMachine.ParallelStatesChanged += OnEntityStateMachineParallelStatesChanged;

			// connect with DTM-Bridge 
			this.DtmBridge.DtmInfo.DataSourceChanged      += OnDtmInfoDataSourceChanged;
			this.DtmBridge.DtmInfo.UserChanged            += OnDtmInfoUserChanged;

			OnEntityLabelChanged(Entity, System.EventArgs.Empty);
			OnEntityStateMachineParallelStatesChanged(Entity, System.EventArgs.Empty);
		}

		protected override void OnPerformLayout()
		{
			if(this.Button != null)
			{
				// update text 
				if(this.Button.Text != this.Entity.Label)
				{
					this.Button.Text = this.Entity.Label;
				}
				
				// determine visibilty 
				bool visible = ManagedItemInternal.GetStyleHelper().ItemVisible;
				
				// Comparing with the cached value means Visible is written only when the style's
				// visibility actually changes.
				if(_ElementVisible != visible)
				{
					_ElementVisible = visible;
					this.Button.Visible = visible;
				}
			}
		}

		public IEddEditDisplayButton Button
		{
			get { return _Button; }
		}

		protected EddManagedEditDisplayItem ManagedItemInternal
		{
			get { return (EddManagedEditDisplayItem) base.ManagedItem; }
		}

		protected EddEditDisplay Entity
		{
			get { return ManagedItemInternal.Entity; }
		}

		protected virtual IEddEditDisplayButton CreateEddEditDisplayButton()
		{
			// The bridge must exist before InitializeComponent runs, because the button comes from
			// its control factory.
			DbC.RequireMemberNotNull(this, this.DtmBridge);

			IEddEditDisplayButton button =  this.DtmBridge.GuiControlFactory.CreateEddEditDisplayButton();
			button.Name                 = this.GetPresentationElementQualifiedName(PresentationElementName.Button);
			return button;
		}
		
		protected virtual void OnEntityLabelChanged(object sender, System.EventArgs e)
		{
			// update text 
			if(this.Button != null)
			{
				if(this.Button.Text != this.Entity.Label) 
				{
					this.RequestLayoutUpdate();
				}
			}
		}
		
		protected virtual void OnEntityStateMachineParallelStatesChanged(object sender, System.EventArgs e)
		{
			if(this.Button != null)
			{
				// enable / disable 
				bool readonlyState = Entity.StateMachine.ParallelStates.Readonly	|| ( this.DtmBridge.DtmInfo.DataSource.DataSourceState != DtmDataSourceState.DspNormal );
				readonlyState      = readonlyState || (this.DtmBridge.DtmInfo.User.UserRole == DtmUserRole.DurReadonly);
				// Example: states Enabled, not Readonly, data source DspNormal and a role other
				// than DurReadonly enables the button, while any other data source state disables
				// it.
				this.Button.Enabled  = Entity.StateMachine.ParallelStates.Enabled && !readonlyState;
				
				// enable/disable visual element 
				if(_ElementVisible != ManagedItemInternal.GetStyleHelper().ItemVisible)
				{
					// Visibility is applied in OnPerformLayout, so only a layout pass is requested
					// here.
					this.RequestLayoutUpdate();
				}
			}
		}

		private void UnsubscribeEntityEvents()
		{
			// These null checks let Dispose run even when the managed item or entity is already
			// gone.
			if((ManagedItemInternal != null) && (Entity != null))
			{
				Entity.LabelChanged            -= OnEntityLabelChanged;
				Entity.StateMachine.ParallelStatesChanged -= OnEntityStateMachineParallelStatesChanged;
			}

			// Skips unsubscribing when this component or the bridge is already disposed.
			if(CanAccessDtmBridge == true)
			{
				this.DtmBridge.DtmInfo.DataSourceChanged      -= OnDtmInfoDataSourceChanged;
				this.DtmBridge.DtmInfo.UserChanged            -= OnDtmInfoUserChanged;
			}
		}

		void OnButtonClick(object sender, System.EventArgs e)
		{
			// Clicks that arrive after disposal are ignored.
			if((this.IsDisposed == false) && (ManagedItemInternal != null)) 
			{
				Entity.Show();
			}
		}

		private void OnDtmInfoDataSourceChanged(object sender, System.EventArgs e)
		{
			// The read-only rule depends on the data source state and the user role, so a change
			// to either re-runs the enabled check.
			OnEntityStateMachineParallelStatesChanged(Entity, System.EventArgs.Empty);
		}

		private void OnDtmInfoUserChanged(object sender, System.EventArgs e)
		{
			OnEntityStateMachineParallelStatesChanged(Entity, EventArgs.Empty);
		}

		private bool CanAccessDtmBridge
		{
			get { return (this.IsDisposed == false) && (this.DtmBridge != null) && (this.DtmBridge.IsDisposed == false); }
		}
	}
}
