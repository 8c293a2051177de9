/*
 * Empty update event that signals curve reading with id 1051 and a success result; it carries no
 * data beyond the base.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class CurveReadingEventArgs : UpdateEventArgsBase
    {
        #region Constructors
        public CurveReadingEventArgs()
            : base((int)(EnvelopeCurveGUIActionIds.CurveReading), CoDIAException.Success)
        {
        }
        #endregion
    }
}
