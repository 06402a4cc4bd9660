using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;
using DevComponents.DotNetBar.SuperGrid.Style;

namespace SuperGridDemo
{
    /// <summary>
    /// One row a flower: its button, a fragrance combo box and its clip, each editor given its
    /// cell as a grid would give it.
    /// </summary>
    public partial class MainForm : Form
    {
        private static readonly string[] Flowers = { "Rose", "Tulip", "Daisy" };
        private static readonly string[] Fragrances = { "None", "Light", "Sweet", "Strong" };

        private readonly GridPanel _Panel = new GridPanel();

        public MainForm()
        {
            InitializeComponent();
            CellVisualStyle style = new CellVisualStyle { Font = this.Font, TextColor = Color.DarkGreen };
            foreach (string flower in Flowers)
            {
                // The flower pictures are missing art: each is a blank placeholder.
                flowerImageList.Images.Add(flower, new Bitmap(flowerImageList.ImageSize.Width, flowerImageList.ImageSize.Height));

                FlowerButton flowerButton = new FlowerButton(flowerImageList);
                flowerButton.EditorCell = new GridCell { GridPanel = _Panel, Value = flower };

                GridClipEditControl clip = new GridClipEditControl();
                clip.InitializeContext(new GridCell { GridPanel = _Panel, Value = flower.ToLower() + ".wav" }, style);

                tableLayoutPanel1.Controls.Add(flowerButton);
                tableLayoutPanel1.Controls.Add(new FragrantComboBox(Fragrances));
                tableLayoutPanel1.Controls.Add(clip);
            }
        }
    }
}
