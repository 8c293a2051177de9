namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    using ZenbeFen.Frameworks.GenericUI.Commands;
    using ZenbeFen.Frameworks.GenericUI.DtmBridge;
    //using ZenbeFen.Frameworks.GenericUI.Core.Interfaces; // no such namespace in the program; nothing in this file needs it
    using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

    /// <summary>
    /// Custom bar item used to execute external file.
    /// </summary>
    public class GuiBarExecuteButtonItem : GuiBarDDMenuButtonItem
    {
        // ----------------
        // private fileds
        // ----------------

        private readonly string _FileName;

        ///<summary>
        ///DTM Bridge. 
        ///</summary>
        private readonly IDtmBridge _DtmBridge;



        // ------------
        // construction
        // ------------

        /// <summary>
        /// Initializes a GuiBarExecuteButtonItem object.
        /// </summary>
        public GuiBarExecuteButtonItem(IEddManagedMenuItem menu, string fileName, IDtmBridge dtmBridge)
            : base(menu)
        {
            // The bridge is needed both for the enabled state below and for error reporting on
            // click.
            global::CoDIA.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, dtmBridge);
            global::CoDIA.Infrastructure.DesignByContract.DbC.Require(this, !ZenbeFen.Frameworks.GenericUI.Core.GuiHelper.IsNullOrEmptyString(fileName), "The 'fileName' is an empty string.");

            _DtmBridge = dtmBridge;
            _FileName = fileName;

            // The enabled state is read once here; a later change to PrivateDialogsAllowed does
            // not update the button.
            Enabled = _DtmBridge.PrivateDialogsAllowed;
            // Type name plus file path makes the default name distinct per file; the caller's
            // factory overwrites Name afterwards.
            Name = GetType().Name + _FileName;

        }

        /// <summary>
        /// Triggers the function of the bar item.
        /// </summary>
        protected internal override void OnClick()
        {
            try
            {
                // Opens the file with whatever program the shell associates with it.
                System.Diagnostics.Process.Start(_FileName);
            }
            catch
            {
                // Any start failure, such as a missing file or no associated program, is reported
                // to the user instead of being thrown.
                IDtmShowErrorMessageCommand command = _DtmBridge.DtmCommandFactory.CreateDtmShowErrorMessageCommand(string.Format("It was not possible to open the target file {0} as it does not exist or no correspondent software for reading this file(e.g. Adobe Reader) .", _FileName));
                command.Execute();
            }
        }

    }
}
