namespace LanvoVo.GUI.PresentationModel.Interfaces
{
    /// <summary>
    /// Request ids of the event list form's own reads; apart from the module's 3, 100, 101 and 200.
    /// </summary>
    public enum EnumEventListRequestIDs : int
    {
        /// <summary>
        /// Read of the event enumeration texts.
        /// </summary>
        ListSeries = 300,
    }
}
