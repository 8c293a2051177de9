namespace ZenbeFen.Components.CoDIAbased.AboutBoxDialog.EnvironmentInformation {

    /// <summary>
    /// Enumeration for different output formats.
    /// </summary>
    internal enum OutputFormat {
        /// <summary>
        /// Human-readable text report of the environment details.
        /// </summary>
        PlainText,
        /// <summary>
        /// Structured XML report of the same environment details.
        /// </summary>
        XML
    }
}
