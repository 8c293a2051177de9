namespace PelnoLor.CommAdapter.Base.Decorators
{
    public partial class DecoratorReadSMCurve
    {
    }
}
