/*
 * Value editor whose choices are an array of Edd enum items, with an event for changes to that
 * array.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    public interface IEddVariableBitEnumeratedValueEditor : IEddVariableValueEditor, IEddEditorLayout
    {
        IEddEnumItem[] DataSource { get; set; }
        event EventHandler DataSourceChanged;
    }
}
