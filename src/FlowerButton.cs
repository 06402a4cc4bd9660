/*
 * A grid cell button that, when clicked, opens a modal picture form for the flower named by the
 * cell's value, looking the picture up by that name in the image list given to its constructor.
 */
using System;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.SuperGrid;

namespace SuperGridDemo
{
    class FlowerButton : GridButtonXEditControl
    {
        ImageList  _FlowerImageList;

        public FlowerButton(ImageList flowerImageList)
        {
            _FlowerImageList = flowerImageList;
            Click += new EventHandler(FlowerButtonClick);
        }

        private void FlowerButtonClick(object sender, EventArgs e)
        {
            string flowerName = EditorCell.Value as string;
            
            // Null or non-string cell values open no form.
            if (flowerName != null)
            {
                using (FlowerForm form = new FlowerForm())
                {
                    form.Text = flowerName;
                    form.pictureBox1.Image = _FlowerImageList.Images[flowerName];
                    form.ShowDialog();
                }
            }
        }
    }
}
