using System;
using System.IO;
using System.Net;
using System.Text;
using System.Windows.Forms;

namespace LifeBiz
{
    public partial class frmFeedBack : Form
    {
        public frmFeedBack()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Posts the message to the author's site, the same one the update check reads. Like the
        /// update check, the request blocks the UI thread until the site answers.
        /// </summary>
        private void btnSend_Click(object sender, EventArgs e)
        {
            // An empty message is not sent.
            if (txtFeedback.Text.Trim() == "") return;

            try
            {
                byte[] message = Encoding.UTF8.GetBytes(txtFeedback.Text);
                WebRequest webRequest = WebRequest.Create("http://www.author-site.example/feedback");
                webRequest.Method = "POST";
                webRequest.ContentType = "text/plain; charset=utf-8";
                webRequest.ContentLength = message.Length;
                using (Stream stream = webRequest.GetRequestStream())
                {
                    stream.Write(message, 0, message.Length);
                }
                webRequest.GetResponse().Close();

                MessageBox.Show("Thank you for your feedback!", "Send Feedback");
                txtFeedback.Text = "";
            }
            catch (WebException)
            {
                MessageBox.Show("Your feedback could not be sent. Please try again later.", "Send Feedback");
            }
        }

        /// <summary>
        /// Clears the main form's pause before closing, so the game resumes.
        /// </summary>
        private void btnClose_Click(object sender, EventArgs e)
        {
            frmMain.paused = false;
            this.Close();
        }
    }
}
