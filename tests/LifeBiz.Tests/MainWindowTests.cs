using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Resources;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Xunit;

namespace LifeBiz.Tests
{
    /// <summary>
    /// The main window's jobs, driven through the controls, menu items and timers that
    /// frmMain's InitializeComponent wires.
    /// </summary>
    public class MainWindowTests : IDisposable
    {
        /// <summary>Random whose Next(min, max) always gives min: no flu, spike or lottery luck by chance.</summary>
        class LowRandom : Random
        {
            /// <summary>
            /// Only this overload is pinned. Other members of Random keep their usual randomness,
            /// so the lottery and number-bet tests still accept either outcome.
            /// </summary>
            public override int Next(int minValue, int maxValue) { return minValue; }
        }

        /// <summary>Tags every image it hands out with its resource name, so arrows, houses and cars can be told apart.</summary>
        class TaggingResources : ResourceManager
        {
            /// <summary>
            /// The base name must be the one the generated Resources class uses, or base.GetObject
            /// finds nothing.
            /// </summary>
            public TaggingResources() : base("LifeBiz.Properties.Resources", typeof(frmMain).Assembly) { }

            public override object GetObject(string name, CultureInfo culture)
            {
                object o = base.GetObject(name, culture);
                Image image = o as Image;
                // Only images are tagged; other resources pass through unchanged. Tests compare
                // Image.Tag with names such as "hus2".
                if (image != null) image.Tag = name;
                return o;
            }
        }

        static MainWindowTests()
        {
            // The generated Resources class reuses resourceMan once it is set, so replacing it
            // before any frmMain is built sends every image lookup through TaggingResources.
            typeof(LifeBiz.Properties.Resources).GetField("resourceMan", BindingFlags.Static | BindingFlags.NonPublic)
                .SetValue(null, new TaggingResources());
        }

        public void Dispose()
        {
            // random4 is static, so putting a real Random back keeps LowRandom out of other test
            // classes.
            frmMain.random4 = new Random();
        }

        /// <summary>Fresh static game state and a new, unshown main window whose own timers are stopped.</summary>
        static frmMain NewMain()
        {
            // All game state is static and survives between tests, so every field a test reads is
            // reset here.
            frmMain.Human = new Player();
            frmMain.Fridge = new Refridgerator();
            frmMain.Flu = new Influenza();
            frmMain.Hepatitis = new Influenza();
            frmMain.Car = new CarClass();
            frmMain.Birmingham = new HouseClass(100000, 750, false);
            frmMain.Lawrence = new HouseClass(150000, 1000, false);
            frmMain.Marion = new HouseClass(200000, 1450, false);
            frmMain.Pekin = new HouseClass(250000, 1750, false);
            frmMain.random4 = new LowRandom();
            frmMain.paused = false;
            frmMain.gamespeed = 2;
            frmMain.PaymentIntoBank = false;
            frmMain.InfoValues = false;
            frmMain.Transplant = false;
            frmMain.TransplantTime = 0;
            frmMain.TransplantWhat = null;
            frmMain f = new frmMain();
            // Tests tick these timers by hand. Left enabled, they could fire whenever a modal wait
            // pumps messages and change state between a step and its asserts.
            Ui.Get<Timer>(f, "timerPause").Enabled = false;
            Ui.Get<Timer>(f, "timer300").Enabled = false;
            return f;
        }

        /// <summary>Shows the window (Load opens the start menu, which is closed), then resets the state Load changed.</summary>
        static void WithShownMain(Action<frmMain> test)
        {
            using (frmMain f = NewMain())
            {
                // Show runs Load, which opens frmMenu modally; the empty action lets the wait
                // close it without pressing Start.
                Ui.WithModal(menu => { }, () => f.Show());
                // Load leaves its own player and pause flag behind, so both are reset before the
                // test runs.
                frmMain.Human = new Player();
                frmMain.paused = false;
                test(f);
            }
        }

        [DllImport("libX11")] static extern IntPtr XOpenDisplay(IntPtr name);
        [DllImport("libX11")] static extern IntPtr XDefaultRootWindow(IntPtr display);
        [DllImport("libX11")] static extern IntPtr XInternAtom(IntPtr display, string name, bool onlyIfExists);
        [DllImport("libX11")] static extern int XChangeProperty(IntPtr display, IntPtr window, IntPtr property, IntPtr type, int format, int mode, ref IntPtr data, int count);
        [DllImport("libX11")] static extern int XCloseDisplay(IntPtr display);

        /// <summary>
        /// Makes the form Form.ActiveForm. Mono reads the active window from the root window's
        /// _NET_ACTIVE_WINDOW, which a window manager sets; xvfb has none, so the test sets it.
        /// </summary>
        static void MakeActive(Form f)
        {
            IntPtr display = XOpenDisplay(IntPtr.Zero);
            IntPtr window = f.Handle;
            // The property holds one 32-bit item, the form's window handle.
            XChangeProperty(display, XDefaultRootWindow(display), XInternAtom(display, "_NET_ACTIVE_WINDOW", false), (IntPtr)33, 32, 0, ref window, 1);
            XCloseDisplay(display);
            // This lets Mono see the changed property before ActiveForm is read.
            Application.DoEvents();
            Assert.Same(f, Form.ActiveForm);
        }

        static Player Human { get { return frmMain.Human; } }

        static CarClass Car { get { return frmMain.Car; } }

        static void Set(object form, string field, object value)
        {
            // The name must be a non-public instance field. GetField returns null otherwise, and
            // SetValue then throws.
            form.GetType().GetField(field, BindingFlags.Instance | BindingFlags.NonPublic).SetValue(form, value);
        }

