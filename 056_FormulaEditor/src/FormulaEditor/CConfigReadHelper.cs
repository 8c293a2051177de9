using System;

namespace FormulaEditor
{
  /// <summary>
  /// Resolves configured user texts to the language given at construction, falling back to
  /// defaultText.
  /// </summary>
  public class CConfigReadHelper
  {
    private FormulaEditorCfg _FECfg;
    private String _LangID;

    public CConfigReadHelper(FormulaEditorCfg FECfg, String LangID)
    {
      _FECfg = FECfg;
      _LangID = LangID;
    }

    public FormulaEditorCfg Cfg
    {
      get
      {
        return _FECfg;
      }
    }

    /// <summary>
    /// Finds defaultText or LocText for an UserTextRefType
    /// </summary>
    /// <param name="refText"></param>
    /// <returns></returns>
    public String LangText(UserTextRefType refText)
    {
      String strOut = "";

      // The whole list is scanned, so if several entries share a key the last one wins. No match
      // returns an empty string.
      for (int lIter = 0; lIter < _FECfg.UserTextList.GetLength(0); lIter++)
      {
        if (_FECfg.UserTextList[lIter].keyUT == refText.refUT)
        {
          UserTextListEntryType UserTextListEntry = _FECfg.UserTextList[lIter];

          // Nimm auf jeden Fall defaultText
          strOut = UserTextListEntry.defaultText;

          // Wenn passende Lokalisierung vorhanden wird diese verwendet
          if (UserTextListEntry.LocString != null)
          {
            for (int loc = 0; loc < UserTextListEntry.LocString.GetLength(0); loc++)
            {
              // The comparison is exact and case-sensitive. If several entries match, the last one
              // wins.
              if (UserTextListEntry.LocString[loc].langID == _LangID)
              {
                // LocString gefunden!
                strOut = UserTextListEntry.LocString[loc].text;
              }
            }
          }
        }
      }

      return strOut;
    }

    /// <summary>
    /// Finds defaultText or LocText for an UserTextType
    /// </summary>
    /// <param name="LocText"></param>
    /// <returns></returns>
    public String LangText(UserTextType LocText)
    {
      String strOut = "";

      // Nimm auf jeden Fall defaultText
      strOut = LocText.defaultText;

      // Wenn passende Lokalisierung vorhanden wird diese verwendet
      if (LocText.LocString != null)
      {
        for (int lIter = 0; lIter < LocText.LocString.GetLength(0); lIter++)
        {
          // As above, the last matching langID wins, and defaultText stays when none matches.
          if (LocText.LocString[lIter].langID == _LangID)
          {
            // LocString gefunden!
            strOut = LocText.LocString[lIter].text;
          }
        }
      }

      return strOut;
    }
  }
}
