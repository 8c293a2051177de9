/*
 * Filter codes: 1 to 4 each name one trend channel, and 5 is ReadTrendCurves.
 */
namespace PelnoLor.DataTypes.Implementations
{
    public enum CaHistoRomFilterOption
    {
        ReadTrendCurves = 5,
        ReadTrendCH1 = 1,
        ReadTrendCH2 = 2,
        ReadTrendCH3 = 3,
        ReadTrendCH4 = 4,
    }
}