        static string Text(Form f, string name)
        {
            object c = Ui.Get<object>(f, name);
            // Menu items are ToolStripItems, not Controls, so Text is read through whichever type
            // the name resolves to.
            return c is ToolStripItem ? ((ToolStripItem)c).Text : ((Control)c).Text;
        }

        static string Thoughts(Form f) { return Text(f, "lbThoughts"); }

        static Timer Timer(Form f, string name) { return Ui.Get<Timer>(f, name); }

        static void TickMonth(Form f) { Ui.Tick(f, "timerMonth"); }

        static void Command(Form f, string command)
        {
            Ui.Get<TextBox>(f, "txtCMD").Text = command;
            // Each command clears the box once it is handled, which this assert checks.
            Assert.Equal("", Text(f, "txtCMD"));
        }

        static void BuyMazdaInCarShop(frmMain f)
        {
            Ui.WithModal(shop =>
            {
                Ui.Get<ListBox>(shop, "listSelectCar").SelectedItem = "NEW: Mazda 6";
                Ui.Click(shop, "btnPurchase");
                Ui.Click(shop, "btnExit");
            }, () => Ui.Click(f, "btnCarShop"));
        }

        [Fact]
        public void MonthTick_DecemberTurnsIntoJanuaryAgesAndPaysWagePropertyIncomeAndInterest()
        {
            using (frmMain f = NewMain())
            {
                // SetValue does not convert int to uint, so the value must be 12u to match the
                // month field.
                Set(f, "month", 12u);
                Human.Age = 20;
                Human.Cash = 1000;
                Human.Wage = 100;
                frmMain.Birmingham.Own = true;
                Ui.Get<Bank>(f, "Bank").Account = 15000;

                // Cash 1000 plus wage 100 plus Birmingham income 750 gives 1850. 15000 in the bank
                // earns 20 interest, and the property's value creeps from 100000 to 100001.
                TickMonth(f);

                Assert.Equal("2009 January", Text(f, "lbYear"));
                Assert.Equal("Age: 21 yrs", Text(f, "lbAge"));
                Assert.Equal("1850 $", Text(f, "txtCash"));
                Assert.Equal(100001u, frmMain.Birmingham.Value);
                Assert.Equal("Int: 20 $", Text(f, "lbBankInterest"));
                Assert.Equal("Balance: 15020 $", Text(f, "lbBalance"));

                TickMonth(f);
                Assert.Equal("2009 February", Text(f, "lbYear"));
            }
        }

        [Fact]
        public void MonthTick_RepricesThatMonthsStockAndShowsItsArrow()
        {
            using (frmMain f = NewMain())
            {
                Stock apple = Ui.Get<Stock>(f, "Apple");
                Stock okGym = Ui.Get<Stock>(f, "OkGym");
                okGym.Value = 2000;
                apple.Value = 5000;
                // The steps are a rise from 5000 to 6000, a fall from 6000 to 4000 and no change
                // at 4000, each paired with the arrow image it should show.
                foreach (var step in new[] { Tuple.Create(6000, "opp"), Tuple.Create(4000, "ned"), Tuple.Create(4000, "midt") })
                {
                    // Each tick moves the month on, so it is put back to January on every pass.
                    Set(f, "month", 1u); // Apple is repriced in January.
                    // Setting Min equal to Max pins the new price whatever the random draw.
                    apple.MinValue = apple.MaxValue = step.Item1;
                    int before = apple.Value;
                    TickMonth(f);
                    Assert.Equal(step.Item1, apple.Value);
                    Assert.Equal((uint)before, apple.PreviousValue);
                    Assert.Equal(step.Item1 + " $", Text(f, "txtStock2Value"));
                    Assert.Equal(step.Item2, Ui.Get<PictureBox>(f, "pbStock2").Image.Tag);
                }
                // OkGym is not repriced in January, so it keeps its value.
                Assert.Equal(2000, okGym.Value);
            }
        }

        [Fact]
        public void MonthTick_InterestFollowsTheBalanceTier()
        {
            using (frmMain f = NewMain())
            {
                Human.Wage = 0;
                Bank bank = Ui.Get<Bank>(f, "Bank");
                // Balance and expected interest per tier: 99000 earns 132, 150000 earns 214,
                // 250000 earns 385 and 600000 earns 1000.
                foreach (var tier in new[] { Tuple.Create(99000u, 132u), Tuple.Create(150000u, 214u), Tuple.Create(250000u, 385u), Tuple.Create(600000u, 1000u) })
                {
                    // The account is set fresh on each pass, so the interest is checked against
                    // that balance alone.
                    bank.Account = tier.Item1;
                    TickMonth(f);
                    Assert.Equal(tier.Item2, bank.Interest);
                    Assert.Equal(tier.Item1 + tier.Item2, bank.Account);
                    Assert.Equal("Int: " + tier.Item2 + " $", Text(f, "lbBankInterest"));
                }
            }
        }

        // A balance of exactly 100000 falls in the lowest tier, as 200000 and 300000 fall in the tier
        // below them, and does not get last month's interest again.
        [Fact]
        public void MonthTick_InterestOnExactly100000IsWorkedOutNotCarriedOver()
        {
            using (frmMain f = NewMain())
            {
                Human.Wage = 0;
                Bank bank = Ui.Get<Bank>(f, "Bank");
                // The 600000 tick leaves Interest at 1000, so a carried-over value would show as
                // 1000 instead of 133.
                bank.Account = 600000;
                TickMonth(f);
                bank.Account = 100000;
                TickMonth(f);
                Assert.Equal(133u, bank.Interest);
            }
        }

