namespace ZenbeFen.Components.CoDIABased.DatasetComparison.GUI.StateMachine.PrintStateMachine
{
    /// <summary>
    /// Class to manage user actions.
    /// </summary>
    internal class UserActionsManager
    {
        /// <summary>
        /// Raised synchronously from Cancel after the flag is set, so handlers already see
        /// IsCanceled as true.
        /// </summary>
        internal delegate void CanceledHandler();

        private bool _IsCanceled;

        internal event CanceledHandler Canceled;

        internal UserActionsManager()
        {
            Reset();
        }

        internal void Cancel()
        {
            _IsCanceled = true;
            if (Canceled != null)
            {
                Canceled();
            }
        }

        /// <summary>
        /// Clears only the flag; subscribed handlers stay attached.
        /// </summary>
        internal void Reset()
        {
            _IsCanceled = false;
        }

        /// <summary>
        /// Gets a value indicating whether user canceled something.
        /// </summary>
        internal bool IsCanceled
        {
            get { return _IsCanceled; }
        }
    }
}
