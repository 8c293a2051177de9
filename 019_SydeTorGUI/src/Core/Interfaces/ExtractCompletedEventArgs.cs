/*
 * Signals that an extract finished, under id 1067, handing the given exception to the base as its
 * result.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class ExtractCompletedEventArgs : UpdateEventArgsBase
    {
        #region Constructors
        public ExtractCompletedEventArgs(CoDIAException exception)
            : base((int)EnvelopeCurveGUIActionIds.ExtractCompleted, exception)
        {
        }
        #endregion
    }
}