        [Fact]
        public void MonthTick_ImmuneDefenceEndsTheFlu()
        {
            using (frmMain f = NewMain())
            {
                Command(f, "mild flu");
                // Resistance 4 falls to 1 after one month with the flu still active, and the next
                // month ends it.
                frmMain.Flu.Resistance = 4;
                TickMonth(f);
                Assert.True(frmMain.Flu.Active);
                Assert.Equal(1u, frmMain.Flu.Resistance);
                // A new Player starts at 400 happiness, as the info values test shows, so anything
                // below 400 means the flu took some.
                Assert.True(Human.Happiness < 400);

                TickMonth(f);
                Assert.False(frmMain.Flu.Active);
                Assert.Contains("I think the flu is over, I feel much better.", Thoughts(f));
            }
        }

        [Fact]
        public void TransplantCommand_KeepsTheJobSelectorOffForTheTransplantPeriod()
        {
            using (frmMain f = NewMain())
            {
                // The command empties the lungs and starts a transplant. Two months keep jobs off,
                // and the third ends the period and regrows the lungs to between 300 and 599.
                Command(f, "lung transplant");
                Assert.Equal(0u, Human.DBLungs);
                Assert.True(frmMain.Transplant);
                Button jobs = Ui.Get<Button>(f, "btnJobSelector");
                for (int i = 0; i < 2; i++)
                {
                    TickMonth(f);
                    Assert.False(jobs.Enabled);
                    Assert.Equal("Unemployed", Human.JobName);
                }
                TickMonth(f);
                Assert.False(frmMain.Transplant);
                Assert.True(jobs.Enabled);
                Assert.Contains("Whoa, my transplant period is over, I can work again!", Thoughts(f));
                Assert.InRange(Human.DBLungs, 300u, 599u);
            }
        }

        [Fact]
        public void Fridge_FoodIsListedEatenFromTheListAndEatenEachAssistantTick()
        {
            using (frmMain f = NewMain())
            {
                frmMain.Fridge.Beef = 1;
                // timer300 refreshes the grocery list from the fridge, which the selection below
                // needs.
                Ui.Tick(f, "timer300");
                ListBox grocery = Ui.Get<ListBox>(f, "lbGroceryStore");
                grocery.SelectedItem = "Beef";
                Assert.Equal("Quantity: 1", Text(f, "lbPrice"));
                Assert.Equal("Eat", Text(f, "btnBuyFood"));

                // Eating the one beef gives Healthfood 14 and happiness 400 + 8 = 408. A second
                // click at quantity 0 drops Beef from the list.
                Ui.Click(f, "btnBuyFood");
                Assert.Equal("Quantity: 0", Text(f, "lbPrice"));
                Assert.Equal(14, Human.Healthfood);
                Assert.Equal(408u, Human.Happiness);
                Ui.Click(f, "btnBuyFood");
                Assert.DoesNotContain("Beef", grocery.Items.Cast<object>());

                // An assistant tick takes Healthfood from 14 to 13 and leaves the hunger bar at
                // 415.
                Ui.Tick(f, "timerAssistant");
                Assert.Equal(13, Human.Healthfood);
                Assert.Equal(4u, Human.BadFood);
                Assert.Equal(415, Ui.Get<ProgressBar>(f, "prgHunger").Value);
            }
        }

        [Fact]
        public void HouseUpgrade_RentsTheFlatAndTheMonthTakesItsRent()
        {
            using (frmMain f = NewMain())
            {
                Human.Cash = 20000;
                Human.Wage = 0;
                // Renting costs 2000 (20000 to 18000) and adds 9 happiness. The button then offers
                // to buy the flat for 15000.
                Ui.Click(f, "btnUpgradeHouse");
                Assert.Equal(2, Human.House);
                Assert.Equal(18000u, Human.Cash);
                Assert.Equal(409u, Human.Happiness);
                Assert.Equal("Status: Living in a rented Flat.", Text(f, "lbHouse"));
                Assert.Equal("hus2", Ui.Get<PictureBox>(f, "pbHouse").Image.Tag);
                Assert.StartsWith("Buy a Flat 15000 $", Text(f, "btnUpgradeHouse"));
                Assert.Equal("Monthly Expenses: 250 $", Text(f, "lbHouseExp"));

                // Rent is 250 a month, so with no wage 18000 - 250 = 17750.
                TickMonth(f);
                Assert.Equal("17750 $", Text(f, "txtCash"));
            }
        }

        [Fact]
        public void HouseRent_UnpaidFlatDropsBackToTheBox()
        {
            using (frmMain f = NewMain())
            {
                Human.House = 2;
                // 249 is one short of the 250 rent, so the flat is lost and no cash is taken.
                Human.Cash = 249;
                Human.Wage = 0;
                TickMonth(f);
                Assert.Equal(1, Human.House);
                Assert.Equal(249u, Human.Cash);
                Assert.Equal("Status: Living in a box.", Text(f, "lbHouse"));
                Assert.Equal("hus1", Ui.Get<PictureBox>(f, "pbHouse").Image.Tag);
                Assert.Contains("Noo! I lost my flat...", Thoughts(f));
            }
        }

