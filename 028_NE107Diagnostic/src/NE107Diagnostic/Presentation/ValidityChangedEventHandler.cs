namespace NE107Diagnostic.Presentation {
    using NE107Diagnostic.GUI;

    /// <summary>
    /// A delegate type for hooking up validity change notifications.
    /// </summary>
    /// <param name="presentationElement">The presentation element whose validity changed.</param>
    /// <param name="parentPanel">The panel that holds the presentation element.</param>
    internal delegate void ValidityChangedEventHandler(RadioButtonPresentationElement presentationElement, NE107Control.DiagnosticGridPanel parentPanel);
}
