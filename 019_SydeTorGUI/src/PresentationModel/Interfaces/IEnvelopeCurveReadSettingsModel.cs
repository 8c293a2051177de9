/*
 * Declares the model for read settings: a curve count held as a string and a begin/end date range,
 * each with a similarly named event. BuildRangeStrategy and BuildDateTimeStrategy turn these into
 * a BoExpression. InitializeModel binds the model to a presentation dialog.
 */
using System;
using PelnoLor.DataTypes.EC.Implementations;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;

namespace SydeTor.GUI.PresentationModel.Interfaces
{
    public interface IEnvelopeCurveReadSettingsModel
    {
        IGUIUserInteractionProxy Owner { get; set; }

        string NumberOfCurve { get; set; }
        DateTime BeginDateTime { get; set; }
        DateTime EndDateTime { get; set; }

        event System.EventHandler DateTimeEndEvent;
        event System.EventHandler DateTimeBeginEvent;
        event System.EventHandler NumberOfCurveEvent;
        
        void InitializeModel(IPresentationBaseDialog presentationDialog);
        BoExpression BuildRangeStrategy();
        BoExpression BuildDateTimeStrategy();
    }
}
