/*
 * Hosts an ActiveX table editor and bridges it to a linearization presentation. The constructor
 * takes the editor's IUnknown, queries it for several COM interfaces and registers this control
 * with the editor, so the editor can call back through Request. Request passes editor needs to
 * m_parent through InitializeAxRequest or AxRequest. The parent sends answers back through
 * SetIniData and SetXmlTelegram, and both forward to ISdkCoreData.Data with a mapped request type.
 * Initialize builds _SDKManager, which an enumReqInit call to SetIniData passes to
 * ISDKModule.Initialize, and Deinitialize terminates it. Command, display, language and connection
 * wrappers report failure by returning false or by logging.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using DevExpress.XtraEditors;

using AxPELNOLORSDKLINEARIZATIONLib;

using PelnoLor.BaseLib.GUI;
using PelnoLor.BaseLib.GUI.Core;
using PelnoLor.BaseLib.GUI.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;

using PelnoLorSDKCoreTypeLibManaged;
using SDKTypeLibManaged;

using CoDIA.Infrastructure.Logging;

using DortaVan.Common;
using DortaVan.GUI.Presentation.Interfaces;
using DortaVan.GUI.CodiaSDK.Interfaces;
using CWDtmBaseDisplayLib;
using PELNOLORSDKLINEARIZATIONLib;

namespace DortaVan.GUI.CodiaSDK
{
    public partial class CodiaSDKControl : DevExpress.XtraEditors.XtraUserControl, ISdkCoreRequest, ICodiaSDKControl
    {
        /// <summary>
        /// Editor created in InitializeComponent; every COM interface this control uses is obtained
        /// from the object returned by its GetOcx.
        /// </summary>
        private AxTableEditor axTableEditor1;

        /// <summary>
        /// IUnknown of the editor object; each QueryInterface in the constructor runs against it,
        /// and the finalizer releases it.
        /// </summary>
        private System.IntPtr itfUnknownPtr = (System.IntPtr)0;
        private System.IntPtr itfModIniPtr = (System.IntPtr)0;
        /// <summary>
        /// Interface IDs come from Marshal.GenerateGuidForType on the managed interop types, so
        /// they match the GUIDs those types declare.
        /// </summary>
        private System.Guid IIDModIni;
        private System.IntPtr itfDataPtr = (System.IntPtr)0;
        private System.Guid IIDData;
        private System.IntPtr itfCodiaSDKIniPtr = (System.IntPtr)0;
        private System.Guid IIDGuiCmd;
        private System.IntPtr itfGuiCmdPtr = (System.IntPtr)0;
        private System.Guid IIDDispCtrl;
        private System.IntPtr itfDispCtrlPtr = (System.IntPtr)0;

        #region Interface vom SDK
        /// <summary>
        /// Win32 dialog control IDs of child windows inside the editor; FindResultHandle compares
        /// them with GetDlgCtrlID to locate a window.
        /// </summary>
        public enum NativeCtrlID
        {
            UndoRead = 24101,
            ApplyWrite = 24102,
            Calculation = 24111,
            TypeCombo = 24112
        }
        #endregion

        /// <summary>
        /// Disposed in Dispose; InitializeComponent never assigns it, so it stays null here.
        /// </summary>
        private System.ComponentModel.Container components = null;

        /// <summary>
        /// Ratio of the current size to the previous one, recomputed on each Resize; a width change
        /// from 584 to 876 gives 1.5.
        /// </summary>
        private float Formfaktor_x = 1;
        private float Formfaktor_y = 1;

        /// <summary>
        /// Last known size, used as the divisor on the next Resize; the constructor seeds it from
        /// the designer size of 584 by 472.
        /// </summary>
        private float Formsize_x = 0;
        private float Formsize_y = 0;

        // Interface vom SDK

        private ISdkCoreData ICodiaSDKCoreData = null;
        private ISDKModule ICodiaSDKModIni = null;
        private ICodiaSDKInterop ICodiaSDKIni = null;

        // Interface für Steuerelement

        private IGuiCommand ICodiaGuiCmd = null;
        private IDisplayCtrl ICodiaDispCtrl = null;

        // SDK Manager
        private SDKManagerMock _SDKManager = null;

        // SDK Control
        private _DTableEditorAX ocx = null;

        // CoDIA System Interface
        private ILinearizationPresentation m_parent = null;

        /// <summary>
        /// Builds the designer layout first so that axTableEditor1 exists, then acquires the COM
        /// interfaces; a failure at any step is only printed, and every interface field from that
        /// step on stays null.
        /// </summary>
        public CodiaSDKControl()
        {
            this.InitializeComponent();

            try
            {
                // Kept typed as _DTableEditorAX so the finalizer can test it with
                // Marshal.IsComObject.
                ocx = (PELNOLORSDKLINEARIZATIONLib._DTableEditorAX)axTableEditor1.GetOcx();
                itfUnknownPtr = Marshal.GetIUnknownForObject(axTableEditor1.GetOcx());

                System.Guid IIDInterop = Marshal.GenerateGuidForType(typeof(ICodiaSDKInterop));
                // ICodiaSDKInterop is obtained first so the editor receives this control as its
                // callback target before any other interface is used; m_parent is set only after
                // this constructor returns.
                Marshal.QueryInterface(itfUnknownPtr, ref IIDInterop, out itfCodiaSDKIniPtr);
                ICodiaSDKIni = (ICodiaSDKInterop)Marshal.GetObjectForIUnknown(itfCodiaSDKIniPtr);
                ICodiaSDKIni.HandleInteropPointer(this);

                // Das ISDKModule Interface anfordern
                IIDModIni = Marshal.GenerateGuidForType(typeof(ISDKModule));
                // QueryInterface writes the interface pointer into the out field, and
                // GetObjectForIUnknown wraps it in a runtime callable wrapper typed as that
                // interface.
                Marshal.QueryInterface(this.itfUnknownPtr, ref IIDModIni, out this.itfModIniPtr);
                ICodiaSDKModIni = (ISDKModule)Marshal.GetObjectForIUnknown(this.itfModIniPtr);

                // Das ISdkCoreData Interface anfordern
                IIDData = Marshal.GenerateGuidForType(typeof(ISdkCoreData));
                Marshal.QueryInterface(this.itfUnknownPtr, ref IIDData, out this.itfDataPtr);
                ICodiaSDKCoreData = (ISdkCoreData)Marshal.GetObjectForIUnknown(this.itfDataPtr);

                // Das IGuiCommand Interface anfordern
                IIDGuiCmd = Marshal.GenerateGuidForType(typeof(IGuiCommand));
                Marshal.QueryInterface(this.itfUnknownPtr, ref IIDGuiCmd, out this.itfGuiCmdPtr);
                ICodiaGuiCmd = (IGuiCommand)Marshal.GetObjectForIUnknown(this.itfGuiCmdPtr);

                // Das IDisplayCtrl Interface anfordern
                IIDDispCtrl = Marshal.GenerateGuidForType(typeof(IDisplayCtrl));
                Marshal.QueryInterface(this.itfUnknownPtr, ref IIDDispCtrl, out this.itfDispCtrlPtr);
                ICodiaDispCtrl = (IDisplayCtrl)Marshal.GetObjectForIUnknown(itfDispCtrlPtr);

                // Seeds the base for the first Resize ratio.
                Formsize_x = Size.Width;
                Formsize_y = Size.Height;
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
        }

        /// <summary>
        /// Chains to the parameterless constructor, then casts; a parent that does not implement
        /// ILinearizationPresentation throws InvalidCastException, and a null parent leaves
        /// m_parent null.
        /// </summary>
        public CodiaSDKControl(Form parentfrm)
            : this()
        {
            // Übergabe ist das System Interface
            m_parent = (ILinearizationPresentation)parentfrm;
        }

        public CodiaSDKControl(UserControl parentcontrol)
            : this()
        {
            // Übergabe ist das System Interface
            m_parent = (ILinearizationPresentation)parentcontrol;
        }

        ~CodiaSDKControl ()
        {
            try
            {
                // Only a COM editor is released; a managed one is the runtime's to collect (its wrapper may be gone at finalization).
                if (this.ocx != null && Marshal.IsComObject(this.ocx)) Marshal.Release(itfUnknownPtr);
            }
            catch (System.Exception)
            {
            }
            finally 
            {
               // Placed in finally so the wrapper is released even when releasing the raw IUnknown
               // throws.
               if (this.ocx != null && Marshal.IsComObject(this.ocx))
               {
                   Marshal.ReleaseComObject(this.ocx);
               }           
            }
        }

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }

            base.Dispose( disposing );
        }


        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CodiaSDKControl));
            this.axTableEditor1 = new AxPELNOLORSDKLINEARIZATIONLib.AxTableEditor();
            ((System.ComponentModel.ISupportInitialize)(this.axTableEditor1)).BeginInit();
            this.SuspendLayout();
            // 
            // axTableEditor1
            // 
            this.axTableEditor1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.axTableEditor1.Enabled = true;
            this.axTableEditor1.Location = new System.Drawing.Point(0, 0);
            this.axTableEditor1.Name = "axTableEditor1";
            this.axTableEditor1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axTableEditor1.OcxState")));
            this.axTableEditor1.Size = new System.Drawing.Size(584, 472);
            this.axTableEditor1.TabIndex = 0;
            // 
            // CodiaSDKControl
            // 
            this.Controls.Add(this.axTableEditor1);
            this.Name = "CodiaSDKControl";
            this.Size = new System.Drawing.Size(584, 472);
            this.Resize += new System.EventHandler(this.CodiaSDKControl_Resize);
            ((System.ComponentModel.ISupportInitialize)(this.axTableEditor1)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion


        /// <summary>
        /// Both ratios are computed before Formsize is overwritten, so they describe the last step:
        /// a width of 584 shrunk to 292 gives 0.5, and 292 becomes the new base.
        /// </summary>
        private void CodiaSDKControl_Resize(object sender, System.EventArgs e)
        {
            Formfaktor_x = Size.Width / Formsize_x;
            Formfaktor_y = Size.Height / Formsize_y;

            Formsize_x = Size.Width;
            Formsize_y = Size.Height;
        }

        // Das ISDKModule Interface Methoden aufrufen
        private void QueryInterface_ISDKModule(string strInitialize, int FunctionID, string strModID)
        {
            try
            {
                // Only NullReferenceException is caught here, for example when the constructor did
                // not get ICodiaSDKModIni; other exceptions reach SetIniData, which returns false.
                ICodiaSDKModIni.Initialize(strModID, FunctionID, strInitialize, _SDKManager);
            }
            catch (NullReferenceException ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        private void QueryInterface_ISDKCoreData(IniRequestID IniRtID, string bstrGUID, object varData)
        {
            // Maps each ini request to its enumRequestType and passes varData with an empty GUID;
            // any other IniRequestID does nothing.
            switch (IniRtID)
            {
                case IniRequestID.enumReqReq_DSIni:

                    try
                    {
                        ICodiaSDKCoreData.Data(enumRequestType.enumReqSDKIni, "", varData);
                    }
                    catch (NullReferenceException ex)
                    {
                        Console.WriteLine(ex.Message);
                    }

                    break;

                case IniRequestID.enumReqReq_DSLagerIni:

                    try
                    {
                        ICodiaSDKCoreData.Data(enumRequestType.enumReqSDKLagerIni, "", varData);
                    }
                    catch (NullReferenceException ex)
                    {
                        Console.WriteLine(ex.Message);
                    }

                    break;

                case IniRequestID.enumReqCurrentIni:

                    try
                    {
                        ICodiaSDKCoreData.Data(enumRequestType.enumReqIni, "", varData);
                    }
                    catch (NullReferenceException ex)
                    {
                        Console.WriteLine(ex.Message);
                    }

                    break;
            }
        }

        // Interface ISdkCoreRequest

        #region Implements of Interface ISdkCoreRequest

        // This method allows the SDK to request data from the main application.
        // Normally this is call by the interal initialisation mechanism to do the first intialisation
        // Sometimes it called to request updated content
        #region ISdkCoreRequestImpl
        public void Request(enumRequestType rt, string str, object varData)
        {
            // Callback from the editor. SDK ini and storage ini requests go to
            // InitializeAxRequest. A plain ini request counts as initialization until the parent
            // reports HasInitialized, and after that as a data request. Every branch uses
            // m_parent, so after the parameterless constructor it throws NullReferenceException.
            switch (rt)
            {
                case enumRequestType.enumReqSDKIni:
                    m_parent.InitializeAxRequest(IniRequestID.enumReqReq_DSIni);
                    break;

                case enumRequestType.enumReqSDKLagerIni:
                    m_parent.InitializeAxRequest(IniRequestID.enumReqReq_DSLagerIni);
                    break;

                case enumRequestType.enumReqIni:
                    if (!m_parent.HasInitialized)
						m_parent.InitializeAxRequest(IniRequestID.enumReqCurrentIni);
					else
						m_parent.AxRequest(RequestID.enumSDKDataRequest, varData);
                    break;

                case enumRequestType.enumReqData:
                    // The IDs cross over here: enumReqData goes out as enumSDKIniDataRequest, and
                    // SetXmlTelegram maps that ID back to enumReqData. The editor therefore gets
                    // its answer under the request type it asked with, and the same holds for
                    // enumReqIni.
                    m_parent.AxRequest(RequestID.enumSDKIniDataRequest, varData);
                    break;

                case enumRequestType.enumReqSDKReset:

                    m_parent.AxRequest(RequestID.enumRESET, varData);

                    break;

                default:
                    break;
            }
        }
        #endregion

        public bool CloseLinAx()
        {
            // Does nothing and reports false to every caller.
            return false;
        }

        // Set busline state without initialing the sdk module.
        // This could be used to change the busID in the running SDK.
        // It could also be used to shift from online to offline mode.
        public bool SetConnectionState(string busID, bool isOnline)
        {
            try
            {
                // Changes bus ID or online state without reinitializing; any exception, including
                // a missing module interface, yields false.
                enumSDKConnectionState state;
                if (isOnline)
                    state = enumSDKConnectionState.SDKConnectionStateOnline;
                else
                    state = enumSDKConnectionState.SDKConnectionStateOffline;

                ICodiaSDKModIni.OnConnectionStatusChange(busID, state);

                return true;
            }
            catch (System.Exception)
            {
                return false;
            }
        }

        // Invoked when the belonging device is locked (or unlocked). This message should disable GUI Controls dependent from data transmisson.
        #region DeviceLockImpl
        public bool DeviceLock(bool isLocked)
        {
            try
            {
                // Write stays enabled only if neither the proxy nor the caller reports a lock; an
                // unlock message while the proxy still reports DeviceIsLocked leaves the button
                // disabled.
                EnableButton (NativeCtrlID.ApplyWrite, (!m_parent.UserInteractionProxy.DeviceIsLocked && !isLocked));
                return true;
            }
            catch (System.Exception e)
            {
                LogTrace.Method.TerminateAbnormal(this, "DeviceLock", e.Message);
                return false;
            }
        }
        #endregion

        // Provides the SDK with initialization data.
        #region SetIniDataImpl
        public bool SetIniData(IniRequestID IniRtID,
                               object     strInitialize,
                               int        FunctionID,
                               string     strModID)
        {
            // Always empty; the three ini requests carry no GUID.
            string bstrGUID = "";

            bool ok = true;

            switch (IniRtID)
            {
                case IniRequestID.enumReqInit:

                     try
                     {
                         // A null strInitialize throws on ToString, which the handler below turns
                         // into false.
                         QueryInterface_ISDKModule(strInitialize.ToString (), FunctionID, strModID);
                     }
                     catch (System.Exception exc)
                     {
                         Console.WriteLine("Generic Exception Handler: {0}", exc.ToString());
                         ok = false;
                     }

                     break;

                case IniRequestID.enumReqReq_DSIni:
                case IniRequestID.enumReqReq_DSLagerIni:
                // The inner method swallows NullReferenceException itself, so only other
                // exceptions make this return false; an unlisted IniRequestID returns true.
                case IniRequestID.enumReqCurrentIni:

                     try
                     {
					     QueryInterface_ISDKCoreData(IniRtID, bstrGUID, strInitialize);
                     }
                     catch (System.Exception exc)
                     {
                         Console.WriteLine("Generic Exception Handler: {0}", exc.ToString());
                         ok = false;
                     }

                     break;

                default:
                    break;
            }

            return ok;
        }
        #endregion

        // Announce a language change to the SDK module.
        // The module should reinitialize it's language dependent content with
        // help of IRequest
        #region SetLanguageIDImpl
        public bool SetLanguageID(string LanguageID)
        {
            try
            {
                // Failures are logged through LogTrace and reported as false.
                ICodiaSDKModIni.OnLanguageIDChange(LanguageID);
                return true;
            }
            catch (System.Exception e)
            {
                LogTrace.Method.TerminateAbnormal(this, "SetLanguageID", e.Message);
                return false;
            }
        }
        #endregion

        // Provides the SDK module with data.
        #region SetXmlTelegramImpl
        public bool SetXmlTelegram(RequestID RtID, string strGUID, object varData)
        {

            // Stays true for a RequestID no case handles.
            bool ok = true;

            switch (RtID)
            {
                // Each RequestID maps one-to-one onto an enumRequestType, and the caller's GUID is
                // passed on unchanged; any exception yields false.
                case RequestID.enumSDKDataRequest:

                    try
                    {
                        ICodiaSDKCoreData.Data(enumRequestType.enumReqIni, strGUID, varData);
                    }
                    catch (System.Exception)
                    {
                        ok = false;
                    }

                    break;

                case RequestID.enumSDKIniDataRequest:

                    try
                    {
                        ICodiaSDKCoreData.Data(enumRequestType.enumReqData, strGUID, varData);
                    }
                    catch (System.Exception)
                    {
                        ok = false;
                    }

                    break;

                case RequestID.enumCMD:

                    try
                    {
                        ICodiaSDKCoreData.Data(enumRequestType.enumReqSDKCmd, strGUID, varData);
                    }
                    catch (System.Exception)
                    {
                        ok = false;
                    }

                    break;

                case RequestID.enumERROR:

                    try
                    {
                        ICodiaSDKCoreData.Data(enumRequestType.enumReqIni_Error, strGUID, varData);
                    }
                    catch (System.Exception)
                    {
                        ok = false;
                    }

                    break;

                case RequestID.enumRESET:

                    try
                    {
                        ICodiaSDKCoreData.Data(enumRequestType.enumReqSDKReset, strGUID, varData);
                    }
                    catch (System.Exception)
                    {
                        ok = false;
                    }

                    break;

                case RequestID.enumVisibility:

                    try
                    {
                        ICodiaSDKCoreData.Data(enumRequestType.enumReqVisibility, strGUID, varData);
                    }
                    catch (System.Exception)
                    {
                        ok = false;
                    }

                    break;

                case RequestID.enumCmdNominalValue:

                    try
                    {
                        ICodiaSDKCoreData.Data(enumRequestType.enumReqCmdNominalValue, strGUID, varData);
                    }
                    catch (System.Exception)
                    {
                        ok = false;
                    }

                    break;

                default:
                    break;
            }

            return ok;

        }
        #endregion

        // Interface IGuiCmdBridge

        // System Function to Execute Command Action
        #region ExecuteCmdImpl
        public bool Execute(int cmdID)
        {
            // A missing command interface makes this return false without any call.
            bool ok = (ICodiaGuiCmd != null);

            if (ok)
            {
                try
                {
                    ICodiaGuiCmd.Execute((uint)cmdID);
                }
                catch (System.Exception ex)
                {
                    LogTrace.Method.TerminateAbnormal(this, "Execute", ex.Message);
                    ok = false;
                }
            }

            return ok;
        }
        #endregion

        // System Function to Get the Command Status
        #region GetItemStateImpl
        public bool GetItemState(int cmdID, out bool bCheck, out bool bEnable)
        {
            // Assigned up front so both outs read false when the command interface is missing.
            bCheck = false;
            bEnable = false;

            bool ok = (ICodiaGuiCmd != null);

            if (ok)
            {
                try
                {
                    ICodiaGuiCmd.GetItemState((uint)cmdID, out bCheck, out bEnable);
                }
                catch (System.Exception ex)
                {
                    LogTrace.Method.TerminateAbnormal(this, "GetItemState", ex.Message);
                    ok = false;
                }
            }

            return ok;
        }
        #endregion

        // Interface IGUISdkDisplay

        // Update GUI SDK Display
        #region UpdateDataImpl
        public bool UpdateData()
        {
            // Returns false when the display interface is missing or Update throws.
            bool ok = (ICodiaDispCtrl != null);

            if (ok)
            {
                try
                {
                    ICodiaDispCtrl.Update();
                }
                catch (System.Exception ex)
                {
                    LogTrace.Method.TerminateAbnormal(this, "UpdateData", ex.Message);
                    ok = false;
                }
            }

            return ok;
        }
        #endregion

        // Shutdown GUI SDK Display
        #region ShutdownImpl
        public void Shutdown()
        {
            // Failures are only logged; the caller gets no result.
            bool ok = (ICodiaDispCtrl != null);

            if (ok)
            {
                try
                {
                    ICodiaDispCtrl.Shutdown();
                }
                catch (System.Exception ex)
                {
                    LogTrace.Method.TerminateAbnormal(this, "Shutdown", ex.Message);
                    ok = false;
                }
            }
        }
        #endregion

        #endregion

        // Public Methods

        // Interface ICodiaSDKControl

        #region Implements of Interface ICodiaSDKControl

        public void Initialize(IGUIUserInteractionProxy proxy, System.Drawing.Size parentSize)
        {
            // Created before the try, so it exists even if the resource lookup below fails, and it
            // is available to later enumReqInit calls.
            _SDKManager = new SDKManagerMock(proxy, m_parent);

            try
            {
                // Replaces the editor's saved state from the proxy's resources; the following Size
                // assignment raises Resize when the size changes and updates the ratios.
                axTableEditor1.OcxState = (System.Windows.Forms.AxHost.State)proxy.ResourceManager.GetObject("Resources.LinearizationImageResources", "axtableeditor.ocxstate");
                Size = parentSize;
            }
            catch (System.Exception ex)
            {
                System.Console.WriteLine(ex.Message);
            }
        }

        public void Deinitialize()
        {
            try
            {
                // If Initialize was never called, _SDKManager is null, and the resulting exception
                // is only logged.
                _SDKManager.Terminate();
            }
            catch (System.Exception e)
            {
                LogTrace.Method.TerminateAbnormal(this, "Deinitialize", e.Message);
            }
        }

        public void EnableButton(NativeCtrlID ctrlID, bool enable)
        {
            // The search starts at this control's own window; reading Handle creates the window if
            // it does not exist yet. When no match is found, nothing changes.
            IntPtr handle = this.FindResultHandle(ctrlID, this.Handle);

            if (handle != (IntPtr)0)
            {
                NativeMethods.EnableWindow(handle, enable);
            }
        }

        /// <summary>
        /// Depth-first search of the window tree. For each window in the sibling chain starting at
        /// rootHandle, it checks the control ID, otherwise searches the first child's subtree, then
        /// moves to the next sibling. It stops at the first match and returns IntPtr.Zero if there
        /// is none. A top-level call also walks the siblings of rootHandle itself.
        /// </summary>
        private IntPtr FindResultHandle(NativeCtrlID ctrlID, IntPtr rootHandle)
        {
            IntPtr foundHandle = IntPtr.Zero;

            if (rootHandle != IntPtr.Zero)
            {
                do
                {
                    if ((int)ctrlID == NativeMethods.GetDlgCtrlID(rootHandle))
                    {
                        foundHandle = rootHandle;
                    }
                    else
                    {
                        IntPtr childHandle = NativeMethods.GetWindow(rootHandle, GetWindow_Cmd.GW_CHILD);
                        if (childHandle != IntPtr.Zero)
                        {
                            foundHandle = this.FindResultHandle(ctrlID, childHandle);
                        }
                        rootHandle = NativeMethods.GetWindow(rootHandle, GetWindow_Cmd.GW_HWNDNEXT);
                    }
                }
                while ((IntPtr.Zero == foundHandle) && (rootHandle != IntPtr.Zero));
            }

            return foundHandle;
        }

        #endregion

    }
}
