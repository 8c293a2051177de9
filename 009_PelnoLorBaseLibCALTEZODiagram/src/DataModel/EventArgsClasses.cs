namespace PelnoLor.BaseLib.CALTEZO.Diagram.DataModel
{
}
