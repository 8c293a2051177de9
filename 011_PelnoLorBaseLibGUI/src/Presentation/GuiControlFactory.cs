/*
 * Builds GUI parts for one presentation layer, and each Create method returns a new instance on
 * every call. The menu, tool and status bar stubs all receive the layer given to the constructor
 * together with the caller's image collection, while the online protector is built without either.
 */
using System.Timers;
using CoDIA.BasicDataTypes;

// using PelnoLor.BaseLib.CALTEZO.DataTypes;
using PelnoLor.BaseLib.CALTEZO.Interfaces;
using PelnoLor.BaseLib.GUI.Controls;
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;
using PelnoLor.BaseLib.GUI.Interfaces;

namespace PelnoLor.BaseLib.GUI.Presentation
{
    partial class GuiControlFactory : IGuiControlFactory
    {
        /// <summary>
        /// Set once in the constructor and shared by every bar stub this factory creates.
        /// </summary>
        private IPresentationBase _PresentationLayer;

        public GuiControlFactory(IPresentationBase presentationLayer)
        {
            _PresentationLayer = presentationLayer;
        }

        public IDtmOnlineProtector CreateDtmOnlineProtector()
        {
            return new DtmOnlineProtector();
        }

        public IMenuBar CreateMenuBar(DevExpress.Utils.ImageCollection images)
        {
            return new MenuBarStub(_PresentationLayer, images);
        }

        public IToolBar CreateToolBar(DevExpress.Utils.ImageCollection images)
        {
            return new ToolBarStub(_PresentationLayer, images);
        }

        /// <summary>
        /// showValidation is handed through unchanged to the status bar stub.
        /// </summary>
        public IStatusBar CreateStatusBar(DevExpress.Utils.ImageCollection images, bool showValidation)
        {
            return new StatusBarStub(_PresentationLayer, images, showValidation);
        }
    }
}
