using System.Reflection;
using System.Windows.Forms;

namespace NoiseKiller.Forms
{
    public partial class AboutForm : Form
    {
        public AboutForm()
        {
            InitializeComponent();
            nameLabel.Text = "NoiseKiller " + Assembly.GetExecutingAssembly().GetName().Version + " Beta";
        }
    }
}
