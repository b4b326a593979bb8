/*
 * A Windows Forms window whose constructor only runs InitializeComponent to build it.
 */
using System.Windows.Forms;

namespace charity
{
    public partial class Form6 : Form
    {
        public Form6()
        {
            InitializeComponent();
        }
    }
}
