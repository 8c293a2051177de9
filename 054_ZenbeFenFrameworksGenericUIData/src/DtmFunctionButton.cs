using System;
using System.Collections;

using CoDIA.Infrastructure.DesignByContract;
using CoDIA.Infrastructure.Text;

using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.Commands;

namespace ZenbeFen.Frameworks.GenericUI.Data
{
	/// <summary>
	/// Defines a function button which represents a DTM function.
	/// This button stores all the info associated with the DtmFunction 
	/// and invokes the command when is button clicked.
	/// </summary>
	public sealed class DtmFunctionButton
	{
        /// <summary>
        /// Function Id associated with DtmFunctionButton
        /// </summary>
        public readonly string FunctionId;

		/// <summary>
		/// IGuiBarButton object that is related to DtmFunction
		/// </summary>
		private readonly IGuiBarButtonItem _Button;
				
		/// <summary>
		/// DTM bridge to be used for creating command to invoke function
		/// </summary>
		private DtmBridge.IDtmBridge _DtmBridge;

		/// <summary>
		/// Function invoke command
		/// </summary>
		private Commands.IDtmFunctionInvokeCommand _InvokeCommand;

		/// <summary>
		/// Finction cancel command
		/// </summary>
		private IDtmFunctionCancelCommand _CancelCommand;

		/// <summary>
		/// Wrapped handle of the running function
		/// </summary>
		private GuiCommandFinishedEventArgs _WrappedFunctionHandle;

		/// <summary>
		/// ArrayList of functions arguments
		/// </summary>
		private ArrayList _FunctionHandleWrappers;

		/// <summary>
		/// Button state
		/// </summary>
		private bool _IsEnabled;

		/// <summary>
		/// Constructor DtmFunctionButton
		/// </summary>
		public DtmFunctionButton(IDtmBridge bridge, IGuiBarButtonItem button, string functionId)
		{
			// The button must not be null, because its Click event is subscribed at the end of
			// this constructor.
			_Button = button;
			FunctionId = functionId;
			
			_DtmBridge = bridge;
			
			_InvokeCommand = null;
			_CancelCommand = null;
			_WrappedFunctionHandle = null;
			
			_FunctionHandleWrappers = new ArrayList();

			// The subscription is never removed here, so the button keeps this object reachable
			// for as long as the button itself lives.
			_Button.Click += OnButtonClick;

		}

        /// <summary>
        /// Sets ToolTip for DtmFunctionButton object
        /// </summary>
		public string Tooltip
		{
			set
			{ _Button.Tooltip = value; }
		}

        /// <summary>
        /// Sets Visible property for DtmFunctionButton. 
        /// If true the DtmFunctionButton object will be visible. 
        /// </summary>
		public bool Visible
		{
			set
			{ _Button.Visible = value; }
		}

		/// <summary>
        /// Sets Enabled property for DtmFunctionButton. 
		/// Enabled property indicates whether the function is now allowed to execute.
		/// If true the DtmFunctionButton object will accessibly for clicking.
		/// </summary>
		public bool Enabled
		{
			// The requested state is also kept in _IsEnabled, because a click disables the button
			// for the run and the finished handler restores this value, not simply true.
			set
			{
				_Button.Enabled = value;
				_IsEnabled = value;
			}
		}

		/// <summary>
		/// Put image to RGC bar button object related to DtmFunction
		/// </summary>
		public System.Drawing.Image Image
		{
			set
			{ _Button.Glyph = value; }
		}

		/// <summary>
		/// Method IDtmCommandFactory.CreateDtmFunctionCancelCommand
		/// </summary>
		public void CancelFunction()
		{
			if (_WrappedFunctionHandle != null)
			{
				// Cancel only acts while a wrapped handle is held; with none it does nothing.
				_CancelCommand = _DtmBridge.DtmCommandFactory.CreateDtmFunctionCancelCommand(_WrappedFunctionHandle);
				
				_CancelCommand.Finished += OnFunctionCancelFinished;
				
				// The handle is cleared before Execute, so a second call to CancelFunction during
				// the cancel does not create another command.
				_WrappedFunctionHandle = null;
				
				_CancelCommand.Execute();
			}
		}

		/// <summary>
		/// Method IDtmCommandFactory.CreateDtmFunctionInvokeCommand
		/// </summary>
		private void OnButtonClick(object sender, EventArgs e)
		{
			// With no bridge, or a disposed one, a click leaves the button as it is and starts
			// nothing.
			if (_DtmBridge == null)
				return;

            if (_DtmBridge.IsDisposed)
                return;

			// The button stays disabled until the invoke command reports Finished, so the function
			// cannot be started twice while it runs.
			_Button.Enabled = false;
            
			// A new command is created for every click and replaces the previous one in
			// _InvokeCommand.
			_InvokeCommand = _DtmBridge.DtmCommandFactory.CreateDtmFunctionInvokeCommand(FunctionId);
			  
			_InvokeCommand.Finished += OnFunctionInvokeFinished;
			
			_InvokeCommand.Execute();
		}

		/// <summary>
		/// DTM function invoke command finished event raising
		/// </summary>
		private void OnFunctionInvokeFinished( object sender, GuiCommandFinishedEventArgs e)
		{
			// Every finished result is added to the list and never removed, so the list grows by
			// one entry per invocation.
			_FunctionHandleWrappers.Add(e);
			_WrappedFunctionHandle = e;
			
			// Unsubscribing from the command drops the command's reference to this button after
			// the single Finished notification.
			_InvokeCommand.Finished -= OnFunctionInvokeFinished;
			
			// Setting Enabled to false while the function runs therefore keeps the button disabled
			// after it finishes.
			_Button.Enabled = _IsEnabled;
		}
		
		/// <summary>
		/// DTM function cancel command finished event raising
		/// </summary>
		private void OnFunctionCancelFinished( object sender, GuiCommandFinishedEventArgs e)
		{
			_CancelCommand.Finished -= OnFunctionCancelFinished;
		}
	}
}
