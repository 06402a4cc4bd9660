using System.Windows.Forms;

namespace SuperGridDemo
{
    /// <summary>
    /// Shows a flower's picture; FlowerButton sets the title and the image.
    /// </summary>
    public partial class FlowerForm : Form
    {
        public FlowerForm()
        {
            InitializeComponent();
        }
    }
}
