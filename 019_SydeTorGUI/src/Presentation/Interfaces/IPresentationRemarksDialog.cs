/*
 * Remarks dialog contract that exposes the entered remark text.
 */
using PelnoLor.BaseLib.GUI.Presentation.Interfaces;


namespace SydeTor.GUI.Presentation.Interfaces
{
    public interface IPresentationRemarksDialog : IPresentationBaseDialog
    {
        string Remark { get; }
    }
}
