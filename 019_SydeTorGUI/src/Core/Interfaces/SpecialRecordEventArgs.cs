/*
 * Carries a record value, with the caller's result, as an update event under
 * GetSpecialBoRecordValue (1011).
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;

using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class SpecialRecordEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly IBoRecordValue _Record = null;
        #endregion

        #region Constructors
        /// <summary>
        /// Nothing ties result to record; Record returns exactly what was passed, null included,
        /// whatever the result says.
        /// </summary>
        public SpecialRecordEventArgs(CoDIAException result, IBoRecordValue record)
            : base((int)EnvelopeCurveGUIActionIds.GetSpecialBoRecordValue, result)
        {
            _Record = record;
        }
        #endregion


        #region Public Properties
        public IBoRecordValue Record
        { 
            get
            {
                return _Record;
            }
        }
        #endregion
    }
}