        [Fact]
        public void Gym_BikeAndWeightsCostCashAndAddTrimWhenTheirBarIsFull()
        {
            using (frmMain f = NewMain())
            {
                Human.Cash = 1000;
                // The bike costs 80 (1000 to 920).
                Ui.Click(f, "lbUseBike");
                Assert.Equal(920u, Human.Cash);
                Ui.Click(f, "lbLiftWeights"); // refused while the bike is in use
                Assert.Equal(920u, Human.Cash);
                // 50 education ticks fill the bike bar, which gives 1 trim and 3 happiness and
                // frees the gym.
                for (int i = 0; i < 50; i++) Ui.Tick(f, "timerEducation");
                Assert.Equal(1u, Human.Trim);
                Assert.Equal(403u, Human.Happiness);
                Assert.False(Ui.Get<bool>(f, "usetrimcycle"));

                // Weights cost 50 (920 to 870) and fill in 25 ticks, half the bike's time.
                Ui.Click(f, "lbLiftWeights");
                Assert.Equal(870u, Human.Cash);
                for (int i = 0; i < 25; i++) Ui.Tick(f, "timerEducation");
                Assert.Equal(2u, Human.Trim);
                Assert.False(Ui.Get<bool>(f, "useweights"));
            }
        }

        [Fact]
        public void Party_CostsUpTo299AndIsRefusedFrom55()
        {
            using (frmMain f = NewMain())
            {
                Human.Cash = 1000;
                Ui.Click(f, "btnGoout");
                // The party cost is random between 50 and 299 and adds 5 to 11 happiness.
                uint spent = 1000 - Human.Cash;
                Assert.InRange(spent, 50u, 299u);
                Assert.InRange(Human.Happiness, 405u, 411u);
                Assert.Contains("Spent " + spent + " $", Thoughts(f));

                // At age 55 the party is refused and no cash is taken.
                Human.Age = 55;
                Ui.Click(f, "btnGoout");
                Assert.Equal(1000 - spent, Human.Cash);
                Assert.StartsWith("No, I'm to old for that.", Thoughts(f));
            }
        }

        [Fact]
        public void Bowling_Costs100AndIsRefusedWithoutTheCash()
        {
            using (frmMain f = NewMain())
            {
                Human.Cash = 150;
                // Bowling costs 100 and adds 20 happiness; the 50 left is too little for a second
                // game.
                Ui.Click(f, "btnBowling");
                Assert.Equal(50u, Human.Cash);
                Assert.Equal(420u, Human.Happiness);
                Assert.StartsWith("Really fun bowling!", Thoughts(f));
                Ui.Click(f, "btnBowling");
                Assert.Equal(50u, Human.Cash);
                Assert.StartsWith("Can't afford bowling.", Thoughts(f));
            }
        }

        [Fact]
        public void Restaurant_Costs150AndFeedsOrIsRefused()
        {
            using (frmMain f = NewMain())
            {
                Human.Cash = 200;
                // The restaurant costs 150 and adds 15 happiness and 10 each of Healthfood and
                // BadFood.
                Ui.Click(f, "btnRestaurant");
                Assert.Equal(50u, Human.Cash);
                Assert.Equal(415u, Human.Happiness);
                Assert.Equal(10, Human.Healthfood);
                Assert.Equal(10u, Human.BadFood);
                Ui.Click(f, "btnRestaurant");
                Assert.Equal(50u, Human.Cash);
                Assert.StartsWith("Can't afford going to a nice restaurant..", Thoughts(f));
            }
        }

        [Fact]
        public void BankButtons_DepositAndWithdrawTheChosenAmount()
        {
            using (frmMain f = NewMain())
            {
                Bank bank = Ui.Get<Bank>(f, "Bank");
                Human.Cash = 6000;
                // Amount buttons add up, so 5000 + 500 = 5500. A deposit clears the amount back to
                // 0.
                Ui.Click(f, "btn5000");
                Ui.Click(f, "btn500");
                Assert.Equal("5500", Text(f, "txtInnOut"));
                Ui.Click(f, "btnDeposit");
                Assert.Equal(500u, Human.Cash);
                Assert.Equal("Balance: 5500 $", Text(f, "lbBalance"));
                Assert.Equal("0", Text(f, "txtInnOut"));

                Ui.Click(f, "btn5000");
                Ui.Click(f, "btnWithdraw");
                Assert.Equal(5500u, Human.Cash);
                Assert.Equal(500u, bank.Account);

                // lbBankInnAll fills in all the cash (5500), and withdraw-all then moves the 500
                // balance back, giving 5500 + 500 = 6000.
                Ui.Click(f, "lbBankInnAll");
                Assert.Equal("5500", Text(f, "txtInnOut"));
                Ui.Click(f, "lbClear");
                Assert.Equal("0", Text(f, "txtInnOut"));
                Ui.Click(f, "btnWithdrawall");
                Assert.Equal(6000u, Human.Cash);
                Assert.Equal("Balance: 0 $", Text(f, "lbBalance"));
            }
        }

        [Fact]
        public void BankButtons_RefuseDepositOverCashAndWithdrawalOverBalance()
        {
            using (frmMain f = NewMain())
            {
                Bank bank = Ui.Get<Bank>(f, "Bank");
                Human.Cash = 4000;
                bank.Account = 1000;
                // 5000 exceeds both the 4000 cash and the 1000 balance, so neither move happens
                // and the amount stays.
                Ui.Click(f, "btn5000");
                Ui.Click(f, "btnDeposit");
                Ui.Click(f, "btnWithdraw");
                Assert.Equal(4000u, Human.Cash);
                Assert.Equal(1000u, bank.Account);
                Assert.Equal("5000", Text(f, "txtInnOut"));
            }
        }

