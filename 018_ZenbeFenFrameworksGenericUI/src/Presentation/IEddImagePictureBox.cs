/*
 * Picture box for Edd images that adds a switch for showing a hand cursor.
 */
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation
{
    public interface IEddImagePictureBox : IGuiPictureBox, IDisposedProperty
    {
        bool UseHandCursor { get; set; }
    }
}
