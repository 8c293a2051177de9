/*
 * Declares the presentation model for cyclic read settings. It is set up from
 * CyclicReadSettingsEventArgs, holds both cycle times as editable strings with read-only checked
 * flags, and exposes OnWriteParametersEvent. CanClose receives a cycle-time checked flag from the
 * caller.
 */
using System;

using CoDIA.Infrastructure.Exceptions;
using SydeTor.GUI.Core.Interfaces;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.DataTypes.EC.Implementations;

namespace SydeTor.GUI.PresentationModel.Interfaces
{
    public interface IEnvelopeCurveCyclicReadSettingsModel
    {
        CoDIAException Exception { get; }
        IGUIUserInteractionProxy Owner { get; set; } 
        BoExpression Expression { get; set; }
        bool CycleTimeChecked { get; }
        bool ConditionalCycleTimeChecked { get; }
        string CycleTime { get; set; }
        string ConditionalCycleTime { get; set; }

        event EventHandler OnWriteParametersEvent;

        void CanClose(bool cycleTimeChecked);

        void InitializeModel(CyclicReadSettingsEventArgs args);

    }
}
