using System.Windows.Forms;

namespace NoiseKiller.Forms
{
    public partial class Progress : Form
    {
        public Progress()
        {
            InitializeComponent();
        }
    }
}
