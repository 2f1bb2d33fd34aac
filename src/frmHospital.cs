using System;
using System.Windows.Forms;

namespace LifeBiz
{
    public partial class frmHospital : Form
    {
        /// <summary>
        /// The treatment picked in the list. An empty name means nothing is picked yet, and
        /// btnBuy_Click does nothing then.
        /// </summary>
        public string ItemName = "";
        public uint ItemPrice = 0;
        /// <summary>
        /// Medicine doses one purchase adds; the month code spends them.
        /// </summary>
        public uint Doses = 0;
        /// <summary>
        /// For a transplant, the frmMain.TransplantWhat string Transplantation tests, and the
        /// months off work; empty and 0 for a medicine.
        /// </summary>
        public string Organ = "";
        public byte Months = 0;

        public frmHospital()
        {
            InitializeComponent();
        }

        private void listHospital_SelectedIndexChanged(object sender, EventArgs e)
        {
            // These case strings must match the listHospital items in the designer exactly.
            Organ = "";
            Months = 0;
            Doses = 0;
            switch (listHospital.Text)
            {
                case "Antibiotics":
                    ItemPrice = 150; Doses = 10;
                    lbDescription.Text = "10 doses. Fights the flu, up to 2 doses a month while it lasts. Hard on the liver.";
                    break;
                case "Vitamins":
                    ItemPrice = 200; Doses = 12;
                    lbDescription.Text = "12 doses, one a month. Repairs every organ a little.";
                    break;
                case "AntiDepression":
                    ItemPrice = 300; Doses = 6;
                    lbDescription.Text = "6 doses, one a month. Makes you happier, costs the liver a little.";
                    break;
                case "SlimO2000":
                    ItemPrice = 600; Doses = 6;
                    lbDescription.Text = "6 doses, one a month. Takes off 1 kg a month down to 70 kg. Hard on kidneys and brain.";
                    break;
                case "BrainFluX":
                    ItemPrice = 1500; Doses = 6;
                    lbDescription.Text = "6 doses. Strengthens the brain while it is weak. Hard on the kidneys.";
                    break;
                case "Liver Transplant":
                    ItemPrice = 40000; Organ = "Liver"; Months = 3;
                    lbDescription.Text = "A new liver, also ends hepatitis. 3 months off work.";
                    break;
                case "Kidney Transplant":
                    ItemPrice = 30000; Organ = "Kidney"; Months = 3;
                    lbDescription.Text = "A new kidney. 3 months off work.";
                    break;
                case "Lung Transplant":
                    ItemPrice = 50000; Organ = "Lung"; Months = 2;
                    lbDescription.Text = "New lungs. 2 months off work.";
                    break;
                case "Heart Transplant":
                    ItemPrice = 80000; Organ = "Peacemaker"; Months = 4;
                    lbDescription.Text = "A pacemaker for your heart. 4 months off work.";
                    break;
            }
            ItemName = listHospital.Text;
            lbPrice.Text = "Price: " + ItemPrice.ToString() + " $";
        }

        /// <summary>
        /// Buys the picked treatment when the cash is enough. A transplant is refused while
        /// another one runs.
        /// </summary>
        private void btnBuy_Click(object sender, EventArgs e)
        {
            if (ItemName == "")
            {
                return;
            }
            if (Organ != "" && frmMain.Transplant == true)
            {
                MessageBox.Show("You are still recovering from your last transplant.", "Hospital");
                return;
            }
            if (frmMain.Human.Cash < ItemPrice)
            {
                MessageBox.Show("You can't afford this, it costs " + ItemPrice.ToString() + " $.", "Hospital");
                return;
            }
            frmMain.Human.Cash -= ItemPrice;
            switch (ItemName)
            {
                case "Antibiotics": frmMain.Human.MEDAntibiotics += Doses; break;
                case "Vitamins": frmMain.Human.MEDVitamins += Doses; break;
                case "AntiDepression": frmMain.Human.MEDAntiDep += Doses; break;
                case "SlimO2000": frmMain.Human.MEDSlimO += Doses; break;
                case "BrainFluX": frmMain.Human.MEDBrainFluX += Doses; break;
                default:
                    // Transplantation keeps the player off work for these months and then gives
                    // the new organ.
                    frmMain.Transplant = true;
                    frmMain.TransplantTime = Months;
                    frmMain.TransplantWhat = Organ;
                    break;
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
