using System.Drawing;
using System.Windows.Forms;

namespace FC6250HX_CPP
{
    /// <summary>
    /// Shown while the controller calibrates its sensor; fMain hides it when the controller
    /// reports that it is done. It has no close box, so it stays until then.
    /// </summary>
    public class fProgress : Form
    {
        public fProgress()
        {
            Text = "Calibrating Sensor";
            ClientSize = new Size(300, 40);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            ControlBox = false;
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterScreen;
            Controls.Add(new ProgressBar { Style = ProgressBarStyle.Marquee, Dock = DockStyle.Fill });
        }
    }
}
