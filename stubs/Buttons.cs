// Stand-in for the grid control library's button and label: plain Windows Forms controls that
// keep the settings the project gives them.
using System.Windows.Forms;

namespace DevComponents.DotNetBar
{
    public enum eButtonColor { BlueWithBackground }

    public enum eDotNetBarStyle { Metro }

    public class ButtonX : Button
    {
        public bool AutoCheckOnClick { get; set; }

        public bool AutoExpandOnClick { get; set; }

        public eButtonColor ColorTable { get; set; }

        public eDotNetBarStyle Style { get; set; }
    }

    public class LabelX : Label
    {
    }
}
