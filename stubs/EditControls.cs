// Stand-in for the grid control library's cell editors and the interface that they implement.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid.Style;

namespace DevComponents.DotNetBar.SuperGrid
{
    /// <summary>
    /// Imitates the grid library's editor interface and two editors; the button editor here, unlike
    /// the library's, does not implement that interface and only keeps its cell and shows the
    /// cell's value as text.
    /// </summary>
    public enum StretchBehavior { Both }

    public enum CellEditMode { InPlace }

    public enum ValueChangeBehavior { InvalidateLayout }

    public interface IGridCellEditControl
    {
        bool CanInterrupt { get; }
        CellEditMode CellEditMode { get; }
        GridCell EditorCell { get; set; }
        Bitmap EditorCellBitmap { get; set; }
        string EditorFormattedValue { get; }
        EditorPanel EditorPanel { get; set; }
        object EditorValue { get; set; }
        bool EditorValueChanged { get; set; }
        Type EditorValueType { get; }
        StretchBehavior StretchBehavior { get; set; }
        bool SuspendUpdate { get; set; }
        ValueChangeBehavior ValueChangeBehavior { get; }

        void InitializeContext(GridCell cell, CellVisualStyle style);
        Size GetProposedSize(Graphics g, GridCell cell, CellVisualStyle style, Size constraintSize);
        bool BeginEdit(bool selectAll);
        bool EndEdit();
        bool CancelEdit();
        void CellRender(Graphics g);
        void CellKeyDown(KeyEventArgs e);
        bool WantsInputKey(Keys key, bool gridWantsKey);
        void OnCellMouseMove(MouseEventArgs e);
        void OnCellMouseEnter(EventArgs e);
        void OnCellMouseLeave(EventArgs e);
        void OnCellMouseUp(MouseEventArgs e);
        void OnCellMouseDown(MouseEventArgs e);
    }

    public class GridButtonXEditControl : ButtonX
    {
        private GridCell _Cell;

        /// <summary>
        /// The cell that the button edits; the button shows the cell's value.
        /// </summary>
        public GridCell EditorCell
        {
            get { return _Cell; }
            set
            {
                _Cell = value;
                Text = Convert.ToString(value.Value);
            }
        }
    }

    public class GridComboBoxExEditControl : ComboBox
    {
    }
}