        [Fact]
        public void Study_PaysTheCourseAndFinishingItRaisesTheNextCourse()
        {
            using (frmMain f = NewMain())
            {
                Human.Cash = 15000;
                Button study = Ui.Get<Button>(f, "btnStudy");
                // The first course costs 10000 (15000 to 5000) and locks the button until the
                // course ends.
                Ui.Click(f, "btnStudy");
                Assert.Equal(5000u, Human.Cash);
                Assert.True(Human.Student);
                Assert.False(study.Enabled);
                Assert.StartsWith("More education, well it's for the best.", Thoughts(f));

                Ui.Tick(f, "timerEducation");
                Assert.Equal("Status: Student.", Text(f, "lbWork"));
                Assert.Equal(250u, Human.Wage);
                ProgressBar progress = Ui.Get<ProgressBar>(f, "prgEducation");
                // From 499, one tick completes the course: the bar resets, Student clears, the
                // wage drops to 50 and timerEducation runs at 150.
                progress.Value = 499;
                Ui.Tick(f, "timerEducation");
                Assert.Equal(0, progress.Value);
                Assert.False(Human.Student);
                Assert.True(study.Enabled);
                Assert.Equal("Third Education - 20000 $", study.Text);
                Assert.Equal("Education: Second-Stage Education", Text(f, "lbEducation"));
                Assert.Equal(50u, Human.Wage);
                Assert.Equal(150, Timer(f, "timerEducation").Interval);
            }
        }

        [Fact]
        public void LeaveJob_MakesUnemployedButNotDuringATransplant()
        {
            using (frmMain f = NewMain())
            {
                Human.Unemployed = false;
                Human.JobName = "Baker";
                Human.Wage = 700;
                // During a transplant Leave Job does nothing; afterwards it sets the unemployed
                // wage of 50.
                frmMain.Transplant = true;
                Ui.Click(f, "btnLeaveJob");
                Assert.Equal("Baker", Human.JobName);

                frmMain.Transplant = false;
                Ui.Click(f, "btnLeaveJob");
                Assert.Equal("Unemployed", Human.JobName);
                Assert.True(Human.Unemployed);
                Assert.Equal(50u, Human.Wage);
            }
        }

        [Fact]
        public void Stocks_BuyRefusedWhenCostReachesCashAndSellAtTheNewValue()
        {
            using (frmMain f = NewMain())
            {
                Ui.Get<Stock>(f, "OkGym").Value = 2000;
                Human.Cash = 10000;
                // Clicking the stock's label selects that stock for buying and selling.
                Ui.Click(f, "lbOkGymStock");
                Assert.Equal("OkGym", Text(f, "txtStockSelected"));
                TextBox amount = Ui.Get<TextBox>(f, "txtSellBuy");
                amount.Text = "3";
                // 3 × 2000 = 6000 taken from 10000 leaves 4000.
                Ui.Click(f, "btnStockBuy");
                Assert.Equal(4000u, Human.Cash);
                Assert.Equal("3", Text(f, "txtStock1Own"));
                Assert.Equal("Bought Value: 2000 $", Text(f, "lbBought"));
                Assert.Equal("0", amount.Text);

                amount.Text = "2"; // costs 4000, all the cash
                Ui.Click(f, "btnStockBuy");
                // A cost equal to the cash is refused; it must be below the cash.
                Assert.Equal(4000u, Human.Cash);
                Assert.Equal(3u, Ui.Get<Stock>(f, "OkGym").Own);

                // An empty amount must leave both buy and sell doing nothing rather than failing.
                amount.Text = "";
                Ui.Click(f, "btnStockBuy");
                Ui.Click(f, "btnStockSell");
                Assert.Equal(4000u, Human.Cash);
                Assert.Equal(3u, Ui.Get<Stock>(f, "OkGym").Own);

                Ui.Get<Stock>(f, "OkGym").Value = 2500;
                amount.Text = "3";
                // Shares sell at the current value, so 3 × 2500 = 7500 turns 4000 into 11500, and
                // the bought value resets.
                Ui.Click(f, "btnStockSell");
                Assert.Equal(11500u, Human.Cash);
                Assert.Equal("0", Text(f, "txtStock1Own"));
                Assert.Equal("Bought Value: 0 $", Text(f, "lbBought"));
            }
        }

        [Fact]
        public void Lottery_OneTicketAYearDrawnAtNewYear()
        {
            using (frmMain f = NewMain())
            {
                Human.Cash = 1000;
                Human.Wage = 0;
                // A ticket costs 250. A second ticket in the same year is refused with a
                // MessageBox and no charge.
                Ui.Click(f, "btnLottery");
                Assert.Equal(750u, Human.Cash);
                Assert.StartsWith("Bought a lottery ticket, hope I win!", Thoughts(f));
                string message = null;
                Ui.WithModal(box => message = Ui.MessageText(box), () => Ui.Click(f, "btnLottery"));
                Assert.Equal("You already bought a ticket for this year!", message);
                Assert.Equal(750u, Human.Cash);

                Set(f, "month", 12u);
                message = null;
                // The December tick draws the ticket and clears it. A win pays 80000 (750 to
                // 80750), and a loss shows no box.
                Ui.WithModal(box => message = Ui.MessageText(box), () => TickMonth(f));
                Assert.False(Ui.Get<bool>(f, "lotteryticket"));
                if (message == "You won!")
                    Assert.Equal(80750u, Human.Cash);
                else
                {
                    Assert.Null(message);
                    Assert.Equal(750u, Human.Cash);
                    Assert.Contains("No luck in the lottery this year.", Thoughts(f));
                }
            }
        }

