namespace PelnoLor.DataTypes.EC
{
    /// <summary>
    /// The distance units a device reports for a curve's x axis, by their PROFIBUS PA unit codes.
    /// </summary>
    public enum CaValueUnit : ushort
    {
        M = 1010,
        KM = 1011,
        CM = 1012,
        MM = 1013,
        UM = 1014,
        NM = 1015,
        PM = 1016,
        A = 1017,
        FT = 1018,
        IN = 1019,
        YD = 1020,
        MILE = 1021,
    }
}
