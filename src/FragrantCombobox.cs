/*
 * A grid combo box editor that binds the sequence given to its constructor as its choices.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevComponents.DotNetBar.SuperGrid;
using System.Collections;

namespace SuperGridDemo
{
    class FragrantComboBox : GridComboBoxExEditControl
    {
        public FragrantComboBox(IEnumerable choices)
        {
            this.DataSource = choices;
        }
    }
}
