/*
 * Clicks FlowerButton on a shown form and checks what opens. A cell naming a flower in the image
 * list opens one FlowerForm titled with that name and showing that flower's image, and a cell
 * holding null or 42 opens none.
 */
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;
using Xunit;

namespace SuperGridDemo.Tests
{
    public class FlowerButtonTests
    {
        private static ImageList FlowerImages()
        {
            ImageList images = new ImageList { ColorDepth = ColorDepth.Depth32Bit };
            // Each flower gets its own solid colour, so one pixel tells which image the window
            // shows.
            images.Images.Add("Rose", Filled(Color.Red));
            images.Images.Add("Tulip", Filled(Color.Blue));
            return images;
        }

        private static Bitmap Filled(Color color)
        {
            Bitmap bitmap = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bitmap))
                g.Clear(color);
            return bitmap;
        }

        private static FlowerButton ShownButton(Form host, object value)
        {
            FlowerButton button = new FlowerButton(FlowerImages());
            button.EditorCell = new GridCell { GridPanel = new GridPanel(), Value = value };
            host.Controls.Add(button);
            // PerformClick does nothing unless the button can be selected, which needs it on a
            // visible form, so the host is shown.
            host.Show();
            return button;
        }

        [Fact]
        public void ClickOpensTheFlowerWindowWithItsImage()
        {
            using (Form host = new Form())
            {
                FlowerButton button = ShownButton(host, "Tulip");

                Color shown = Color.Empty;
                // The pixel is read while the window is still open, because the helper closes it
                // right after.
                var opened = Windows.FlowerFormsOpenedBy(button.PerformClick,
                    form => shown = ((Bitmap)form.pictureBox1.Image).GetPixel(8, 8));

                FlowerForm closed = Assert.Single(opened);
                Assert.Equal("Tulip", closed.Text);
                // The colours are compared as ARGB because Color.Blue is a named colour and
                // GetPixel returns an unnamed one, which Color equality treats as different.
                Assert.Equal(Color.Blue.ToArgb(), shown.ToArgb());
                Assert.True(closed.IsDisposed);
            }
        }

        [Theory]
        [InlineData(null)]
        [InlineData(42)]
        public void ClickWithoutAFlowerNameOpensNothing(object value)
        {
            using (Form host = new Form())
            {
                FlowerButton button = ShownButton(host, value);

                Assert.Empty(Windows.FlowerFormsOpenedBy(button.PerformClick));
            }
        }
    }
}
