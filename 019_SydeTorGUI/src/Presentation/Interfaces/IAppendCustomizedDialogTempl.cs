/*
 * Extends the customized dialog template with a readable check state and a write-only caption.
 */
namespace SydeTor.GUI.Presentation.Interfaces
{
    public interface IAppendCustomizedDialogTempl : PelnoLor.BaseLib.GUI.Presentation.Interfaces.ICustomizedDialogTempl
    {
        bool IsChecked { get; }
        string Caption { set; }

    }
}
