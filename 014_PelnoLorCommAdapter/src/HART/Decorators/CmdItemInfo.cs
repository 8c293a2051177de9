namespace PelnoLor.CommAdapter.HART.Decorators
{
    /// <summary>
    /// The progress (percent) the HART map vector read reports with its status request (written from its caller, the
    /// progress the other transfers report at their status request).
    /// </summary>
    public enum CmdItemInfo : uint
    {
        VersionInfo = 20,
    }
}
