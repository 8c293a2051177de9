// Stand-in for DevExpress.Utils.Trimming (DevExpress): text trimming mode.
namespace DevExpress.Utils
{
	public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
}
