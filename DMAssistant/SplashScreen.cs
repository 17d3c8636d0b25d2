using System;
using System.Windows.Forms;

namespace DMAssistant
{
    /// <summary>
    /// Shown modally while the main window starts. It closes itself when its timer ticks.
    /// </summary>
    public partial class SplashScreen : Form
    {
        public SplashScreen()
        {
            InitializeComponent();
        }

        private void tmrClose_Tick(object sender, EventArgs e)
        {
            tmrClose.Stop();
            this.Close();
        }
    }
}
