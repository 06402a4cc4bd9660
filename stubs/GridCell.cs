// Stand-in for the grid control library's cell, panel and style: a cell holds its value and works
// out an "=..." expression; no grid lays the cells out.
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace DevComponents.DotNetBar.SuperGrid
{
    public enum NullValue { NullReference, DBNull }

    public class GridPanel
    {
        public NullValue NullValue { get; set; }
    }

    public class EditorPanel
    {
    }

    public class GridCell
    {
        public object Value { get; set; }

        public GridPanel GridPanel { get; set; }

        public bool ReadOnly { get; set; }

        /// <summary>
        /// Set by SetEditorDirty; the host clears it once it has taken the edit.
        /// </summary>
        public bool EditorDirty { get; set; }

        public bool IsValueExpression
        {
            get
            {
                string text = Value as string;
                return text != null && text.StartsWith("=");
            }
        }

        public object GetExpValue(string expression)
        {
            return new DataTable().Compute(expression.Substring(1), null);
        }

        public void SetEditorDirty(IGridCellEditControl editor)
        {
            EditorDirty = true;
        }

        public void PaintEditorBackground(PaintEventArgs e, IGridCellEditControl editor)
        {
            using (Brush brush = new SolidBrush(((Control)editor).BackColor))
                e.Graphics.FillRectangle(brush, e.ClipRectangle);
        }

        public void CellRender(IGridCellEditControl editor, Graphics g)
        {
            Control control = (Control)editor;
            TextRenderer.DrawText(g, editor.EditorFormattedValue, control.Font, control.ClientRectangle, control.ForeColor);
        }
    }
}

namespace DevComponents.DotNetBar.SuperGrid.Style
{
    public class CellVisualStyle
    {
        public Font Font { get; set; }

        public Color TextColor { get; set; }
    }
}
