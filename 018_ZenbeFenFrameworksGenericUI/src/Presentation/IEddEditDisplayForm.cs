/*
 * Form for an Edd edit display. Initialize binds it to a DTM bridge and to the IEddEditDisplay
 * entity it presents.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.DtmBridge;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    public interface IEddEditDisplayForm : IGuiForm, IDisposedProperty
    {
        void Initialize(IDtmBridge dtmBridge, IEddEditDisplay entity);
    }
}
