/*
 * Adds a queryable disposed flag to the standard Component base, set only after the base disposal
 * has finished.
 */
using System.ComponentModel;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
    public abstract class GuiComponent : Component, IGuiComponent
    {
        private bool _IsDisposed;

        protected GuiComponent()
        {
            _IsDisposed = false;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);

            // Set whether or not disposing is true, so a finalizer-driven call also marks the
            // component disposed.
            _IsDisposed = true;
        }

        public bool IsDisposed
        {
            get { return _IsDisposed; }
        }
    }
}
