using System.Drawing;
using System.Windows.Forms;

namespace NoiseKiller.Controls
{
    public partial class ZoomImage : UserControl
    {
        const float ZoomFactor = 1.25F;
        float zoom = 1F;

        public ZoomImage()
        {
            InitializeComponent();
        }

        public Image Image
        {
            get { return pictureBox.Image; }
            set
            {
                pictureBox.Image = value;
                ZoomActual();
            }
        }

        public void ZoomIn()
        {
            SetZoom(zoom * ZoomFactor);
        }

        public void ZoomOut()
        {
            SetZoom(zoom / ZoomFactor);
        }

        public void ZoomActual()
        {
            SetZoom(1F);
        }

        void SetZoom(float value)
        {
            zoom = value;
            if (pictureBox.Image == null)
                pictureBox.Size = Size.Empty;
            else
                pictureBox.Size = new Size((int)(pictureBox.Image.Width * zoom), (int)(pictureBox.Image.Height * zoom));
        }
    }
}
