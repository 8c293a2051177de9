/*
 * Value editor backed by a plugin host; it reports whether the plugin control supports the editor
 * interface.
 */
namespace ZenbeFen.Frameworks.GenericUI.Presentation
{    
    public interface IEddVariableValueEditorPlugin : IEddVariableValueEditor, IGuiPluginHost
    {
        bool PluginControlSupportsEditorInterface { get; }
    }
}
