/*
 * Reports a persistence error as an update event under id 1062, holding the BoPersistenceError in
 * PersitanceFailed.
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;
using SydeTor.GUI.PresentationModel.Interfaces;
using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class PersistenceFailedEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly BoPersistenceError _PersitanceFailed = null;
        #endregion

        #region Constructors
        /// <summary>
        /// The base result is Success even though the event reports a failure; the error detail
        /// travels only in the stored BoPersistenceError.
        /// </summary>
        public PersistenceFailedEventArgs(BoPersistenceError failed)
            : base((int)EnvelopeCurveGUIActionIds.PersistenceFailed, CoDIAException.Success)
        {
            _PersitanceFailed = failed;
        }
        #endregion


        #region Public Properties
        public BoPersistenceError PersitanceFailed
        {
            get
            {
                return _PersitanceFailed;
            }
        }
        #endregion
    }
}