        [Fact]
        public void NumberBet_TakesTheStakeOrPaysFourTimesItAndIsRefusedAtAllTheCash()
        {
            using (frmMain f = NewMain())
            {
                Ui.Get<ListBox>(f, "lbGuessNumberBet").SelectedItem = "5000 $";
                Human.Cash = 5000;
                // A stake equal to all the cash is refused.
                Ui.Click(f, "btnGuessNumberGo");
                Assert.Equal(5000u, Human.Cash);
                Assert.StartsWith("Oh I can't bet that much.", Thoughts(f));

                Human.Cash = 6000;
                // With 6000, a loss leaves 1000, and a win adds four times the stake: 6000 + 20000
                // = 26000.
                Ui.Click(f, "btnGuessNumberGo");
                if (Human.Cash == 1000)
                    Assert.StartsWith("I just lost, 5000 $", Thoughts(f));
                else
                {
                    Assert.Equal(26000u, Human.Cash);
                    Assert.StartsWith("Yeah, I won!", Thoughts(f));
                }
            }
        }

        [Fact]
        public void Property_BuyNeedsMoreThanItsValueAndSellingReturnsTheValue()
        {
            using (frmMain f = NewMain())
            {
                Ui.Get<ListBox>(f, "listSelectProperty").SelectedItem = "Birmingham Ave 12";
                Assert.Equal("Monthly Inc: 750 $", Text(f, "lbPropertyIncome"));
                Assert.Equal("Value: 100000 $", Text(f, "lbPropertyValue"));
                Human.Cash = 100000;
                // Buying needs cash above the value, so 100000 for a 100000 property is refused.
                Ui.Click(f, "btnProperty");
                Assert.False(frmMain.Birmingham.Own);
                Assert.Equal("Purchase", Text(f, "btnProperty"));

                Human.Cash = 150000;
                Ui.Click(f, "btnProperty");
                Assert.True(frmMain.Birmingham.Own);
                Assert.Equal(50000u, Human.Cash);
                Assert.Equal("Sell", Text(f, "btnProperty"));

                // Selling pays the current value, not the price paid, so 50000 + 120000 = 170000.
                frmMain.Birmingham.Value = 120000;
                Ui.Click(f, "btnProperty");
                Assert.False(frmMain.Birmingham.Own);
                Assert.Equal(170000u, Human.Cash);
                Assert.Equal("Purchase", Text(f, "btnProperty"));
            }
        }

        [Fact]
        public void CarShop_BoughtCarShowsInTheCarPanelAndTakesUpgrades()
        {
            using (frmMain f = NewMain())
            {
                Human.Cash = 100000;
                BuyMazdaInCarShop(f);
                Assert.True(Car.Own);
                // The Mazda costs 38000, taking cash from 100000 to 62000.
                Assert.Equal(62000u, Human.Cash);
                Assert.False(frmMain.paused);
                // timer300 fills the car panel from the bought car.
                Ui.Tick(f, "timer300");
                Assert.Equal("Your Car: Mazda 6", Text(f, "lbCarName"));
                Assert.Equal("Value: 38000 $", Text(f, "lbCarValue"));
                Assert.Equal("Car7_7", Ui.Get<PictureBox>(f, "pBoxCarPicture").Image.Tag);

                // Upgrade 1 costs 10000, raises the value by 10500 to 48500 and the horsepower to
                // 190, and moves the button on to Upgrade 2.
                Ui.Click(f, "btnUpgrade");
                Assert.True(Car.Tweak1);
                Assert.Equal(52000u, Human.Cash);
                Assert.Equal("Upgrade 2 - 20000 $", Text(f, "btnUpgrade"));
                Assert.Equal("HorsePower: 190", Text(f, "lbCarHP"));
                Assert.Equal("Value: 48500 $", Text(f, "lbCarValue"));
            }
        }

        [Fact]
        public void CarUpgrade_RefusedBelowCondition90()
        {
            using (frmMain f = NewMain())
            {
                Human.Cash = 100000;
                BuyMazdaInCarShop(f);
                // 89 is one below the 90 an upgrade needs.
                Car.Condition = 89;
                Ui.Click(f, "btnUpgrade");
                Assert.False(Car.Tweak1);
                Assert.Equal(62000u, Human.Cash);
                Assert.StartsWith("I need to fix my car first...", Thoughts(f));
            }
        }

        [Fact]
        public void CarRepair_PaysTheMissingConditionAndRestoresIt()
        {
            using (frmMain f = NewMain())
            {
                Human.Cash = 100000;
                BuyMazdaInCarShop(f);
                Car.Condition = 80;
                Car.Value = 30400; // 380 per condition point
                // Repair pays 380 per missing point, so 20 × 380 = 7600, and brings the value back
                // to 38000.
                Ui.Click(f, "btnCarRepair");
                Assert.Equal(100u, Car.Condition);
                Assert.Equal(38000u, Car.Value);
                Assert.Equal(62000u - 7600, Human.Cash);
                Assert.StartsWith("Repaired my car today, paid 7600 $", Thoughts(f));
            }
        }

        [Fact]
        public void CarSell_PaysTheValueAndEmptiesTheCarPanel()
        {
            using (frmMain f = NewMain())
            {
                Human.Cash = 100000;
                BuyMazdaInCarShop(f);
                Ui.Click(f, "btnUpgrade");
                // Selling pays the upgraded value of 48500 and resets the upgrade button. Selling
                // again with no car is refused.
                Ui.Click(f, "btnCarSell");
                Assert.False(Car.Own);
                Assert.Equal(52000u + 48500, Human.Cash);
                Assert.Equal("Your Car:", Text(f, "lbCarName"));
                Assert.Equal("Upgrade 1 - 10000 $", Text(f, "btnUpgrade"));
                Assert.StartsWith("Sold my car, got 48500 $", Thoughts(f));
                Ui.Click(f, "btnCarSell");
                Assert.StartsWith("Huh? Sell what?", Thoughts(f));
            }
        }

