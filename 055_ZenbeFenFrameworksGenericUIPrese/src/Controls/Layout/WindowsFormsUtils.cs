using System;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
    /// <summary>
    /// String helpers of the layout code.
    /// </summary>
    internal static class WindowsFormsUtils
    {
        /// <summary>
        /// Compares two strings, either of which may be null, in the invariant culture.
        /// </summary>
        public static bool SafeCompareStrings(string string1, string string2, bool ignoreCase)
        {
            if (string1 == null || string2 == null)
            {
                return false;
            }
            return String.Compare(string1, string2, ignoreCase ? StringComparison.InvariantCultureIgnoreCase : StringComparison.InvariantCulture) == 0;
        }
    }
}
