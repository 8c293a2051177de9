using System;
using System.Drawing;

namespace UserAuthentication {
    internal class MainContentPanel : DevExpress.XtraEditors.XtraUserControl, ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl, ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty, ZenbeFen.Frameworks.GenericUI.Presentation.IGuiInteractionClient, IMainContentPanel {
        private DevExpress.XtraEditors.TextEdit UserPasswordField;
        private DevExpress.XtraEditors.LabelControl UserIDLabel;

        private DevExpress.XtraEditors.LabelControl UserPasswordLabel;

        private DevExpress.XtraEditors.SimpleButton OkChangePassword;

        private DevExpress.XtraEditors.SimpleButton CancelChangePassword;
        private DevExpress.XtraEditors.PanelControl ChangePasswordPanel;

        private DevExpress.XtraEditors.TextEdit NewPasswordField_1;
        private DevExpress.XtraEditors.TextEdit NewPasswordField_2;

        private DevExpress.XtraEditors.LabelControl NewPasswordLabel_1;
        private DevExpress.XtraEditors.LabelControl NewPasswordLabel_2;
              
        private DevExpress.XtraEditors.SimpleButton ChangePasswordButton;

        private DevExpress.XtraEditors.SimpleButton LoginSwitchUserButton;
        private DevExpress.XtraEditors.SimpleButton LogoutButton;
        private DevExpress.Utils.ImageCollection _ImageCollection;

        private GuiParameter _GuiParameter;
        private ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaDtmBridge _DtmBridge;
        private ZenbeFen.Frameworks.GenericUI.DtmDataTypes.IDtmInfo _DtmInfo;
        private bool _disposed;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.TextEdit UserIDField;
        private DevExpress.XtraEditors.LabelControl InactiveLabel;
       
        private ZenbeFen.Frameworks.GenericUI.Presentation.IGuiInteractionManager _InteractionManager;
       
        #region Delegates

        private delegate void UpdateConnectionStateHandler(ZenbeFen.Frameworks.GenericUI.DtmDataTypes.DtmConnectionState connectionState);


        #endregion

        // Error Label
        private DevExpress.XtraEditors.LabelControl ErrorLabel;

        // UserAuthentication Controller handling all logic
        private UserAuthenticationController _Controller;

        // Resource manager
        public UserAuthentication.Resources.ResourceHelper _ResourceManagerAccess;

        private System.ComponentModel.Container components = null;

        private Notification _CurrentNotification = new Notification(string.Empty, Notification.eLocation.Nowhere);

        #region Constructor, Destructor

        /// <summary>
        /// Standard Constructor
        /// </summary>
        public MainContentPanel() {
            InitializeComponent();

            // create new GuiParameter and register to event
            _GuiParameter = new GuiParameter();
            _GuiParameter.OnConnectionChanged += new GuiParameter.ChangedEventHandler(LayoutConnectionChanged);
            _GuiParameter.OnAuthenticationActivatedChanged += new GuiParameter.ChangedEventHandler(SetLayoutType);
            _GuiParameter.OnUserIDChanged += new GuiParameter.ChangedEventHandler(LayoutUserIDChanged);
            _GuiParameter.OnErrorChanged += new GuiParameter.ChangedEventHandler(AuthenticationErrorChanged);

            _disposed = false;

            _DtmBridge = null;


            this.Visible = false;
        }

