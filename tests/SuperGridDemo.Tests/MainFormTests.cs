/*
 * Builds MainForm and checks the first editor of each kind. The clip shows its cell's value, the
 * combo box lists the four fragrances in order, and a click on the flower button opens one window
 * titled with its cell's value.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace SuperGridDemo.Tests
{
    public class MainFormTests
    {
        private static T First<T>(MainForm window)
        {
            // Looks only at the children of the window's direct children, which is where the table
            // layout holds the editors.
            return window.Controls.Cast<Control>().SelectMany(c => c.Controls.OfType<T>()).First();
        }

        [Fact]
        public void WindowHoldsTheEditorsJoinedToTheirCells()
        {
            using (MainForm window = new MainForm())
            {
                window.Show();

                GridClipEditControl clip = First<GridClipEditControl>(window);
                Assert.Equal(clip.EditorCell.Value, clip.EditorValue);

                FragrantComboBox combo = First<FragrantComboBox>(window);
                Assert.Equal(new[] { "None", "Light", "Sweet", "Strong" }, combo.Items.Cast<string>());

                FlowerButton button = First<FlowerButton>(window);
                FlowerForm form = Assert.Single(Windows.FlowerFormsOpenedBy(button.PerformClick));
                Assert.Equal(button.EditorCell.Value, form.Text);
            }
        }
    }
}
