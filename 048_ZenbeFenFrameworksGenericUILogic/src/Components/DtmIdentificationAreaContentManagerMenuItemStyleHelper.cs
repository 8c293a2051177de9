/*
 * Extends the menu-item style classification so that a style the inherited rules reject can still
 * be accepted when it is an identification-area style (left image, right image or parameters). The
 * inherited Update runs first and parses the style. On a style change this class clears its three
 * flags; if the inherited step left the style invalid, it records the first identification-area
 * kind that matches. It then marks the item as a valid, visible table-style item that does not
 * appear in the navigation tree. The three flags are exposed through read-only properties.
 */
namespace ZenbeFen.Frameworks.GenericUI.Logic.Components
{
  public class DtmIdentificationAreaContentManagerMenuItemStyleHelper :
    EddManagedMenuItemStyleHelper
  {
    private bool _IsIdentificationAreaLeftImage;
    private bool _IsIdentificationAreaRightImage;
    private bool _IsIdentificationAreaParameters;

    public DtmIdentificationAreaContentManagerMenuItemStyleHelper(EddManagedMenuItem item) :
      base(item)
    {
      _IsIdentificationAreaLeftImage = false;
      _IsIdentificationAreaRightImage = false;
      _IsIdentificationAreaParameters = false;
    }

    public bool IsIdentificationAreaLeftImageStyle
    {
      get
      {
        return _IsIdentificationAreaLeftImage;
      }
    }

    public bool IsIdentificationAreaRightImageStyle
    {
      get
      {
        return _IsIdentificationAreaRightImage;
      }
    }

    public bool IsIdentificationAreaParametersStyle
    {
      get
      {
        return _IsIdentificationAreaParameters;
      }
    }

    protected override void Update(bool styleChanged,
      out bool itemVisible,
      out bool itemVisibleInNavTree, out bool styleChangeDetected, out bool stylePageChanged)
    {
      base.Update(styleChanged, out itemVisible, out itemVisibleInNavTree,
        out styleChangeDetected, out stylePageChanged);

      // Clearing on every style change keeps an earlier identification-area match from lingering
      // once the new style is one the inherited rules accept, or is unknown.
      if (styleChanged)
      {
        _IsIdentificationAreaLeftImage = false;
        _IsIdentificationAreaRightImage = false;
        _IsIdentificationAreaParameters = false;
      }

      // This runs only after the inherited Update has rejected the style; _Style is the parsed
      // style the inherited step keeps.
      if (styleChanged && !_IsValidStyle && _Style != null)
      {
        bool isIdentificationAreaStyle = false;
        bool isIdentificationAreaLeftImageStyle = false;
        bool isIdentificationAreaRightImageStyle = false;
        bool isIdentificationAreaParametersStyle = false;

        // The else-if chain means a style that reports more than one kind takes the first match,
        // in the order left image, right image, parameters.
        if (_Style.IsIdentificationAreaLeftImage)
        {
          isIdentificationAreaStyle = true;
          isIdentificationAreaLeftImageStyle = true;
        }
        else if (_Style.IsIdentificationAreaRightImage)
        {
          isIdentificationAreaStyle = true;
          isIdentificationAreaRightImageStyle = true;
        }
        else if (_Style.IsIdentificationAreaParameters)
        {
          isIdentificationAreaStyle = true;
          isIdentificationAreaParametersStyle = true;
        }

        // If none of the three styles match, the flags stay cleared, while the base class leaves
        // the item invalid and hidden.
        if (isIdentificationAreaStyle)
        {
          _IsIdentificationAreaLeftImage = isIdentificationAreaLeftImageStyle;
          _IsIdentificationAreaRightImage = isIdentificationAreaRightImageStyle;
          _IsIdentificationAreaParameters = isIdentificationAreaParametersStyle;
          _IsTableStyle = true;
          _IsValidStyle = true;
          // Visibility is forced to true here, without the entity visible and valid state checks
          // the inherited Update applies.
          itemVisible = true;
          // The inherited rule would put a visible table item in the navigation tree; this kind is
          // kept out of it.
          itemVisibleInNavTree = false;
          styleChangeDetected = true;
          stylePageChanged = false;
        }
      }
    }
  }
}
