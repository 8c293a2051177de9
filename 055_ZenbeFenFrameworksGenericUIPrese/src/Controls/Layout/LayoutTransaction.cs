/*
 * Wraps a change to an element so that its layout runs once afterwards, clearing preferred size
 * caches so the next measure is fresh. A transaction acts only on an ArrangedElement: creation
 * suspends layout and queues one PerformLayout, and Dispose resumes with layout performed, so it
 * belongs in a using block around the change. CreateTransactionIf hands back a no-op disposable
 * when no layout is wanted, and DoLayout lays out at once.
 */
using System;
using System.Windows.Forms;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls.Layout
{
    /// <summary>
    /// Suspends the layout of an element while a change is made and lays it out once when
    /// disposed, with the element and property that caused the change.
    /// </summary>
    internal sealed class LayoutTransaction : IDisposable
    {
        private readonly ArrangedElement _ElementToLayout;

        public LayoutTransaction(IArrangedElement elementToLayout, IArrangedElement elementCausingLayout, string property)
        {
            // Any other IArrangedElement leaves the field null, which makes both the constructor
            // and Dispose do nothing.
            _ElementToLayout = elementToLayout as ArrangedElement;
            if (_ElementToLayout != null)
            {
                _ElementToLayout.SuspendLayout();
                CommonProperties.xClearPreferredSizeCache(_ElementToLayout);
                // Queued while suspended; ResumeLayout replays it with these arguments.
                _ElementToLayout.PerformLayout(new LayoutEventArgs(elementCausingLayout != null ? elementCausingLayout.Control : null, property));
            }
        }

        public void Dispose()
        {
            if (_ElementToLayout != null)
            {
                _ElementToLayout.ResumeLayout(true);
            }
        }

        public static IDisposable CreateTransactionIf(bool condition, IArrangedElement elementToLayout, IArrangedElement elementCausingLayout, string property)
        {
            if (condition)
            {
                return new LayoutTransaction(elementToLayout, elementCausingLayout, property);
            }
            // Even without a transaction the causing element's cache is cleared, so its preferred
            // size is measured again.
            CommonProperties.xClearPreferredSizeCache(elementCausingLayout);
            return new NullLayoutTransaction();
        }

        public static void DoLayout(IArrangedElement elementToLayout, IArrangedElement elementCausingLayout, string property)
        {
            // Both caches are cleared before layout, and either argument may be null.
            if (elementCausingLayout != null)
            {
                CommonProperties.xClearPreferredSizeCache(elementCausingLayout);
            }
            if (elementToLayout != null)
            {
                CommonProperties.xClearPreferredSizeCache(elementToLayout);
                elementToLayout.PerformLayout(elementCausingLayout, property);
            }
        }

        private sealed class NullLayoutTransaction : IDisposable
        {
            public void Dispose()
            {
            }
        }
    }
}