        [Fact]
        public void CommandBox_CommandsChangeTheGame()
        {
            using (frmMain f = NewMain())
            {
                Command(f, "money");
                Assert.Equal(5002500u, Human.Cash);
                Assert.Equal("5002500 $", Text(f, "txtCash"));
                Command(f, "education");
                Assert.Equal(2u, Human.Education);
                Command(f, "bad flu");
                Assert.Equal(5u, frmMain.Flu.Stage);
                Command(f, "remove flu");
                Assert.False(frmMain.Flu.Active);
                Command(f, "mild liver disease");
                Assert.True(frmMain.Hepatitis.Active);
                Command(f, "age_destruct");
                Assert.Equal(60u, Human.Age);
                Command(f, "fast month");
                Assert.Equal(50, Timer(f, "timerMonth").Interval);
                Command(f, "starve");
                Assert.Equal(0, Ui.Get<ProgressBar>(f, "prgHunger").Value);
                Command(f, "eat");
                Assert.Equal(15, Ui.Get<ProgressBar>(f, "prgHunger").Value);
                Assert.StartsWith("Eating!", Thoughts(f));
                Command(f, "depression");
                Assert.Equal(0u, Human.Happiness);
                Command(f, "add happiness");
                Assert.Equal(500u, Human.Happiness);
            }
        }

        [Fact]
        public void CommandBox_ShowCommandsAndMenuOpenTheirDialog()
        {
            using (frmMain f = NewMain())
            {
                Human.WorkExperience = 42;
                frmMain.Flu.Resistance = 7;
                Ui.Get<Bank>(f, "Bank").Interest = 33;
                // Each show command reports one value in a MessageBox. 42, 7 and 33 were set
                // above, and show rent reports the bank's Interest.
                foreach (var c in new[] { Tuple.Create("show maxage", "80"), Tuple.Create("show liver", "1000"),
                    Tuple.Create("show experience", "42"), Tuple.Create("show flu.resistance", "7"), Tuple.Create("show rent", "33") })
                {
                    string message = null;
                    Ui.WithModal(box => message = Ui.MessageText(box), () => Command(f, c.Item1));
                    Assert.Equal(c.Item2, message);
                }
                Form opened = null;
                // The menu command opens the start menu as a modal dialog.
                Ui.WithModal(dialog => opened = dialog, () => Command(f, "menu"));
                Assert.IsType<frmMenu>(opened);
            }
        }

        [Fact]
        public void GameSpeedMenu_SetsTheTimerIntervals()
        {
            using (frmMain f = NewMain())
            {
                // These are the intervals of the education, assistant, extra and month timers.
                // Normal doubles Fast, Slow doubles Normal, and Faster halves Fast while the label
                // still reads Fast.
                foreach (var s in new[] { Tuple.Create("fastToolStripMenuItem", "Fast", new[] { 50, 500, 1500, 2000 }),
                    Tuple.Create("normalToolStripMenuItem", "Normal", new[] { 100, 1000, 3000, 4000 }),
                    Tuple.Create("slowToolStripMenuItem", "Slow", new[] { 200, 2000, 6000, 8000 }),
                    Tuple.Create("fasterToolStripMenuItem", "Fast", new[] { 25, 250, 750, 1000 }) })
                {
                    Ui.Click(f, s.Item1);
                    Assert.Equal("Game Speed: " + s.Item2, Text(f, "lbSpeed"));
                    Assert.Equal(s.Item3, new[] { Timer(f, "timerEducation").Interval, Timer(f, "timerAssistant").Interval,
                        Timer(f, "timerExtra").Interval, Timer(f, "timerMonth").Interval });
                }
                Assert.Equal(1, frmMain.gamespeed); // Faster leaves the speed setting alone
            }
        }

        [Fact]
        public void JobCashMenu_SendsThePaycheckIntoTheAccount()
        {
            using (frmMain f = NewMain())
            {
                Human.Cash = 1000;
                Human.Wage = 300;
                // With payment into the bank on, the 300 wage goes to the account and cash stays
                // at 1000.
                Ui.Click(f, "enableToolStripMenuItem");
                Assert.True(frmMain.PaymentIntoBank);
                Assert.Equal("Disable", Text(f, "enableToolStripMenuItem"));
                TickMonth(f);
                Assert.Equal(1000u, Human.Cash);
                Assert.Equal(300u, Ui.Get<Bank>(f, "Bank").Account);

                Ui.Click(f, "enableToolStripMenuItem");
                Assert.False(frmMain.PaymentIntoBank);
                Assert.Equal("Enable", Text(f, "enableToolStripMenuItem"));
                TickMonth(f);
                Assert.Equal(1300u, Human.Cash);
            }
        }

        [Fact]
        public void InfoValuesMenu_ShowsAndHidesTheNeedNumbers()
        {
            using (frmMain f = NewMain())
            {
                // The menu only sets the flag; the labels change on the next timer300 tick.
                Ui.Click(f, "showInfoValuesOnToolStripMenuItem");
                Ui.Tick(f, "timer300");
                Assert.Equal("Hunger: 400.", Text(f, "lbNeedFood"));
                Assert.Equal("Happiness: 400.", Text(f, "lbNeedHappy"));
                Ui.Click(f, "showInfoValuesOffToolStripMenuItem");
                Ui.Tick(f, "timer300");
                Assert.Equal("Hunger:", Text(f, "lbNeedFood"));
                Assert.Equal("Happiness:", Text(f, "lbNeedHappy"));
            }
        }

