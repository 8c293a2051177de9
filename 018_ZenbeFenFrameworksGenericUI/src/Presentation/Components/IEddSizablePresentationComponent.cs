/*
 * Mix-in for components that report a size and notify when it changes; the chart, graph and grid
 * presentation components inherit it.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Components
{
    public interface IEddSizablePresentationComponent
    {
        IEddSize Size { get; }
        event EventHandler SizeChanged;
    }
}
