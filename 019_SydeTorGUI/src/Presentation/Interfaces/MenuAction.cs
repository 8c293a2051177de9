/*
 * Two menu actions, Check (0) and Enable (1), plus aliases sharing them.
 */
namespace SydeTor.GUI.Presentation.Interfaces
{
    public enum MenuAction
    {
        Check = 0,
        Enable = 1,
        Clear = Check,
        RadioGroup = Check,
        Def = Enable,
    }
}
