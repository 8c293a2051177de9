/*
 * Bridges message-box requests from an SDK interface onto the GUI's own dialog service. Almost
 * every other SDK member is a stub that does nothing or returns null or a fixed value. MessageBox
 * converts the SDK icon, button-group and default-button enums into the GUI's dialog types. It
 * then posts a show-message-box action through the interaction proxy with OnMessageBox as the
 * reply handler, and pumps native window messages until a flag is cleared. OnMessageBox turns the
 * reply text back into an SDK button and clears that flag, and Terminate can clear it too; all
 * three share _DialogRunning, _MessageBoxResultButton and the fixed request id 1.
 */
namespace DortaVan.GUI.CodiaSDK
{
    using CoDIA.Infrastructure.Exceptions;
    using CoDIA.Infrastructure.Localization;
    using CoDIA.Services.Application.UserInteraction.MessagingService;
    using PelnoLor.BaseLib.GUI.Core;
    using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
    using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
    using SDKTypeLibManaged;
    using System;

    /// <summary>
    /// Implements both the SDK manager and user-interaction interfaces, but only message boxes and
    /// the modal-dialog permission query reach the proxy.
    /// </summary>
    [Serializable]
    public class SDKManagerMock : ISDKManager, ISDKUserInteraction
    {
        /// <summary>
        /// Keeps the proxy that carries dialog requests and their replies; the presentation object
        /// is only stored in a field.
        /// </summary>
        public SDKManagerMock(IGUIUserInteractionProxy proxy, IPresentationBase userinterface)
        {
            _Proxy = proxy;
            _UserInterface = userinterface;
        }


        public SDKTypeLibManaged.enumSDKMessageBoxButton MessageBox(string moduleID, string bstrText,
            SDKTypeLibManaged.enumSDKMessageBoxTypes enType, SDKTypeLibManaged.enumSDKMessageBoxButtonGroup enButtons,
            SDKTypeLibManaged.enumSDKMessageBoxButton enDefault)
        {
            // Set before the request is sent, so a reply that arrives during SendMessage still
            // leaves the flag cleared and the wait loop below exits at once; cleared by
            // OnMessageBox or Terminate.
            _DialogRunning = true;
            // Defaults used when an enum value matches no case below: Ok as default button, an
            // Ok-only button group, and no icon.
            InputDialogButton buttonDefault = InputDialogButton.Ok;
            InputDialogButtons buttons = InputDialogButtons.Ok;
            InputDialogIcon dialogIcon = InputDialogIcon.None;
            // Example: enSDK_warning, enSDK_YesNo and enSDK_no become Exclamation, YesNo and No.
            switch (enType)
            {
                case enumSDKMessageBoxTypes.enSDK_error:
                    dialogIcon = InputDialogIcon.Stop;
                    break;

                case enumSDKMessageBoxTypes.enSDK_none:
                    dialogIcon = InputDialogIcon.None;
                    break;

                case enumSDKMessageBoxTypes.enSDK_question:
                    dialogIcon = InputDialogIcon.Question;
                    break;

                case enumSDKMessageBoxTypes.enSDK_warning:
                    dialogIcon = InputDialogIcon.Exclamation;
                    break;
            }
            switch (enButtons)
            {
                case enumSDKMessageBoxButtonGroup.enSDK_AbortRetryIgnore:
                    buttons = InputDialogButtons.AbortRetryIgnore;
                    break;

                case enumSDKMessageBoxButtonGroup.enSDK_OK:
                    buttons = InputDialogButtons.Ok;
                    break;

                case enumSDKMessageBoxButtonGroup.enSDK_OKCancel:
                    buttons = InputDialogButtons.OkCancel;
                    break;

                case enumSDKMessageBoxButtonGroup.enSDK_RetryCancel:
                    buttons = InputDialogButtons.RetryCancel;
                    break;

                case enumSDKMessageBoxButtonGroup.enSDK_YesNo:
                    buttons = InputDialogButtons.YesNo;
                    break;

                case enumSDKMessageBoxButtonGroup.enSDK_YesNoCancel:
                    buttons = InputDialogButtons.YesNoCancel;
                    break;
            }
            switch (enDefault)
            {
                case enumSDKMessageBoxButton.enSDK_abort:
                    buttonDefault = InputDialogButton.Abort;
                    break;

                case enumSDKMessageBoxButton.enSDK_cancel:
                    buttonDefault = InputDialogButton.Cancel;
                    break;

                case enumSDKMessageBoxButton.enSDK_ignore:
                    buttonDefault = InputDialogButton.Ignore;
                    break;

                case enumSDKMessageBoxButton.enSDK_no:
                    buttonDefault = InputDialogButton.No;
                    break;

                case enumSDKMessageBoxButton.enSDK_none:
                    buttonDefault = InputDialogButton.None;
                    break;

                case enumSDKMessageBoxButton.enSDK_ok:
                    buttonDefault = InputDialogButton.Ok;
                    break;

                case enumSDKMessageBoxButton.enSDK_retry:
                    buttonDefault = InputDialogButton.Retry;
                    break;

                case enumSDKMessageBoxButton.enSDK_yes:
                    buttonDefault = InputDialogButton.Yes;
                    break;
            }
            // The 1 after the handler is the request id that OnMessageBox checks; module id and
            // text are wrapped as UnlocalizedString with an empty argument array.
            _Proxy.SendMessage(null, (int)BaseGUIActionIds.ShowFdtMessageBox, CoDIAException.Success,
                new object[] { new ResultEventHandler(OnMessageBox), 1, new UnlocalizedString(moduleID, new object[0]), new UnlocalizedString(bstrText, new object[0]),
                   dialogIcon, buttons, buttonDefault });
            NativeMessage msg;
            // Keeps the calling thread's window messages handled while waiting; the loop exits
            // only when _DialogRunning turns false.
            do
            {
                if (NativeMethods.PeekMessage(out msg, IntPtr.Zero, 0, 0, 1))
                {
                    NativeMethods.TranslateMessage(ref msg);
                    NativeMethods.DispatchMessage(ref msg);
                }
            }
            while (_DialogRunning);
            // Holds the button set by OnMessageBox, or the value left from an earlier call if
            // Terminate ended the wait.
            return _MessageBoxResultButton;
        }

