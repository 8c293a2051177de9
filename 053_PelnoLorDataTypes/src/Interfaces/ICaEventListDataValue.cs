/*
 * Exposes event list data as ICaEventListData; CaEventListDataValue implements it.
 */
using PelnoLor.DataTypes.Implementations;

namespace PelnoLor.DataTypes.Interfaces
{
    public interface ICaEventListDataValue
    {
        ICaEventListData Value { get; set; }
    }
}
