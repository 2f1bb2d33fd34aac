using System.Windows.Forms;
using Xunit;

namespace LifeBiz.Tests
{
    /// <summary>
    /// frmJobSelector and frmHospital, opened from frmMain's btnJobSelector and btnHospital.
    /// </summary>
    public class JobHospitalTests : System.IDisposable
    {
        /// <summary>
        /// NewGame sets this so that Dispose can reach the window each test made.
        /// </summary>
        frmMain game;

        // Disposing the form stops its timers, which would otherwise tick in later tests' dialogs.
        public void Dispose()
        {
            game.Dispose();
        }

        frmMain NewGame(uint cash)
        {
            // frmMain keeps the game in static fields shared by every test, so each test resets
            // what these tests read before it builds the window.
            frmMain.Human = new Player();
            frmMain.Human.Cash = cash;
            frmMain.PaymentIntoBank = false;
            frmMain.Transplant = false;
            frmMain.TransplantTime = 0;
            frmMain.TransplantWhat = null;
            frmMain.Flu = new Influenza();
            frmMain.paused = false;
            game = new frmMain();
            return game;
        }

        /// <summary>
        /// Opens a dialog with frmMain's button, picks item in its list, clicks act and leaves
        /// with btnExit; returns the text of the MessageBox act raised, or null.
        /// </summary>
        static string Use(frmMain main, string opener, string list, string item, string act)
        {
            string text = null;
            Ui.WithModal(dialog =>
            {
                Ui.Get<ListBox>(dialog, list).SelectedItem = item;
                // The inner wait catches a MessageBox raised by act. When none appears, text stays
                // null, and the hospital tests read that as a completed purchase.
                Ui.WithModal(box => text = Ui.MessageText(box), () => Ui.Click(dialog, act));
                Ui.Click(dialog, "btnExit");
            }, () => Ui.Click(main, opener));
            return text;
        }

        static string TakeJob(frmMain main, string job)
        {
            return Use(main, "btnJobSelector", "listJobs", job, "btnTakeJob");
        }

        static string Buy(frmMain main, string item)
        {
            return Use(main, "btnHospital", "listHospital", item, "btnBuy");
        }

        [Fact]
        public void TakenJobShowsPaysMonthlyAndLeaveJobEndsIt()
        {
            frmMain main = NewGame(0);
            // Education 2 is the Second-Stage Education that Mechanic asks for, and 30 experience
            // is enough for it.
            frmMain.Human.Education = 2;
            frmMain.Human.WorkExperience = 30;

            Assert.Contains("hired", TakeJob(main, "Mechanic"));
            Assert.False(frmMain.paused);
            Assert.Equal("Mechanic", frmMain.Human.JobName);
            Assert.Equal(1200u, frmMain.Human.Wage);
            Assert.False(frmMain.Human.Unemployed);

            // A timerEducation tick refreshes the work labels, and the month tick then pays the
            // wage into cash, taking it from 0 to 1200.
            Ui.Tick(main, "timerEducation");
            Assert.Equal("Status: Mechanic", Ui.Get<Label>(main, "lbWork").Text);
            Assert.Equal("Monthly Wage: 1200 $", Ui.Get<Label>(main, "lbMWage").Text);
            Ui.Tick(main, "timerMonth");
            Assert.Equal(1200u, frmMain.Human.Cash);

            Ui.Click(main, "btnLeaveJob");
            Assert.True(frmMain.Human.Unemployed);
            Assert.Equal("Unemployed", frmMain.Human.JobName);
        }

        [Fact]
        public void JobRefusedWithoutEducationOrExperienceOrWhileStudying()
        {
            frmMain main = NewGame(0);
            // These refusals run before Student is set, so the first two come from education and
            // experience alone.
            Assert.Contains("Second-Stage Education", TakeJob(main, "Mechanic"));
            Assert.Contains("10 work experience", TakeJob(main, "Cashier"));
            frmMain.Human.Student = true;
            Assert.Contains("studying", TakeJob(main, "Dishwasher"));
            Assert.True(frmMain.Human.Unemployed);
            Assert.Equal("Unemployed", frmMain.Human.JobName);
            Assert.False(frmMain.paused);
        }

        [Fact]
        public void AntibioticsAreBoughtAndSpentOnTheFlu()
        {
            frmMain main = NewGame(1000);
            Assert.Null(Buy(main, "Antibiotics"));
            Assert.False(frmMain.paused);
            // Antibiotics cost 150 for 10 doses, so 1000 becomes 850.
            Assert.Equal(850u, frmMain.Human.Cash);
            Assert.Equal(10u, frmMain.Human.MEDAntibiotics);

            Ui.Get<TextBox>(main, "txtCMD").Text = "mild flu";
            // A month with the flu uses two doses, taking 10 to 8.
            Ui.Tick(main, "timerMonth");
            Assert.Equal("Using Antibiotics.", Ui.Get<Label>(main, "lbUsing").Text);
            Assert.Equal(8u, frmMain.Human.MEDAntibiotics);
        }

        [Fact]
        public void KidneyTransplantKeepsFromWorkForItsMonths()
        {
            frmMain main = NewGame(30000);
            Assert.Null(Buy(main, "Kidney Transplant"));
            // The price is exactly 30000, so cash equal to it is enough; 29999 is refused in the
            // next test.
            Assert.Equal(0u, frmMain.Human.Cash);
            Assert.True(frmMain.Transplant);
            Assert.Equal(3, frmMain.TransplantTime);
            Assert.Equal("Kidney", frmMain.TransplantWhat);

            Button jobs = Ui.Get<Button>(main, "btnJobSelector");
            // TransplantTime 3 keeps jobs off for three month ticks, and the fourth tick enables
            // them again.
            for (int month = 0; month < 3; month++)
            {
                Ui.Tick(main, "timerMonth");
                Assert.False(jobs.Enabled);
            }
            Ui.Tick(main, "timerMonth");
            Assert.True(jobs.Enabled);
            Assert.False(frmMain.Transplant);
            Assert.Contains("Whoa, my transplant period is over, I can work again!", Ui.Get<Control>(main, "lbThoughts").Text);
        }

        [Fact]
        public void HospitalRefusesTooLittleCashAndASecondTransplant()
        {
            frmMain main = NewGame(29999);
            Assert.Contains("30000 $", Buy(main, "Kidney Transplant"));
            Assert.Equal(29999u, frmMain.Human.Cash);
            frmMain.Human.Cash = 100;
            Assert.Contains("150 $", Buy(main, "Antibiotics"));
            Assert.Equal(100u, frmMain.Human.Cash);
            Assert.Equal(0u, frmMain.Human.MEDAntibiotics);
            Assert.False(frmMain.Transplant);

            frmMain.Human.Cash = 100000;
            // The liver costs 40000 (100000 to 60000). A second transplant is refused while the
            // first lasts and takes no cash.
            Assert.Null(Buy(main, "Liver Transplant"));
            Assert.Contains("transplant", Buy(main, "Lung Transplant"));
            Assert.Equal(60000u, frmMain.Human.Cash);
            Assert.Equal("Liver", frmMain.TransplantWhat);
            Assert.False(frmMain.paused);
        }
    }
}
