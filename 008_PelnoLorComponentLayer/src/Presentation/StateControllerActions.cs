namespace PelnoLor.ComponentLayer.Presentation
{
    /// <summary>
    /// Die folgenden Methodendefinitionen dürfen nur im direkten UI-Bereich verwendet werden
    /// </summary>
    public enum StateControllerActions
    {
        // ************************************************
        // Methoden
        // ************************************************

        /// <summary>
        /// Dei Applikation wird aktiviert.
        /// </summary>
        Activate = 1,

        /// <summary>
        /// Dei Applikation wird deaktiviert.
        /// </summary>
        Deactivate,

        /// <summary>
        /// Die in der Stateconfig.xml definierten Rollen zum Observer abmelden.
        /// </summary>
        Unsubscribe,

        /// <summary>
        /// Die in der Stateconfig.xml definierten Rollen zum Observer anmelden.
        /// </summary>
        Subscribe,

        /// <summary>
        /// Der StateController liefert das Device-Objekt zurück. Dieses vereinfacht den Zugriff
        /// auf die unterlagerten Kommunikationssichten, ist aber kein direkter Zugriff auf
        /// die Kommunikation. Dieses entspricht weiterhin den CoDIA-Konzepten.
        /// </summary>
        DeviceAccess,

        /// <summary>
        /// These members have no explicit values, so each one is one higher than the member before
        /// it. Inserting or removing a member here shifts the value of every later method action.
        /// </summary>
        CalcButtonEnable,

        ShowErrorMessage,

        /// <summary>
        /// Aufruf der MessageBox, serviert als Dialogeinstieg
        /// </summary>
        ShowMessageBox,

        GetLanguageTextData,

        SetLanguageTextData,

        GetLanguageListData,

        SetLanguageListData,

        SetTableDataSource,

        SetEnterChangedData,

        SetSelectedChangedData,

        SetSelectedChangedKeyData,

        GetRepository,

        SetRepository,

        RemoveRepository,

        SetMessages,

        SetAreaProperties,

        /// <summary>
        /// Clipboard-Inhalt anfordern
        /// </summary>
        PasteClipboardContent,

        WriteGenericDataElement,

        UpdateBoContainer,

        SoftwareOptionsChanged,

        ProposePersistFilename,

        StartModuleHelp,

        InvokeFMFunction,

        UpdateFMFunctionValues,

        /// <summary>
        /// State notifications start at 100 so they stay apart from the method actions above. The
        /// method actions currently end at 29, so up to 70 more can be added before the ranges
        /// meet. C# accepts duplicate enum values without error, so a collision would go unnoticed.
        /// </summary>
        UpdateLockingState = 100,

        UpdateDatasetState,

        UpdateLanguageState,

        UpdateUserRoleState,

        UpdateAdminRoleState,

        UpdateConnectionState,

        UpdateProgressInfoState,

        UpdateDatasetLockedState,

        UpdateDirectEditModeState,

        UpdateDeviceDiagnosisState,

        UpdatePermitModalDialogsState,

        UpdateCommunicationEnablesState,

        UpdateDatasetModifiedInDeviceState,

        UpdateCommunicationInProgressState,

        /// <summary>
        /// OFFSET follows the last state entry and currently equals 114. Adding a state entry above
        /// it moves OFFSET up by one.
        /// </summary>
        OFFSET,
    }
}
