/*
 * Ways a picture box can fit its image: unchanged, stretched, sized to the image, centred or
 * zoomed.
 */
using ZenbeFen.Frameworks.GenericUI.Presentation.Components;
using ZenbeFen.Frameworks.GenericUI.Core;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.Controls
{
	#region GuiPictureBoxSizeMode
    public enum GuiPictureBoxSizeMode {Normal,StretchImage,AutoSize,CenterImage,Zoom} 
    #endregion GuiPictureBoxSizeMode
}
