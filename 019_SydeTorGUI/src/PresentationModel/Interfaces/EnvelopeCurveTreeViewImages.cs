namespace SydeTor.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Image indexes of the parameter tree of the edit parameter dialog.
    /// </summary>
    public enum EnvelopeCurveTreeViewImages
    {
        GroupClosed = 0,
        GroupOpen = 1,
        Invalid = 2,
        Loading = 3,
        ParameterIndex = 4,
        ParameterIndex_Selected = 5,
    }
}