        [Fact]
        public void MusicMenu_TogglesOnAndOff()
        {
            using (frmMain f = NewMain())
            {
                Ui.Click(f, "musicOnToolStripMenuItem");
                Assert.Equal("Off", Text(f, "musicOnToolStripMenuItem"));
                Ui.Click(f, "musicOnToolStripMenuItem");
                Assert.Equal("On", Text(f, "musicOnToolStripMenuItem"));
            }
        }

        [Fact]
        public void PauseMenu_TimerPauseHidesThePanelsAndStopsTheGameTimers()
        {
            WithShownMain(f =>
            {
                string[] panels = { "grBoxGroceryStore", "grBoxStocks", "grBoxOther", "grBoxCasino", "grBoxEH", "grBoxOthers", "grBoxFun" };
                string[] timers = { "timerAssistant", "timerDeath", "timerEducation", "timerExtra", "timerMonth" };
                // The menu only flips the flag and its text; the next timerPause tick hides or
                // shows the panels and stops or restarts the timers.
                Ui.Click(f, "pauseToolStripMenuItem");
                Assert.True(frmMain.paused);
                Assert.Equal("UnPause", Text(f, "pauseToolStripMenuItem"));
                Ui.Tick(f, "timerPause");
                Assert.All(panels, p => Assert.False(Ui.Get<Control>(f, p).Visible));
                Assert.All(timers, t => Assert.False(Timer(f, t).Enabled));
                Assert.True(Ui.Get<Control>(f, "lbPaused").Visible);

                Ui.Click(f, "pauseToolStripMenuItem");
                Assert.False(frmMain.paused);
                Assert.Equal("Pause", Text(f, "pauseToolStripMenuItem"));
                Ui.Tick(f, "timerPause");
                Assert.All(panels, p => Assert.True(Ui.Get<Control>(f, p).Visible));
                Assert.All(timers, t => Assert.True(Timer(f, t).Enabled));
                Assert.False(Ui.Get<Control>(f, "lbPaused").Visible);
                // Unpausing restarted these timers on a shown window, and stopping them keeps them
                // from firing during the rest of the run.
                foreach (string t in timers) Timer(f, t).Enabled = false;
            });
        }

        [Fact]
        public void AlwaysOnTopMenu_SetsAndClearsTopMost()
        {
            WithShownMain(f =>
            {
                // The form is made Form.ActiveForm first, as a window manager would do on a
                // desktop.
                MakeActive(f);
                Ui.Click(f, "alwaysOnTopYesToolStripMenuItem");
                Assert.True(f.TopMost);
                Ui.Click(f, "alwaysOnTopNoToolStripMenuItem");
                Assert.False(f.TopMost);
            });
        }

        [Fact]
        public void ExitMenu_YesClosesTheWindow()
        {
            using (frmMain f = NewMain())
            {
                // Yes leaves the form disposed, and the using block's second Dispose does nothing
                // more.
                Ui.Click(f, "exitYesToolStripMenuItem");
                Assert.True(f.IsDisposed);
            }
        }

        [Fact]
        public void Tabs_BringTheirGroupBoxToTheFrontAndHideTheHelp()
        {
            WithShownMain(f =>
            {
                Assert.True(Ui.Get<Label>(f, "lbHelp").Visible);
                foreach (var tab in new[] { Tuple.Create("radioHome", "grBoxFun"), Tuple.Create("radioEconomyWork", "grBoxEH"),
                    Tuple.Create("radioCarProperties", "grBoxOthers") })
                {
                    Ui.Get<RadioButton>(f, tab.Item1).Checked = true;
                    // Child index 0 is the front of the z-order.
                    Assert.Equal(0, f.Controls.GetChildIndex(Ui.Get<Control>(f, tab.Item2)));
                    Assert.False(Ui.Get<Label>(f, "lbHelp").Visible);
                }
            });
        }

        [Fact]
        public void Label5_CutsTheWindowTo465High()
        {
            WithShownMain(f =>
            {
                MakeActive(f);
                Ui.Click(f, "lbHideValues");
                Assert.Equal(465, f.Height);
            });
        }

        [Fact]
        public void Death_StopsEveryTimerAndSaysSo()
        {
            using (frmMain f = NewMain())
            {
                string[] timers = { "timerAssistant", "timerDeath", "timerEducation", "timerExtra", "timerMonth" };
                // The timers are switched on so the death tick can be seen stopping them.
                foreach (string t in timers) Timer(f, t).Enabled = true;
                // AddLungs(1000, false) leads to lung failure on the next assistant tick, and the
                // message shows a new Player's age of 15.
                Human.AddLungs(1000, false);
                Ui.Tick(f, "timerAssistant");
                Assert.True(Human.Dead);

                string message = null;
                Ui.WithModal(box => message = Ui.MessageText(box), () => Ui.Tick(f, "timerDeath"));
                Assert.Equal("You are dead at the age of 15. Reason: Lungs failure.", message);
                Assert.All(timers, t => Assert.False(Timer(f, t).Enabled));
                Assert.StartsWith("Dead at the age of 15. Reason: Lungs failure.", Thoughts(f));

                Ui.Tick(f, "timerPause"); // not paused, but the dead stay frozen
                Assert.All(timers, t => Assert.False(Timer(f, t).Enabled));
            }
        }
    }
}
