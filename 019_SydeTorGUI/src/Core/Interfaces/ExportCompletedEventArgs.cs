/*
 * Signals that an export finished, under id 1065, passing the given exception to the base as the
 * event's result.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class ExportCompletedEventArgs : UpdateEventArgsBase
    {
        #region Constructors
        public ExportCompletedEventArgs(CoDIAException exception)
            : base((int)EnvelopeCurveGUIActionIds.ExportCompleted, exception)
        {
        }
        #endregion
    }
}
