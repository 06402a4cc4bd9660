/*
 * Checks GridClipEditControl once InitializeContext has joined it to a cell and a style. Its
 * caption follows its value, its font and colour come from the style, and its proposed width grows
 * with the caption. DBNull and "=" expressions become text, a read-only cell disables it, and a
 * value change marks the cell dirty.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;
using Xunit;

namespace SuperGridDemo.Tests
{
    public class GridClipEditControlTests
    {
        /// <summary>
        /// A 12-point font differs from the default control font, so the Font check shows that the
        /// style was applied.
        /// </summary>
        private static readonly CellVisualStyle Style = new CellVisualStyle { Font = new Font(FontFamily.GenericSansSerif, 12f), TextColor = Color.DarkGreen };

        private static GridClipEditControl EditorOn(GridCell cell)
        {
            GridClipEditControl editor = new GridClipEditControl();
            editor.InitializeContext(cell, Style);
            return editor;
        }

        [Fact]
        public void ShowsItsCellsValueInTheStylesFontAndColour()
        {
            using (Form host = new Form())
            {
                GridClipEditControl editor = EditorOn(new GridCell { GridPanel = new GridPanel(), Value = "rose.wav" });
                host.Controls.Add(editor);
                host.Show();
                // GetProposedSize is called with no Graphics, so the editor must measure its
                // caption without one.
                Size shortCaption = editor.GetProposedSize(null, editor.EditorCell, Style, Size.Empty);

                editor.EditorValue = "a much longer clip name.wav";
                host.PerformLayout();

                Assert.Equal("a much longer clip name.wav", editor.EditorFormattedValue);
                Assert.True(editor.Enabled);
                Assert.Equal(Style.Font, editor.Font);
                Assert.Equal(Style.TextColor, editor.ForeColor);
                Assert.True(editor.GetProposedSize(null, editor.EditorCell, Style, Size.Empty).Width > shortCaption.Width);
            }
        }

        [Fact]
        public void DBNullShowsAnEmptyCaption()
        {
            GridPanel panel = new GridPanel { NullValue = NullValue.DBNull };

            // The panel's NullValue is DBNull, so DBNull.Value counts as the cell's null and shows
            // as an empty string.
            Assert.Equal("", EditorOn(new GridCell { GridPanel = panel, Value = DBNull.Value }).EditorValue);
        }

        [Fact]
        public void ExpressionCellShowsItsResult()
        {
            // The cell drops the "=" and computes "2+3" with DataTable.Compute, giving 5, which
            // the editor holds as the text "5".
            Assert.Equal("5", EditorOn(new GridCell { GridPanel = new GridPanel(), Value = "=2+3" }).EditorValue);
        }

        [Fact]
        public void ReadOnlyCellDisablesTheEditor()
        {
            Assert.False(EditorOn(new GridCell { GridPanel = new GridPanel(), Value = "rose.wav", ReadOnly = true }).Enabled);
        }

        [Fact]
        public void ValueChangeMarksTheCellDirtyOnce()
        {
            GridCell cell = new GridCell { GridPanel = new GridPanel(), Value = "rose.wav" };
            GridClipEditControl editor = EditorOn(cell);

            editor.EditorValueChanged = true;
            Assert.True(cell.EditorDirty);

            // The flag is cleared as the host would clear it. Setting EditorValueChanged to true
            // again while it is already true must not mark the cell a second time.
            cell.EditorDirty = false;
            editor.EditorValueChanged = true;
            Assert.False(cell.EditorDirty);
        }
    }
}
