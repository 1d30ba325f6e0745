using System.Windows.Forms;

namespace NoiseKiller.Controls
{
    public partial class MainSettings : UserControl
    {
        public MainSettings()
        {
            InitializeComponent();
        }

        public int Iter
        {
            get { return (int)iterUpDown.Value; }
            set { iterUpDown.Value = value; }
        }

        public float Alpha
        {
            get { return (float)alphaUpDown.Value; }
            set { alphaUpDown.Value = (decimal)value; }
        }

        public float Sigma
        {
            get { return (float)sigmaUpDown.Value; }
            set { sigmaUpDown.Value = (decimal)value; }
        }

        public int Dt
        {
            get { return (int)dtUpDown.Value; }
            set { dtUpDown.Value = value; }
        }
    }
}
