using System.Windows.Forms;

namespace SuperGridDemo
{
    /// <summary>
    /// Play and Stop buttons beside a caption that names the clip.
    /// </summary>
    public partial class ClipControl : UserControl
    {
        public ClipControl()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The caption shown beside the buttons.
        /// </summary>
        public override string Text
        {
            get { return this.labelX1.Text; }
            set { this.labelX1.Text = value; }
        }
    }
}
