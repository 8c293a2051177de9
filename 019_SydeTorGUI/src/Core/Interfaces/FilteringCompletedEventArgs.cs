/*
 * Signals that filtering finished, under id 1069, passing the given exception to the base as the
 * event's result.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class FilteringCompletedEventArgs : UpdateEventArgsBase
    {
        #region Constructors
        public FilteringCompletedEventArgs(CoDIAException exception)
            : base((int)EnvelopeCurveGUIActionIds.FilteringCompleted, exception)
        {
        }
        #endregion
    }
}
