/*
 * A Windows Forms window whose constructor only runs InitializeComponent to build it.
 */
using System.Windows.Forms;

namespace charity
{
    public partial class Form9 : Form
    {
        public Form9()
        {
            InitializeComponent();
        }
    }
}
