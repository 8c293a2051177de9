namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
    /// <summary>
    /// The property names a layout pass is told as its reason.
    /// </summary>
    internal static class PropertyNames
    {
        public const string AutoSize = "AutoSize";
        public const string Bounds = "Bounds";
        public const string GuiPadding = "Padding";
        public const string PreferredSize = "PreferredSize";
        public const string Style = "Style";
        public const string Text = "Text";
        public const string Visible = "Visible";
    }
}
