/*
 * Value editor whose choices are an array of Edd enum items, with an event for changes to that
 * array. It also has a BestFitPopupForm switch for its popup.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{   
    public interface IEddVariableEnumeratedValueEditor :IEddVariableValueEditor, IEddEditorLayout
    {
        IEddEnumItem[] DataSource { get; set; }
        event EventHandler DataSourceChanged;
        bool BestFitPopupForm { get; set; }
    }
}
