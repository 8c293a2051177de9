namespace PelnoLor.BaseLib.CALTEZO.Diagram.Common
{
}
