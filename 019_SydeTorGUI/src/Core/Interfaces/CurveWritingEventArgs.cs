/*
 * Empty update event that signals curve writing with id 1056 and a success result; it carries no
 * extra data.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class CurveWritingEventArgs : UpdateEventArgsBase
    {
        #region Constructors
        public CurveWritingEventArgs()
            : base((int)(EnvelopeCurveGUIActionIds.CurveWriting), CoDIAException.Success)
        {
        }
        #endregion
    }
}
