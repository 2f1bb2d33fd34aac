using System;
using System.Windows.Forms;

namespace LifeBiz
{
    public partial class frmJobSelector : Form
    {
        /// <summary>
        /// The job picked in the list. An empty name means nothing is picked yet, and
        /// btnTakeJob_Click does nothing then.
        /// </summary>
        public string JobName = "";
        public uint JobWage = 0;
        /// <summary>
        /// What the job needs: at least this Human.Education (1 to 5) and this
        /// Human.WorkExperience. Graduating sets the experience to 30, 50, 70 or 90
        /// (SetEducationText), so each level opens the job of its own level.
        /// </summary>
        public uint NeedEducation = 1;
        public uint NeedExperience = 0;

        public frmJobSelector()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Names of the education levels, as the main window's education label names 2 to 5.
        /// </summary>
        private static string EducationName(uint level)
        {
            switch (level)
            {
                case 2: return "Second-Stage Education";
                case 3: return "Third-Stage Education";
                case 4: return "University Education";
                case 5: return "Scientist";
                default: return "Basic Education";
            }
        }

        private void listJobs_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These case strings must match the listJobs items in the designer exactly.
            switch (listJobs.Text)
            {
                case "Dishwasher":
                    JobName = "Dishwasher"; JobWage = 400; NeedEducation = 1; NeedExperience = 0;
                    break;
                case "Cashier":
                    JobName = "Cashier"; JobWage = 700; NeedEducation = 1; NeedExperience = 10;
                    break;
                case "Mechanic":
                    JobName = "Mechanic"; JobWage = 1200; NeedEducation = 2; NeedExperience = 30;
                    break;
                case "Office Clerk":
                    JobName = "Office Clerk"; JobWage = 2000; NeedEducation = 3; NeedExperience = 50;
                    break;
                case "Engineer":
                    JobName = "Engineer"; JobWage = 3500; NeedEducation = 4; NeedExperience = 70;
                    break;
                case "Research Scientist":
                    JobName = "Research Scientist"; JobWage = 6000; NeedEducation = 5; NeedExperience = 90;
                    break;
            }
            lbWage.Text = "Wage: " + JobWage.ToString() + " $ a month";
            lbNeedEducation.Text = "Needs: " + EducationName(NeedEducation);
            lbNeedExperience.Text = "Needs: " + NeedExperience.ToString() + " work experience";
        }

        /// <summary>
        /// Takes the picked job. Studying, too little education or too little experience
        /// refuses it with a message saying why.
        /// </summary>
        private void btnTakeJob_Click(object sender, EventArgs e)
        {
            if (JobName == "")
            {
                return;
            }
            if (frmMain.Human.Student == true)
            {
                MessageBox.Show("You can't take a job while you are studying.", "Job Center");
            }
            else if (frmMain.Human.Education < NeedEducation)
            {
                MessageBox.Show("A " + JobName + " needs " + EducationName(NeedEducation) + ".", "Job Center");
            }
            else if (frmMain.Human.WorkExperience < NeedExperience)
            {
                MessageBox.Show("A " + JobName + " needs " + NeedExperience.ToString() + " work experience, you have " + frmMain.Human.WorkExperience.ToString() + ".", "Job Center");
            }
            else
            {
                frmMain.Human.JobName = JobName;
                frmMain.Human.Wage = JobWage;
                frmMain.Human.Unemployed = false;
                MessageBox.Show("You are hired as a " + JobName + ".", "Job Center");
            }
        }

        /// <summary>
        /// Clears the main form's pause before closing, so the game resumes.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            frmMain.paused = false;
            this.Close();
        }
    }
}
