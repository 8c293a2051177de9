namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls
{
    /// <summary>
    /// A cell of a table panel, by column and row.
    /// </summary>
    public struct TableLayoutPanelCellPosition
    {
        private readonly int _Column;
        private readonly int _Row;

        public TableLayoutPanelCellPosition(int column, int row)
        {
            _Column = column;
            _Row = row;
        }

        public int Column
        {
            get { return _Column; }
        }

        public int Row
        {
            get { return _Row; }
        }
    }
}
