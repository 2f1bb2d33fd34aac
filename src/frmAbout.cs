using System;
using System.Windows.Forms;

namespace LifeBiz
{
    public partial class frmAbout : Form
    {
        public frmAbout()
        {
            InitializeComponent();
        }

        /// <summary>
        /// frmMain opens this box without pausing the game, so it leaves frmMain.paused alone.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