        /// <summary>
        /// Dispose
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                _GuiParameter.OnConnectionChanged -= new GuiParameter.ChangedEventHandler(LayoutConnectionChanged);
                _GuiParameter.OnAuthenticationActivatedChanged -= new GuiParameter.ChangedEventHandler(SetLayoutType);
                _GuiParameter.OnUserIDChanged -= new GuiParameter.ChangedEventHandler(LayoutUserIDChanged);
                _GuiParameter.OnErrorChanged -= new GuiParameter.ChangedEventHandler(AuthenticationErrorChanged);

                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            UserPasswordField = new DevExpress.XtraEditors.TextEdit();
            UserIDLabel = new DevExpress.XtraEditors.LabelControl();
            UserPasswordLabel = new DevExpress.XtraEditors.LabelControl();
            OkChangePassword = new DevExpress.XtraEditors.SimpleButton();
            CancelChangePassword = new DevExpress.XtraEditors.SimpleButton();
            ChangePasswordPanel = new DevExpress.XtraEditors.PanelControl();
            NewPasswordField_2 = new DevExpress.XtraEditors.TextEdit();
            NewPasswordLabel_1 = new DevExpress.XtraEditors.LabelControl();
            NewPasswordLabel_2 = new DevExpress.XtraEditors.LabelControl();
            NewPasswordField_1 = new DevExpress.XtraEditors.TextEdit();
            ChangePasswordButton = new DevExpress.XtraEditors.SimpleButton();
            LoginSwitchUserButton = new DevExpress.XtraEditors.SimpleButton();
            LogoutButton = new DevExpress.XtraEditors.SimpleButton();
            panel1 = new System.Windows.Forms.Panel();
            UserIDField = new DevExpress.XtraEditors.TextEdit();
            ErrorLabel = new DevExpress.XtraEditors.LabelControl();
            InactiveLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(UserPasswordField.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ChangePasswordPanel)).BeginInit();
            ChangePasswordPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(NewPasswordField_2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(NewPasswordField_1.Properties)).BeginInit();
            panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(UserIDField.Properties)).BeginInit();
            SuspendLayout();
            // 
            // UserPasswordField
            // 
            this.UserPasswordField.Location = new System.Drawing.Point(224, 72);
            this.UserPasswordField.Name = "UserPasswordField";
            this.UserPasswordField.Properties.PasswordChar = '*';
            this.UserPasswordField.Size = new System.Drawing.Size(136, 20);
            this.UserPasswordField.TabIndex = 1;
            this.UserPasswordField.Visible = false;
            // 
            // UserIDLabel
            // 
            this.UserIDLabel.Location = new System.Drawing.Point(104, 43);
            this.UserIDLabel.Name = "UserIDLabel";
            this.UserIDLabel.Size = new System.Drawing.Size(104, 14);
            this.UserIDLabel.TabIndex = 2;
            this.UserIDLabel.Text = "User:";
            this.UserIDLabel.Visible = false;
            // 
            // UserPasswordLabel
            // 
            this.UserPasswordLabel.Location = new System.Drawing.Point(104, 75);
            this.UserPasswordLabel.Name = "UserPasswordLabel";
            this.UserPasswordLabel.Size = new System.Drawing.Size(104, 14);
            this.UserPasswordLabel.TabIndex = 3;
            this.UserPasswordLabel.Text = "Password:";
            this.UserPasswordLabel.Visible = false;
            // 
            // OkChangePassword
            // 
            this.OkChangePassword.Location = new System.Drawing.Point(56, 104);
            this.OkChangePassword.Name = "OkChangePassword";
            this.OkChangePassword.TabIndex = 4;
            this.OkChangePassword.Text = "Ok";
            this.OkChangePassword.Visible = false;
            this.OkChangePassword.Click += new System.EventHandler(this.OkChangePassword_Click);
            // 
            // CancelChangePassword
            // 
            this.CancelChangePassword.Location = new System.Drawing.Point(160, 104);
            this.CancelChangePassword.Name = "CancelChangePassword";
            this.CancelChangePassword.TabIndex = 5;
            this.CancelChangePassword.Text = "Cancel";
            this.CancelChangePassword.Visible = false;
            this.CancelChangePassword.Click += new System.EventHandler(this.CancelChangePassword_Click);
            // 
            // ChangePasswordPanel
            // 
            this.ChangePasswordPanel.Controls.Add(this.NewPasswordField_2);
            this.ChangePasswordPanel.Controls.Add(this.NewPasswordLabel_1);
            this.ChangePasswordPanel.Controls.Add(this.NewPasswordLabel_2);
            this.ChangePasswordPanel.Controls.Add(this.NewPasswordField_1);
            this.ChangePasswordPanel.Controls.Add(this.OkChangePassword);
            this.ChangePasswordPanel.Controls.Add(this.CancelChangePassword);
            this.ChangePasswordPanel.Location = new System.Drawing.Point(88, 272);
            this.ChangePasswordPanel.Name = "ChangePasswordPanel";
            this.ChangePasswordPanel.Size = new System.Drawing.Size(288, 144);
            this.ChangePasswordPanel.TabIndex = 6;
            this.ChangePasswordPanel.Text = "panelControl1";
            this.ChangePasswordPanel.Visible = false;
            // 
            // NewPasswordField_2
            // 
            this.NewPasswordField_2.EditValue = "";
            this.NewPasswordField_2.Location = new System.Drawing.Point(136, 56);
            this.NewPasswordField_2.Name = "NewPasswordField_2";
            this.NewPasswordField_2.Properties.PasswordChar = '*';
            this.NewPasswordField_2.Size = new System.Drawing.Size(136, 20);
            this.NewPasswordField_2.TabIndex = 2;
            this.NewPasswordField_2.Visible = false;
            // 
            // NewPasswordLabel_1
            // 
            this.NewPasswordLabel_1.Location = new System.Drawing.Point(16, 24);
            this.NewPasswordLabel_1.Name = "NewPasswordLabel_1";
            this.NewPasswordLabel_1.Size = new System.Drawing.Size(104, 14);
            this.NewPasswordLabel_1.TabIndex = 7;
            this.NewPasswordLabel_1.Text = "New Password:";
            this.NewPasswordLabel_1.Visible = false;
            // 
            // NewPasswordLabel_2
            // 
            this.NewPasswordLabel_2.Location = new System.Drawing.Point(16, 56);
            this.NewPasswordLabel_2.Name = "NewPasswordLabel_2";
            this.NewPasswordLabel_2.Size = new System.Drawing.Size(104, 14);
            this.NewPasswordLabel_2.TabIndex = 7;
            this.NewPasswordLabel_2.Text = "New Password:";
            this.NewPasswordLabel_2.Visible = false;
            // 
            // NewPasswordField_1
            // 
            this.NewPasswordField_1.Location = new System.Drawing.Point(136, 24);
            this.NewPasswordField_1.Name = "NewPasswordField_1";
            this.NewPasswordField_1.Properties.PasswordChar = '*';
            this.NewPasswordField_1.Size = new System.Drawing.Size(136, 20);
            this.NewPasswordField_1.TabIndex = 1;
            this.NewPasswordField_1.Visible = false;
            // 
            // ChangePasswordButton
            // 
            this.ChangePasswordButton.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.ChangePasswordButton.Appearance.BackColor2 = System.Drawing.Color.Transparent;
            this.ChangePasswordButton.Appearance.BorderColor = System.Drawing.Color.Transparent;
            this.ChangePasswordButton.Appearance.Options.UseBackColor = true;
            this.ChangePasswordButton.Appearance.Options.UseBorderColor = true;
            this.ChangePasswordButton.Appearance.Options.UseTextOptions = true;
            this.ChangePasswordButton.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.ChangePasswordButton.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.ChangePasswordButton.Location = new System.Drawing.Point(88, 240);
            this.ChangePasswordButton.Name = "ChangePasswordButton";
            this.ChangePasswordButton.Size = new System.Drawing.Size(288, 32);
            this.ChangePasswordButton.TabIndex = 8;
            this.ChangePasswordButton.Text = "Change password";
            this.ChangePasswordButton.Visible = false;
            this.ChangePasswordButton.Click += new System.EventHandler(this.ChangePasswordButton_Click);
            // 
            // LoginSwitchUserButton
            // 
            this.LoginSwitchUserButton.Location = new System.Drawing.Point(160, 120);
            this.LoginSwitchUserButton.Name = "LoginSwitchUserButton";
            this.LoginSwitchUserButton.Size = new System.Drawing.Size(144, 32);
            this.LoginSwitchUserButton.TabIndex = 9;
            this.LoginSwitchUserButton.Text = "Login";
            this.LoginSwitchUserButton.Visible = false;
            this.LoginSwitchUserButton.Click += new System.EventHandler(this.LoginSwitchUserButton_Click);
            // 
            // LogoutButton
            // 
            this.LogoutButton.Location = new System.Drawing.Point(160, 168);
            this.LogoutButton.Name = "LogoutButton";
            this.LogoutButton.Size = new System.Drawing.Size(144, 32);
            this.LogoutButton.TabIndex = 10;
            this.LogoutButton.Text = "Logout";
            this.LogoutButton.Visible = false;
            this.LogoutButton.Click += new System.EventHandler(this.LogoutButton_Click);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.ChangePasswordButton);
            this.panel1.Controls.Add(this.LoginSwitchUserButton);
            this.panel1.Controls.Add(this.LogoutButton);
            this.panel1.Controls.Add(this.ChangePasswordPanel);
            this.panel1.Controls.Add(this.UserPasswordLabel);
            this.panel1.Controls.Add(this.UserIDLabel);
            this.panel1.Controls.Add(this.UserPasswordField);
            this.panel1.Controls.Add(this.UserIDField);
            this.panel1.Location = new System.Drawing.Point(24, 64);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(464, 464);
            this.panel1.TabIndex = 11;
            this.panel1.Visible = false;
            // 
            // UserIDField
            // 
            this.UserIDField.Location = new System.Drawing.Point(224, 40);
            this.UserIDField.Name = "UserIDField";
            this.UserIDField.Size = new System.Drawing.Size(136, 20);
            this.UserIDField.TabIndex = 0;
            this.UserIDField.Visible = false;
            // 
            // ErrorLabel
            // 
            this.ErrorLabel.Appearance.ForeColor = System.Drawing.Color.Red;
            this.ErrorLabel.Appearance.Options.UseForeColor = true;
            this.ErrorLabel.Appearance.Options.UseTextOptions = true;
            this.ErrorLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.ErrorLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.ErrorLabel.Location = new System.Drawing.Point(416, 96);
            this.ErrorLabel.Name = "ErrorLabel";
            this.ErrorLabel.Size = new System.Drawing.Size(368, 65);
            this.ErrorLabel.TabIndex = 11;
            this.ErrorLabel.Text = "Notification text";
            this.ErrorLabel.Visible = false;
            // 
            // InactiveLabel
            // 
            this.InactiveLabel.Appearance.Options.UseTextOptions = true;
            this.InactiveLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.InactiveLabel.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.InactiveLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
            this.InactiveLabel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.InactiveLabel.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.InactiveLabel.Location = new System.Drawing.Point(0, 0);
            this.InactiveLabel.Name = "InactiveLabel";
            this.InactiveLabel.Size = new System.Drawing.Size(544, 536);
            this.InactiveLabel.TabIndex = 13;
            this.InactiveLabel.Text = "No user management or role based management is active";
            this.InactiveLabel.UseMnemonic = false;
            // 
            // MainContentPanel
            // 
            this.Controls.Add(this.ErrorLabel);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.InactiveLabel);
            this.Name = "MainContentPanel";
            this.Size = new System.Drawing.Size(544, 536);
            this.SizeChanged += new System.EventHandler(this.MainContentPanel_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(UserPasswordField.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ChangePasswordPanel)).EndInit();
            ChangePasswordPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(NewPasswordField_2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(NewPasswordField_1.Properties)).EndInit();
            panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(UserIDField.Properties)).EndInit();
            ResumeLayout(false);

        }

        #endregion

        #region Private Methods
        /// <summary>
        /// Initializes the control layout according to
        /// _GuiParameter.IsAuthenticationActivated
        /// The possible activated values are:
        /// 0: if no user management is activated
        /// 8: if use management is activated
        /// 16: if role based management is activated
        /// </summary>
        private void SetLayoutType() {
          

            if (this.InvokeRequired) {
                GuiParameter.ChangedEventHandler d = new GuiParameter.ChangedEventHandler(SetLayoutType);
                _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(d, new object[0]);
                return;
            }

            if (_ImageCollection == null)
                CreateImageCollection();


            if (_GuiParameter.IsAuthenticationActivated == 0)//No user management
            {
               
                DefaultLayout();
            }
            else if (_GuiParameter.IsAuthenticationActivated == 8) {
                
                LayoutUserManagementActivated();
            }
            else if (_GuiParameter.IsAuthenticationActivated == 16) {
               
                LayoutRoleBasedAcivated();
            }

            // Reset button image
            ChangePasswordButton.Image = _ImageCollection.Images[0];
           

        }

        private void CreateImageCollection() {
            _ImageCollection = new DevExpress.Utils.ImageCollection();
            this._ImageCollection.BeginInit();
            this._ImageCollection.ImageSize = new System.Drawing.Size(26, 26);
            using (System.IO.Stream s = typeof(UserAuthentication.Resources.ResourceHelper).Assembly.GetManifestResourceStream(typeof(UserAuthentication.Resources.ResourceHelper).Namespace + ".Collapse.gif")) {
                this._ImageCollection.AddImage(System.Drawing.Image.FromStream(s));
            }
            using (System.IO.Stream s = typeof(UserAuthentication.Resources.ResourceHelper).Assembly.GetManifestResourceStream(typeof(UserAuthentication.Resources.ResourceHelper).Namespace + ".Expand.gif")) {
                this._ImageCollection.AddImage(System.Drawing.Image.FromStream(s));
            }

            this._ImageCollection.EndInit();
        }

        /// <summary>
        /// Default Layout is used when no User management or Role based managemt is active
        /// </summary>
        private void DefaultLayout() {

            this.panel1.Visible = false;
            this.InactiveLabel.Visible = true;
            this.ErrorLabel.Visible = false;
        }

        /// <summary>
        /// Button Click Event
        /// Button to show/close password change panel
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ChangePasswordButton_Click(object sender, EventArgs e) {
          
            if (this.ChangePasswordPanel.Visible) {
                this.ChangePasswordPanel.Visible = false;
                ClearTextFields(new object(), EventArgs.Empty);
                ChangePasswordButton.Image = _ImageCollection.Images[0];
                
            }
            else {
                this.ChangePasswordPanel.Visible = true;
                this.NewPasswordLabel_1.Visible = true;
                this.NewPasswordLabel_2.Visible = true;
                this.NewPasswordField_1.Visible = true;
                this.NewPasswordField_2.Visible = true;
                this.OkChangePassword.Visible = true;
                this.CancelChangePassword.Visible = true;
                ChangePasswordButton.Image = _ImageCollection.Images[1];
            }
        }

        /// <summary>
        /// Layout change if user id got changed
        /// </summary>
        private void LayoutUserIDChanged() {

            if (this.InvokeRequired) {
                GuiParameter.ChangedEventHandler d = new GuiParameter.ChangedEventHandler(LayoutUserIDChanged);
                _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(d, new object[0]);
                return;
            }
            if (_GuiParameter.IsUserLoggedIn != 0) {
                LogoutButton.Visible = true;
                if (_ResourceManagerAccess != null)
                    LoginSwitchUserButton.Text = _ResourceManagerAccess.GetTextTranslation("SwitchUserButton");
            }
            else {
                LogoutButton.Visible = false;
                if (_ResourceManagerAccess != null)
                    LoginSwitchUserButton.Text = _ResourceManagerAccess.GetTextTranslation("LoginButtonLabel");
            }
            this.Invalidate();
        }

        /// <summary>
        /// Layout Change if connection is changed
        /// </summary>
        private void LayoutConnectionChanged() {
            if (this.InvokeRequired) {
                GuiParameter.ChangedEventHandler d = new GuiParameter.ChangedEventHandler(LayoutConnectionChanged);
                _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(d, new object[0]);
                return;
            }
            if (_GuiParameter.IsConnected == true) {
                this.Visible = true;
            }

            else {
                this.Visible = false;
            }
            this.Invalidate();


        }

        private void LayoutUserManagementActivated() {
            if (this.InvokeRequired) {
                GuiParameter.ChangedEventHandler d = new GuiParameter.ChangedEventHandler(LayoutUserManagementActivated);
                _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(d, new object[0]);
                return;
            }
            this.panel1.Visible = true;
            this.InactiveLabel.Visible = false;
            this.ErrorLabel.Visible = false;
            ClearTextFields(new object(), EventArgs.Empty);
            if (_GuiParameter.IsConnected == true) {
                this.Visible = true;

            }

            //UserID Field
            UserIDLabel.Visible = true;
            UserIDField.Visible = true;
            //UserPassword Field
            UserPasswordLabel.Visible = true;
            UserPasswordField.Visible = true;
            //Buttons
            ChangePasswordButton.Visible = true;
            LoginSwitchUserButton.Visible = true;
            this.Invalidate();
        }

        private void LayoutRoleBasedAcivated() {
            if (this.InvokeRequired) {
                GuiParameter.ChangedEventHandler d = new GuiParameter.ChangedEventHandler(LayoutRoleBasedAcivated);
                _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(d, new object[0]);

                return;
            }
            this.panel1.Visible = true;
            this.InactiveLabel.Visible = false;
            this.ErrorLabel.Visible = false;

            ClearTextFields(new object(), EventArgs.Empty);

            if (_GuiParameter.IsConnected == true) {
                this.Visible = true;

            }

            //UserID Field
            UserIDLabel.Visible = true;
            UserIDField.Visible = true;
            //UserPassword Field
            UserPasswordLabel.Visible = true;
            UserPasswordField.Visible = true;
            //Buttons
            LoginSwitchUserButton.Visible = true;

            this.ChangePasswordButton.Visible = false;
            this.ChangePasswordPanel.Visible = false;

            this.Invalidate();

        }

        #endregion

        #region Public Methods

        #region IGuiInteraction Members

        public void SendMessage(ZenbeFen.Frameworks.GenericUI.Presentation.Messages.IGuiMessage message) {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, message);
            CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _InteractionManager);

            _InteractionManager.SendMessage(message);
        }

        public void ReceiveMessage(ZenbeFen.Frameworks.GenericUI.Presentation.Messages.IGuiMessage message) {

            // check GUI interaction message
            if (message != null) {
                // init data controll
                if ((message.Source != this) && (message is ZenbeFen.Frameworks.GenericUI.Presentation.Messages.IGuiInitializeDataControlMessage)) {
                    OnGuiInitializeDataControlMessage(message as ZenbeFen.Frameworks.GenericUI.Presentation.Messages.IGuiInitializeDataControlMessage);
                }
            }

        }

        public void Initialize(ZenbeFen.Frameworks.GenericUI.Presentation.IGuiInteractionManager manager) {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, manager);
            _InteractionManager = manager;
            _InteractionManager.RegisterClient(this);

        }

        public void Initialize(UserAuthenticationController controller) {

            CoDIA.Infrastructure.DesignByContract.DbC.RequireMemberNotNull(this, _DtmBridge);
            controller.Initialize(this);
            this._Controller = controller;
            _ResourceManagerAccess = _Controller.ControlResources;
            GetTranslationForLayout();


        }



        private void GetTranslationForLayout() {
            InactiveLabel.Text = _ResourceManagerAccess.GetTextTranslation("StatusActivated");
            //Label
            UserIDLabel.Text = _ResourceManagerAccess.GetTextTranslation("UserIDLabel");
            UserPasswordLabel.Text = _ResourceManagerAccess.GetTextTranslation("UserPasswordLabel");
            //Buttons
            OkChangePassword.Text = _ResourceManagerAccess.GetTextTranslation("OkChangePWButton");
            CancelChangePassword.Text = _ResourceManagerAccess.GetTextTranslation("CancelChangePWButton");
            NewPasswordLabel_1.Text = _ResourceManagerAccess.GetTextTranslation("NewPasswordLabel1_2");
            NewPasswordLabel_2.Text = _ResourceManagerAccess.GetTextTranslation("NewPasswordLabel1_2");

            ChangePasswordButton.Text = _ResourceManagerAccess.GetTextTranslation("ChangePasswordLabel");
            LogoutButton.Text = _ResourceManagerAccess.GetTextTranslation("LogoutButtonLabel");

            if (_GuiParameter.IsUserLoggedIn != 0) {
                LogoutButton.Visible = true;
                LoginSwitchUserButton.Text = _ResourceManagerAccess.GetTextTranslation("SwitchUserButton");
            }
            else {
                LogoutButton.Visible = false;
                LoginSwitchUserButton.Text = _ResourceManagerAccess.GetTextTranslation("LoginButtonLabel");
            }

        }

        private void OnGuiInitializeDataControlMessage(ZenbeFen.Frameworks.GenericUI.Presentation.Messages.IGuiInitializeDataControlMessage msg) {
            CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, msg);

            _DtmBridge = msg.DtmBridge as ZenbeFen.Frameworks.GenericUI.DtmBridge.CoDIA.CodiaDtmBridge;
            _DtmInfo = _DtmBridge.DtmInfo;
            _DtmInfo.ConnectionStateChanged += this.DtmInfo_ConnectionStateChanged;

            // status change
            this.UpdateConnectionState(_DtmBridge.DtmInfo.ConnectionState);

            // initialize communication
            Initialize((_DtmBridge.ControlPort as UserAuthentication.UserInterface.DtmUserInterfacePort).UserAuthenticationController);


        }

        #endregion

        private void DtmInfo_ConnectionStateChanged(object sender, EventArgs args) {
            if (_disposed)
                return;

            if (_DtmInfo == null)
                return;


            this.UpdateConnectionState(_DtmInfo.ConnectionState);
           
        }

        private void UpdateConnectionState(ZenbeFen.Frameworks.GenericUI.DtmDataTypes.DtmConnectionState connectionState) {
            if (this.InvokeRequired) {
                UpdateConnectionStateHandler d = new UpdateConnectionStateHandler(UpdateConnectionState);
                _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(d, new object[] { connectionState });
                return;
            }

            _DtmBridge.DtmInfo.UpdateConnectionState(connectionState);
            if (_GuiParameter != null)
                _GuiParameter.SetConnectionState(connectionState);
        }

        #region public Properties and Methods used to signolize events from the controller

        /// <summary>
        /// Set button color, error or notification message and its position according to set error code
        /// </summary>
        public void AuthenticationErrorChanged() {

            if (this.InvokeRequired) {
                GuiParameter.ChangedEventHandler d = new GuiParameter.ChangedEventHandler(AuthenticationErrorChanged);
                _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(d, new object[0]);
                return;
            }
            if (_GuiParameter != null) {
                if (_GuiParameter.AuthenticationNotification != null) {
                  
                    switch(_GuiParameter.AuthenticationNotification.Kind)
                    {
                        case Notification.eKind.Error:
                            ErrorLabel.Appearance.ForeColor = Color.Red;
                            break;
                        case Notification.eKind.Notification:
                            ErrorLabel.Appearance.ForeColor = Color.Black;
                            break;
                        default:
                            CoDIA.Infrastructure.DesignByContract.DbC.Fail(this, "Unkown notification: " + _GuiParameter.AuthenticationNotification.Kind);
                            break;
                    }
                    _CurrentNotification = _GuiParameter.AuthenticationNotification;
                    this.ErrorLabel.Text = _GuiParameter.AuthenticationNotification.Text;
                    if (_CurrentNotification.Location == Notification.eLocation.Nowhere)
                        this.ErrorLabel.Visible = false;
                    else {
                        this.ErrorLabel.Visible = true;
                        int panelX = this.panel1.Location.X + 10;
                        int panelY = this.panel1.Location.Y;
                        
                        int offset = 10;
                        switch (_CurrentNotification.Location) {
                            case Notification.eLocation.Common:
                                ErrorLabel.BringToFront();
                                this.ErrorLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
                                panelY += this.UserPasswordLabel.Location.Y + this.UserPasswordLabel.Height + offset;
                                this.ErrorLabel.Location = new Point(0, panelY);
                                this.ErrorLabel.Size = new Size(this.Width, ErrorLabel.Font.Height);
                                this.ErrorLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.NoWrap;
                                break;
                            case Notification.eLocation.UserID:
                                ErrorLabel.BringToFront();
                                this.ErrorLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                this.ErrorLabel.Location = new Point(panelX + this.UserIDField.Location.X + this.UserIDField.Width + offset, panelY + this.UserIDLabel.Location.Y);
                                this.ErrorLabel.Size = new Size(this.Width - this.ErrorLabel.Location.X, this.Height - this.ErrorLabel.Location.Y);
                                this.ErrorLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                                break;
                            case Notification.eLocation.Password:
                                ErrorLabel.BringToFront();
                                this.ErrorLabel.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
                                this.ErrorLabel.Location = new Point(panelX + this.UserPasswordField.Location.X + this.UserPasswordField.Width + offset, panelY + this.UserPasswordLabel.Location.Y);
                                this.ErrorLabel.Size = new Size(this.Width - this.ErrorLabel.Location.X, this.Height - this.ErrorLabel.Location.Y);
                                this.ErrorLabel.Appearance.TextOptions.WordWrap = DevExpress.Utils.WordWrap.Wrap;
                                break;
                        }
                    }

                }
                else
                    this.ErrorLabel.Visible = false;
            }


        }

        private void MainContentPanel_SizeChanged(object sender, EventArgs e) {
            int panelX = Width / 2 - panel1.Size.Width / 2;
            int panelY = Height / 2 - panel1.Size.Height / 2;

            panel1.Location = new Point(panelX, panelY);

            AuthenticationErrorChanged();

        }

        #endregion

        #region Button Event


        private void LoginSwitchUserButton_Click(object sender, EventArgs e) {
            if (_Controller != null) {
                StartGuiBusy();
                _Controller.Sequence_LoginSwitchUser(null, UserIDField.Text, UserPasswordField.Text);

            }
        }

        private void LogoutButton_Click(object sender, EventArgs e) {
            if (_Controller != null) {
                StartGuiBusy();
                _Controller.Sequence_LogoutUser(null, UserIDField.Text, UserPasswordField.Text);

            }
        }

        private void OkChangePassword_Click(object sender, EventArgs e) {
            if (_Controller != null) {
                StartGuiBusy();
                _Controller.Sequence_ChangePassword(null, this.UserIDField.Text, this.UserPasswordField.Text, this.NewPasswordField_1.Text, this.NewPasswordField_2.Text);
            }


        }

        internal void CloseChangePasswordPanel(object sender, EventArgs args) {
            if (this.InvokeRequired) {
                EventHandler d = new EventHandler(CloseChangePasswordPanel);
                _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(d);
                return;
            }

            this.ChangePasswordPanel.Visible = false;
            this.LoginSwitchUserButton.Visible = true;
            this.ErrorLabel.Visible = false;

            if (_GuiParameter.IsUserLoggedIn != 0) {
                this.LogoutButton.Visible = true;
            }
            else {
                this.LogoutButton.Visible = false;
            }
         
            _GuiParameter.AuthenticationNotification = new Notification(_ResourceManagerAccess.GetTextTranslation("PasswordChanged"), Notification.eLocation.Common, Notification.eKind.Notification);
               
            ChangePasswordButton.Image = _ImageCollection.Images[0];

        }

        private void CancelChangePassword_Click(object sender, EventArgs e) {
            this.ChangePasswordPanel.Visible = false;
            this.LoginSwitchUserButton.Visible = true;

            ChangePasswordButton.Image = _ImageCollection.Images[0];
            if (_GuiParameter.IsUserLoggedIn != 0) {
                this.LogoutButton.Visible = true;
            }
            else
                this.LogoutButton.Visible = false;

            this.ErrorLabel.Visible = false;
            ClearTextFields(new object(), EventArgs.Empty);

        }
        #endregion

        private void StartGuiBusy() {
            panel1.Enabled = false;
        }

        public void StopGuiBusy() {
            if (this.InvokeRequired) {
                GuiParameter.ChangedEventHandler d = new GuiParameter.ChangedEventHandler(StopGuiBusy);
                _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(d, new object[0]);
                return;
            }
            panel1.Enabled = true;


        }

        #region Properties
        public GuiParameter GuiParameter {
            get {
                return _GuiParameter;
            }
            set {
                if (_GuiParameter != null && _GuiParameter != value) {
                    _GuiParameter.OnConnectionChanged -= new GuiParameter.ChangedEventHandler(LayoutConnectionChanged);
                    _GuiParameter.OnAuthenticationActivatedChanged -= new GuiParameter.ChangedEventHandler(SetLayoutType);
                    _GuiParameter.OnUserIDChanged -= new GuiParameter.ChangedEventHandler(LayoutUserIDChanged);
                    _GuiParameter.OnErrorChanged -= new GuiParameter.ChangedEventHandler(AuthenticationErrorChanged);

                }
                if (_GuiParameter != value) {
                    this._GuiParameter = value;
                    _GuiParameter.OnConnectionChanged += new GuiParameter.ChangedEventHandler(LayoutConnectionChanged);
                    _GuiParameter.OnAuthenticationActivatedChanged += new GuiParameter.ChangedEventHandler(SetLayoutType);
                    _GuiParameter.OnUserIDChanged += new GuiParameter.ChangedEventHandler(LayoutUserIDChanged);
                    _GuiParameter.OnErrorChanged += new GuiParameter.ChangedEventHandler(AuthenticationErrorChanged);

                    UpdateConnectionState(_DtmBridge.DtmInfo.ConnectionState);
                    AuthenticationErrorChanged();
                    SetLayoutType();
                    LayoutConnectionChanged();

                }

            }
        }
        #endregion





        internal void ClearTextFields(object sender, EventArgs args) {
            if (this.InvokeRequired) {
                EventHandler d = new EventHandler(ClearTextFields);
                _DtmBridge.DtmUserInterface.SynchronizeInvoke.BeginInvoke(d);
                return;
            }

            this.UserPasswordField.Text = string.Empty;
            this.NewPasswordField_1.Text = string.Empty;
            this.NewPasswordField_2.Text = string.Empty;

            if (_GuiParameter.IsUserLoggedIn == 0 ) {
                this.UserIDField.Text = string.Empty;
            }

        }

        #endregion

        #region IGuiControl Members


        string ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Name {
            get {
                return base.Name;
            }
            set {
                base.Name = value;
            }
        }

        bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Enabled {
            get {
                return base.Enabled;
            }
            set {
                base.Enabled = value;
            }
        }

        bool ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Visible {
            get {
                return base.Visible;
            }
            set {
                base.Visible = value;
            }
        }

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.Click {
            add {
                base.Click += value;
            }
            remove {
                base.Click -= value;
            }
        }

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.EnabledChanged {
            add {
                base.EnabledChanged += value;
            }
            remove {
                base.EnabledChanged -= value;
            }
        }

        event EventHandler ZenbeFen.Frameworks.GenericUI.Presentation.Controls.IGuiControl.VisibleChanged {
            add {
                base.VisibleChanged += value;
            }
            remove {
                base.VisibleChanged -= value;
            }
        }
        #endregion

        #region IDisposedProperty Members

        bool ZenbeFen.Frameworks.GenericUI.Core.IDisposedProperty.IsDisposed {
            get {
                return base.IsDisposed;
            }
        }

        #endregion
    }

}