        /// <summary>
        /// Reply handler registered by MessageBox; replies with any other request id are ignored
        /// and leave the wait running.
        /// </summary>
        private void OnMessageBox(int requestId, CoDIAException result, params string[] args)
        {
            if (requestId == 1)
            {
                // Unregisters the handler for id 1 before the reply is read.
                _Proxy.ServiceEvents.RemoveResultEvent(requestId);
                // A reply with no arguments ends the wait with no button chosen.
                if (args.Length > 0)
                {
                    // Compares the reply text with InputDialogButton names formatted with the
                    // invariant culture, so a reply of "Yes" maps to enSDK_yes.
                    if (args[0].Equals(InputDialogButton.Abort.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                    {
                        _MessageBoxResultButton = enumSDKMessageBoxButton.enSDK_abort;
                    }
                    else if (args[0].Equals(InputDialogButton.Cancel.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                    {
                        _MessageBoxResultButton = enumSDKMessageBoxButton.enSDK_cancel;
                    }
                    else if (args[0].Equals(InputDialogButton.Ignore.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                    {
                        _MessageBoxResultButton = enumSDKMessageBoxButton.enSDK_ignore;
                    }
                    else if (args[0].Equals(InputDialogButton.No.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                    {
                        _MessageBoxResultButton = enumSDKMessageBoxButton.enSDK_no;
                    }
                    else if (args[0].Equals(InputDialogButton.None.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                    {
                        _MessageBoxResultButton = enumSDKMessageBoxButton.enSDK_none;
                    }
                    else if (args[0].Equals(InputDialogButton.Ok.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                    {
                        _MessageBoxResultButton = enumSDKMessageBoxButton.enSDK_ok;
                    }
                    else if (args[0].Equals(InputDialogButton.Retry.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                    {
                        _MessageBoxResultButton = enumSDKMessageBoxButton.enSDK_retry;
                    }
                    else if (args[0].Equals(InputDialogButton.Yes.ToString(System.Globalization.CultureInfo.InvariantCulture)))
                    {
                        _MessageBoxResultButton = enumSDKMessageBoxButton.enSDK_yes;
                    }
                    // Ends the wait in MessageBox once a reply with arguments has been handled.
                    _DialogRunning = false;
                }
                else
                {
                    _MessageBoxResultButton = enumSDKMessageBoxButton.enSDK_none;
                    _DialogRunning = false;
                }
            }
        }

        /// <summary>
        /// Progress reports are accepted and dropped.
        /// </summary>
        public void ProgressBar(string moduleID, string bstrTitle, short sValue, bool bShow)
        {
        }

        /// <summary>
        /// Error messages are accepted and dropped.
        /// </summary>
        public void ErrorMessage(string moduleID, string bstrErrorText)
        {

        }

		/// <summary>
		/// Passes on the proxy's modal-dialog permission unchanged.
		/// </summary>
		public bool PrivateDialogEnabled()
		{
			return _Proxy.IsModalDialogPermit;
		}

		/// <summary>
		/// Never shows an input box: returns enSDK_none with a null result.
		/// </summary>
		public SDKTypeLibManaged.enumSDKMessageBoxButton InputBox(string moduleID, string bstrText, SDKTypeLibManaged.enumSDKMessageBoxTypes enType,
			SDKTypeLibManaged.enumSDKMessageBoxButtonGroup enButtons, SDKTypeLibManaged.enumSDKMessageBoxButton enDefault, object varDefault, out object varResult)
		{
            varResult = null;
            return enumSDKMessageBoxButton.enSDK_none;
		}

		/// <summary>
		/// Returns null, so callers must handle a missing data-processing object.
		/// </summary>
		public SDKTypeLibManaged.ISDKDDProcessing DDProcessing
		{
			get 
			{
				return null;
			}
		}

		public void FdtPrint(string xmlDocument, SDKTypeLibManaged.ISDKAsyncStatus pAsyncStatus)
		{
		}

		/// <summary>
		/// No communication object is created; callers receive null.
		/// </summary>
		public SDKTypeLibManaged.ISDKCommServer CreateCommunicationObject()
		{
			return null;
		}

		public void UnlockGUI()
		{
		}

		/// <summary>
		/// Object ids, observers, data information and paths below are all returned as null.
		/// </summary>
		public SDKTypeLibManaged.ISDKDDObjectID GetObjectID(SDKTypeLibManaged.enumSDKAccessType enAccessType, string bstrVarName)
		{
			
			return null;
		}

		public SDKTypeLibManaged.ISDKDDInformation DDInformation
		{
			get 
			{ 
				return null;
			}
		}

		public void RequestModule(string moduleID, SDKTypeLibManaged.ISDKAsyncStatus pSDKAsyncObject)
		{
		}

		public void Print(object PrintData, int lType, SDKTypeLibManaged.ISDKAsyncStatus pAsyncStatus)
		{
		}

		public string GetInstanceRelatedPath()
		{
			
			return null;
		}

		public string GetProjectRelatedPath()
		{
			
			return null;
		}

		public void LockGUI()
		{
		}

		public SDKTypeLibManaged.ISDKObjectObserver GetObjectObserver(SDKTypeLibManaged.ISDKDDObjectID pDDObject)
		{
			
			return null;
		}

		/// <summary>
		/// Does nothing with the module and always answers enSDK_No.
		/// </summary>
		public SDKTypeLibManaged.enumSDKQueryDisconnectResult DestroyModule(string moduleID)
		{
			
			return enumSDKQueryDisconnectResult.enSDK_No;
		}

		public void Terminate()
		{
			// Releases a MessageBox call that is still waiting; that caller gets whatever result
			// was stored last.
			_DialogRunning = false;
		}

		/// <summary>
		/// Carries both the dialog request and, through the registered handler, its reply.
		/// </summary>
		private IGUIUserInteractionProxy _Proxy;
        /// <summary>
        /// True from the start of MessageBox until a reply for request 1 or Terminate.
        /// </summary>
        private bool _DialogRunning;
        IPresentationBase _UserInterface;
		/// <summary>
		/// Written only by OnMessageBox and read by MessageBox after its wait ends.
		/// </summary>
		enumSDKMessageBoxButton _MessageBoxResultButton;
	}
}
