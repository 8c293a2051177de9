/*
 * Keeps several on/off flags in one integer bit mask and reads each one through a mask test.
 * StatesChanged is raised only when SetState actually alters the mask.
 */
using System;
using CoDIA.Infrastructure.DesignByContract;

namespace ZenbeFen.Frameworks.GenericUI.Logic.StateMachines
{
    public sealed class EddEntityParallelStates : IEddEntityParallelStates
    {

        public EddEntityParallelStates()
        {
            // Starts enabled, valid and visible; Readonly is not in the initial set.
            _ParallelStates = (int) (EddEntityParallelState.Enabled | 
                              EddEntityParallelState.Valid | 
                              EddEntityParallelState.Visible);
        }


        #region IEddEntityParallelStates Members


        int _ParallelStates;

        public bool Enabled
        {
            get { return (_ParallelStates & (int) EddEntityParallelState.Enabled) == (int) EddEntityParallelState.Enabled; }
        }

        public bool Valid
        {
            get { return (_ParallelStates & (int) EddEntityParallelState.Valid) == (int) EddEntityParallelState.Valid; }
        }

        public bool Visible
        {
            get { return (_ParallelStates & (int) EddEntityParallelState.Visible) == (int) EddEntityParallelState.Visible; }
        }


        public bool Readonly
        {
            get
            {
                return (_ParallelStates & (int) EddEntityParallelState.Readonly) == (int) EddEntityParallelState.Readonly;
            }
        }

        public void SetState(
            EddEntityParallelState state, 
            bool value)
        {
            // The old mask is kept so that setting a flag to the value it already has, such as
            // Enabled to true right after construction, raises no event.
            int oldState = _ParallelStates;

            if (value)
                _ParallelStates |= (int) state;
            else
                _ParallelStates &= ~(int) state;

            if (oldState != _ParallelStates)
                OnStatesChanged();
        }


        public event EventHandler StatesChanged;
        private void OnStatesChanged()
        {
            // The local copy keeps the null check and the call on the same delegate, even if
            // handlers change in between.
            EventHandler statesChanged = StatesChanged;

            if (statesChanged != null)
                statesChanged(this, EventArgs.Empty);
        }

        #endregion
    }



}
