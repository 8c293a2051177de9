/*
 * Carries a parameter id set, with the caller's result, as an update event under
 * GetBoParameterIdSetValue (1041).
 */
using System;

using PelnoLor.BaseLib.GUI.Core.Interfaces;
using PelnoLor.DataTypes.EC.Interfaces;
using SydeTor.GUI.PresentationModel.Interfaces;

using CoDIA.Infrastructure.Exceptions;

namespace SydeTor.GUI.Core.Interfaces
{
    [Serializable]
    public sealed class CustomParametersEventArgs : UpdateEventArgsBase
    {
        #region Attributes
        private readonly IBoParameterIdSetValue _ParameterIdSet = null;
        #endregion

        #region Constructors
        /// <summary>
        /// Both arguments are stored as given. IEnvelopeCurveReadSettings.Update takes this type,
        /// so ParameterIdSet is what the read settings handling receives.
        /// </summary>
        public CustomParametersEventArgs(CoDIAException result, IBoParameterIdSetValue parameterIdSet)
            : base((int)EnvelopeCurveGUIActionIds.GetBoParameterIdSetValue, result)
        {
            _ParameterIdSet = parameterIdSet;
        }
        #endregion


        #region Public Properties
        public IBoParameterIdSetValue ParameterIdSet
        { 
            get
            {
                return _ParameterIdSet;
            }
        }
        #endregion
    }
}
