using System;
using System.Windows.Forms;

namespace LifeBiz
{
    public partial class frmMenu : Form
    {
        public frmMenu()
        {
            InitializeComponent();
            // Show the current choices (Easy and Normal at start).
            rbMedium.Checked = (frmMain.difficulty == 2);
            rbEasy.Checked = !rbMedium.Checked;
            rbSlow.Checked = (frmMain.gamespeed == 1);
            rbFast.Checked = (frmMain.gamespeed == 3);
            rbNormal.Checked = !rbSlow.Checked && !rbFast.Checked;
        }

        /// <summary>
        /// Hands the choices to frmMain, whose Load reads them once this dialog has closed, and
        /// clears the pause so the game runs.
        /// </summary>
        private void btnStart_Click(object sender, EventArgs e)
        {
            frmMain.difficulty = (byte)(rbMedium.Checked ? 2 : 1);
            frmMain.gamespeed = (byte)(rbSlow.Checked ? 1 : (rbFast.Checked ? 3 : 2));
            frmMain.paused = false;
            this.Close();
        }
    }
}
