/*
 * Tells listeners whether a reference curve is available, with a reason string, under id 1063 and
 * a success result.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class ReferenceCurveChangedEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly bool _IsAvailable = false;
        private readonly string _Reason = String.Empty;
        #endregion

        #region Constructors
        /// <summary>
        /// Availability and reason are stored independently, so an available curve can still carry
        /// a reason. A null reason replaces the String.Empty default, so Reason can return null.
        /// </summary>
        public ReferenceCurveChangedEventArgs(bool available, string reason)
            : base((int)EnvelopeCurveGUIActionIds.ReferenceCurveChanged, CoDIAException.Success)
        {
            _IsAvailable = available;
            _Reason = reason;
        }
        #endregion


        #region Public Properties
        public bool IsAvailable
        {
            get
            {
                return _IsAvailable;
            }
        }
        public string Reason
        {
            get
            {
                return _Reason;
            }
        }
        #endregion
    }
}
