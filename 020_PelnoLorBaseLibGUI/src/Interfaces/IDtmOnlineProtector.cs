/*
 * Exposes one untyped Content object that callers can both read and replace.
 */
namespace PelnoLor.BaseLib.GUI.Interfaces
{
  public interface IDtmOnlineProtector
  {
    object Content { get; set; }
  }
}
