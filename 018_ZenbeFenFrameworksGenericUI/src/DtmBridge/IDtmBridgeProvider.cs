/*
 * Declares a single getter through which callers obtain an IDtmBridge.
 */
namespace ZenbeFen.Frameworks.GenericUI.DtmBridge
{
    public interface IDtmBridgeProvider
    {
        IDtmBridge GetDtmBridge();
    }
}
