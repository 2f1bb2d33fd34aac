/*
 * Runs the life-simulation side of the main form: a periodic tick, spending activities, addiction
 * effects, property trading and car care. Game state is held in static fields (Human, Fridge, Car,
 * the four houses and flags such as paused and InfoValues), and every handler reads and changes
 * those same instances. Button handlers change Car and set Car.New. The next timer300_Tick then
 * redraws the car panel and clears the flag. The grocery list gains an entry on a tick once its
 * stock is above zero, and AlcoholAddiction removes drink entries when they run out.
 */
using System;
using System.Drawing;
using System.Media;
using System.Windows.Forms;

namespace LifeBiz
{
    internal partial class frmMain : Form
    {
        /// <summary>
        /// Static, so every handler in this partial form and any code that can reach frmMain shares
        /// one player, one fridge, one car and one set of houses.
        /// </summary>
        public static Player Human = new Player();
        public static Refridgerator Fridge = new Refridgerator();
        /// <summary>
        /// Flu and Hepatitis are two separate instances of the same type.
        /// </summary>
        public static Influenza Flu = new Influenza();
        public static Influenza Hepatitis = new Influenza();
        /// <summary>
        /// The street names in listSelectProperty map to these four instances through exact string
        /// matches in ReadPropListbox and btnProperty_Click.
        /// </summary>
        public static HouseClass Birmingham = new HouseClass(100000, 750, false);
        public static HouseClass Lawrence = new HouseClass(150000, 1000, false);
        public static HouseClass Marion = new HouseClass(200000, 1450, false);
        public static HouseClass Pekin = new HouseClass(250000, 1750, false);

        public static Random random4 = new Random();
        /// <summary>
        /// Set by the Pause menu item and by opening the feedback and car shop dialogs. While it is
        /// true, timer300_Tick skips the happiness blink and the info labels.
        /// </summary>
        public static bool paused = false;
        public static byte gamespeed = 2;
        public static byte difficulty = 1;
        public static bool PaymentIntoBank = false;
        /// <summary>
        /// Switched by the two Show Info Values menu items. While it is true and the game is not
        /// paused, each tick rewrites the hunger and happiness labels from the progress bars.
        /// </summary>
        public static bool InfoValues = false;
        /// <summary>
        /// Together with lbThoughtsNormalTime, this acts as a short countdown: while the flag is
        /// set, each tick increments the counter, and the fifth tick restores the thought label's
        /// background and resets both values.
        /// </summary>
        public static bool lbThoughtsNormal = false;
        public static byte lbThoughtsNormalTime = 0;
        /// <summary>
        /// While it is true, btnLeaveJob_Click will not let the player quit.
        /// </summary>
        public static bool Transplant = false;
        public static byte TransplantTime = 0;
        public static string TransplantWhat = null;
        /// <summary>
        /// The same sound plays on every property purchase and every property sale.
        /// </summary>
        public static SoundPlayer PurchaseSound = new SoundPlayer(Properties.Resources.Purchase);

        /// <summary>
        /// Car.New works as a one-shot redraw request. Handlers set it after changing the car, and
        /// the next timer300_Tick refreshes the car labels and picture, then clears it.
        /// </summary>
        public static CarClass Car = new CarClass();

        private void timer300_Tick(object sender, EventArgs e)
        {
            // The car panel is redrawn only when Car.New is set, so label text written directly by
            // other handlers stays until the next change request.
            if (Car.New)
            {
                Car.New = false;
                if (Car.Own == true) { lbCarName.Text = "Your Car: " + Car.ModelName; }
                if (Car.Own == false) { lbCarName.Text = "Your Car:"; }
                // The picture is chosen by exact model-name match. A name not in this list leaves
                // whatever picture was shown before.
                if (Car.ModelName == "Nissan Patrol") { pBoxCarPicture.Image = Properties.Resources.Car6; }
                if (Car.ModelName == "Volvo 850") { pBoxCarPicture.Image = Properties.Resources.Car5; }
                if (Car.ModelName == "Lada 2105") { pBoxCarPicture.Image = Properties.Resources.Car1; }
                if (Car.ModelName == "Opel Kadett") { pBoxCarPicture.Image = Properties.Resources.Car2; }
                if (Car.ModelName == "Volvo 240") { pBoxCarPicture.Image = Properties.Resources.Car3; }
                if (Car.ModelName == "Mercedes E190") { pBoxCarPicture.Image = Properties.Resources.Car4; }
                if (Car.ModelName == "Mazda 6") { pBoxCarPicture.Image = Properties.Resources.Car7_7; }
                if (Car.ModelName == "Chevrolet Corvette") { pBoxCarPicture.Image = Properties.Resources.Car11; }
                if (Car.ModelName == "Dodge Ram") { pBoxCarPicture.Image = Properties.Resources.Car9; }
                if (Car.ModelName == "Rolls Royce Phantom") { pBoxCarPicture.Image = Properties.Resources.Car12; }
                if (Car.ModelName == "Volvo V70") { pBoxCarPicture.Image = Properties.Resources.Car8; }
                lbCarCondition.Text = "Condition: " + Car.Condition.ToString() + "%";
                lbCarHP.Text = "HorsePower: " + Car.HP.ToString();
                lbCarValue.Text = "Value: " + Car.Value.ToString() + " $";
                lbCarEngine.Text = "Engine: " + Car.EngineVolume.ToString() + " ccm";
            }
            else if (!Car.Own)
            {
                pBoxCarPicture.Image = Properties.Resources.NoCar;
            }

            // These three labels are rewritten on every tick, paused or not, straight from the
            // player's counters.
            lbDebug3.Text = "Brain: " + Human.DBBrain.ToString() + " Heart: " + Human.DBHeart.ToString() + " Kidney: " + Human.DBKidney.ToString() + " Liver: " + Human.DBLiver.ToString() + " Lungs: " + Human.DBLungs.ToString();
            lbDebug2.Text = "SmokingKills: " + Human.SmokingKills.ToString() + " AddictionLVL: " + Human.SmokeAddictionLevel.ToString();
            lbDebug1.Text = "AlcoholKills: " + Human.AlcoholKills.ToString() + " AddictionLVL: " + Human.AlcoholAddictionLevel.ToString();

            // Each grocery entry is added at most once, and only while its stock is above zero;
            // nothing in this method removes entries. Display strings differ from field names
            // (Water is shown as "Water Bottle", Vodka as "50cl Vodka", Wine as "70cl Wine"), so
            // any Remove call must use the display string.
            if (!lbGroceryStore.Items.Contains("Bread") && Fridge.Bread > 0)
            {
                lbGroceryStore.Items.Add("Bread");
            }
            if (!lbGroceryStore.Items.Contains("Chicken") && Fridge.Chicken > 0)
            {
                lbGroceryStore.Items.Add("Chicken");
            }
            if (!lbGroceryStore.Items.Contains("Beef") && Fridge.Beef > 0)
            {
                lbGroceryStore.Items.Add("Beef");
            }
            if (!lbGroceryStore.Items.Contains("Salad") && Fridge.Salad > 0)
            {
                lbGroceryStore.Items.Add("Salad");
            }
            if (!lbGroceryStore.Items.Contains("Pizza") && Fridge.Pizza > 0)
            {
                lbGroceryStore.Items.Add("Pizza");
            }
            if (!lbGroceryStore.Items.Contains("Hamburger") && Fridge.Hamburger > 0)
            {
                lbGroceryStore.Items.Add("Hamburger");
            }
            if (!lbGroceryStore.Items.Contains("Milk") && Fridge.Milk > 0)
            {
                lbGroceryStore.Items.Add("Milk");
            }
            if (!lbGroceryStore.Items.Contains("Water Bottle") && Fridge.Water > 0)
            {
                lbGroceryStore.Items.Add("Water Bottle");
            }
            if (!lbGroceryStore.Items.Contains("Beer") && Fridge.Beer > 0)
            {
                lbGroceryStore.Items.Add("Beer");
            }
            if (!lbGroceryStore.Items.Contains("CandyBar") && Fridge.CandyBar > 0)
            {
                lbGroceryStore.Items.Add("CandyBar");
            }
            if (!lbGroceryStore.Items.Contains("Sodawater") && Fridge.Sodawater > 0)
            {
                lbGroceryStore.Items.Add("Sodawater");
            }
            if (!lbGroceryStore.Items.Contains("Coffee") && Fridge.Coffee > 0)
            {
                lbGroceryStore.Items.Add("Coffee");
            }
            if (!lbGroceryStore.Items.Contains("TVDinner") && Fridge.TVDinner > 0)
            {
                lbGroceryStore.Items.Add("TVDinner");
            }
            if (!lbGroceryStore.Items.Contains("Cigarette") && Fridge.Cigarette > 0)
            {
                lbGroceryStore.Items.Add("Cigarette");
            }
            if (!lbGroceryStore.Items.Contains("50cl Vodka") && Fridge.Vodka > 0)
            {
                lbGroceryStore.Items.Add("50cl Vodka");
            }
            if (!lbGroceryStore.Items.Contains("70cl Wine") && Fridge.Wine > 0)
            {
                lbGroceryStore.Items.Add("70cl Wine");
            }

            if (paused != true)
            {
                // Flipping the colour on each tick makes the bar blink with a period of two ticks.
                // If the colour was neither red nor black, the first tick sets it to red.
                if (blinkhappiness == true)
                {
                    if (prgHappiness.ForeColor == Color.Red)
                    {
                        prgHappiness.ForeColor = Color.Black;
                    }
                    else
                    {
                        prgHappiness.ForeColor = Color.Red;
                    }
                }
                if (InfoValues == true)
                {
                    lbNeedFood.Text = "Hunger: " + prgHunger.Value.ToString() + ".";
                    lbNeedHappy.Text = "Happiness: " + prgHappiness.Value.ToString() + ".";
                }
            }
            // This countdown runs even while paused. For example, if the flag is set when the
            // counter is 0, ticks raise it to 1 through 5, and the fifth tick (5 > 4) resets it.
            if (lbThoughtsNormal == true)
            {
                lbThoughtsNormalTime++;
                if (lbThoughtsNormalTime > 4)
                {
                    lbThoughtsNormal = false;
                    lbThoughts.BackColor = Color.DimGray;
                    lbThoughtsNormalTime = 0;
                }
            }
        }

        private void btnGuessNumberGo_Click(object sender, EventArgs e)
        {
            // BetValue stays 0 when the label text matches none of the four amounts. Any positive
            // cash then passes the check, and the guess costs and pays nothing.
            uint BetValue = 0;
            Random random = new Random();
            uint RandomNumber = 0;
            if (lbGuessNumberBet.Text == "5000 $") { BetValue = 5000; }
            if (lbGuessNumberBet.Text == "10 000 $") { BetValue = 10000; }
            if (lbGuessNumberBet.Text == "50 000 $") { BetValue = 50000; }
            if (lbGuessNumberBet.Text == "500 000 $") { BetValue = 500000; }
            // The comparison is strict, so a player holding exactly the bet amount cannot place
            // it.
            if (Human.Cash > BetValue)
            {
                Human.Cash -= BetValue;
                // Next(0, 25) returns 0 through 24, so a single guess wins in one case out of 25.
                RandomNumber = Convert.ToUInt32(random.Next(0, 25));
                if (numGuessNumber.Value == RandomNumber)
                {
                    WriteThought("Yeah, I won!");
                    // The stake has already been deducted, so a win nets four times the bet. For
                    // example, a 5000 bet with 6000 cash leaves 1000, and a win adds 25000 for a
                    // total of 26000.
                    Human.Cash += BetValue * 5;
                }
                else
                {
                    WriteThought("I just lost, " + BetValue.ToString() + " $");
                }
            }
            else
            {
                WriteThought("Oh I can't bet that much.");
            }
        }

        private void showInfoValuesOnToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InfoValues = true;
        }

        private void showInfoValuesOffToolStripMenuItem_Click(object sender, EventArgs e)
        {
            InfoValues = false;
            // Turning info values off resets the labels to their bare captions, because
            // timer300_Tick stops writing them.
            lbNeedFood.Text = "Hunger:";
            lbNeedHappy.Text = "Happiness:";
        }

        private void pauseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // One menu item toggles the pause and swaps its caption to show the action that the
            // next click will take.
            if (paused)
            {
                paused = false;
                pauseToolStripMenuItem.Text = "Pause";
            }
            else
            {
                paused = true;
                pauseToolStripMenuItem.Text = "UnPause";
            }
        }

        private void lbBankInnAll_MouseLeave(object sender, EventArgs e)
        {
            // The label is bolded on mouse enter and set back to regular on leave, giving a hover
            // effect.
            lbBankInnAll.Font = new Font(lbBankInnAll.Font, FontStyle.Regular);
        }

        private void lbBankInnAll_MouseEnter(object sender, EventArgs e)
        {
            lbBankInnAll.Font = new Font(lbBankInnAll.Font, FontStyle.Bold);
        }

        private void lbClear_MouseEnter(object sender, EventArgs e)
        {
            lbClear.Font = new Font(lbClear.Font, FontStyle.Bold);
        }

        private void lbClear_MouseLeave(object sender, EventArgs e)
        {
            lbClear.Font = new Font(lbClear.Font, FontStyle.Regular);
        }

        private void button3_Click(object sender, EventArgs e)
        {
        }

        private void button2_Click(object sender, EventArgs e)
        {
        }

        private void sendFeedbackToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // paused is set before the modal dialog opens and is not reset in this method.
            paused = true;

            frmFeedBack frm = new frmFeedBack();
            frm.ShowDialog(this);
            // ShowDialog does not dispose the form when it closes, so it is disposed here.
            frm.Dispose();
        }

        public void SmokeAddiction()
        {
            // Each call uses one cigarette when any are stocked and otherwise applies withdrawal.
            // SmokeAddictionLevel goes up on the first branch and down on the second.
            if (Fridge.Cigarette > 0)
            {
                Fridge.Cigarette--;
                Human.Hepatitisbooster++;
                Human.AddHappiness(3);
                Human.SmokingKills++;
                Human.SmokingKillsLungs();

                // The three rolls are independent, each with a 1 in 32 chance, so a call can write
                // zero, one, two or three thoughts.
                if (random1.Next(0, 32) == 2)
                {
                    WriteThought("Ah, cigarette....");
                }
                if (random1.Next(0, 32) == 16)
                {
                    WriteThought("Mmm, my dialy doze of nichotine...");
                }
                if (random1.Next(0, 32) == 29)
                {
                    WriteThought("Took a cigarette.");
                }
                // The level is only raised while it is below 50, so repeated smoking stops at 50.
                if (Human.SmokeAddictionLevel < 50)
                {
                    Human.SmokeAddictionLevel++;
                }
            }
            else
            {
                // Without cigarettes the player loses 4 happiness, and a 1 in 16 roll writes a
                // craving thought.
                Human.RemoveHappiness(4);
                if (random1.Next(0, 16) == 2)
                {
                    WriteThought("I would really like a cigarette right now!!!");
                }
                Human.SmokeAddictionLevel--;
            }
        }

        public void AlcoholAddiction()
        {
            // Drinks are tried in a fixed order: beer first, then wine, then vodka. Each call
            // consumes at most one drink.
            if (Fridge.Beer > 0)
            {
                Fridge.Beer--;
                Human.Hepatitisbooster++;
                Human.AddHappiness(4);
                Human.AlcoholKills++;
                Human.AlcoholKillsLiver();

                if (random1.Next(0, 16) == 2)
                {
                    WriteThought("Took some Beer.");
                }
                if (random1.Next(0, 16) == 12)
                {
                    WriteThought("Ah, good beer...");
                }
            }
            else
            {
                // When a drink runs out, its grocery entry is removed. timer300_Tick adds it back
                // once the stock is above zero again.
                if (Fridge.Beer == 0) { lbGroceryStore.Items.Remove("Beer"); }
                if (Fridge.Wine > 0)
                {
                    Fridge.Wine--;
                    Human.Hepatitisbooster++;
                    Human.AddHappiness(3);
                    Human.AlcoholKills++;
                    Human.AlcoholKillsLiver();

                    if (random1.Next(0, 8) == 2)
                    {
                        WriteThought("Took some Wine.");
                    }
                }
                else
                {
                    if (Fridge.Wine == 0) { lbGroceryStore.Items.Remove("70cl Wine"); }
                    if (Fridge.Vodka > 0)
                    {
                        Fridge.Vodka--;
                        Human.Hepatitisbooster++;
                        Human.AddHappiness(3);
                        Human.AlcoholKills++;
                        Human.AlcoholKillsLiver();

                        if (random1.Next(0, 8) == 2)
                        {
                            WriteThought("Took some Vodka.");
                        }
                    }
                    else
                    {
                        // All three drinks are empty, so withdrawal applies. The return skips the
                        // shared tail below, so addiction, liver and BadFood change only after an
                        // actual drink.
                        if (Fridge.Vodka == 0) { lbGroceryStore.Items.Remove("50cl Vodka"); }
                        Human.RemoveHappiness(4);
                        if (random1.Next(0, 16) == 2)
                        {
                            WriteThought("I would really like some alcohol!!!");
                        }
                        Human.AlcoholAddictionLevel--;
                        return;
                    }
                }
            }

            // The addiction level is capped at 50, the same limit used for smoking.
            if (Human.AlcoholAddictionLevel < 50)
            {
                Human.AlcoholAddictionLevel++;
            }
            // Both liver checks can pass. Above 400, AddLiver(1, false) runs twice; from 1 through
            // 400 it runs once; at 0 or below it does not run.
            if (Human.DBLiver > 400)
            {
                Human.AddLiver(1, false);
            }
            if (Human.DBLiver > 0)
            {
                Human.AddLiver(1, false);
            }
            // The check keeps BadFood at 99 or lower through this path.
            if (Human.BadFood < 99)
            {
                Human.BadFood++;
            }
        }

        private void fasterToolStripMenuItem_Click(object sender, EventArgs e)
        {
            lbSpeed.Text = "Game Speed: Fast";
            // Timer intervals are in milliseconds. Only these four timers are changed, and
            // timer300 and gamespeed keep their values.
            timerEducation.Interval = 25;
            timerAssistant.Interval = 250;
            timerExtra.Interval = 750;
            timerMonth.Interval = 1000;
        }

        private void btnLeaveJob_Click(object sender, EventArgs e)
        {
            // Quitting is refused for students and during a transplant. Nothing tells the player
            // why.
            if (Human.Student == false && Transplant == false)
            {
                Human.Wage = 50;
                Human.JobName = "Unemployed";
                Human.Unemployed = true;
            }
        }

        private void btnGoout_Click(object sender, EventArgs e)
        {
            // The cash test requires at least 300. The price is drawn from 50 through 299, so it
            // never exceeds the cash held.
            if (Human.Cash > 299 && Human.Age < 55)
            {
                uint randomprice = Convert.ToUInt32(random2.Next(50, 300));
                // The happiness gain is drawn from 5 through 11, and it chooses the thought below:
                // 5 gives "okay", 6 or 7 gives "good", and 8 through 11 gives "so much fun".
                byte randomgain = Convert.ToByte(random2.Next(5, 12));
                Human.Cash -= randomprice;
                Human.AddHappiness(randomgain);
                // Partying also adds to the liver counter and raises AlcoholAddictionLevel, here
                // without the cap of 50 used in AlcoholAddiction.
                Human.AddLiver(2, false);
                Human.AlcoholAddictionLevel++;

                if (randomgain < 6)
                {
                    WriteThought("Lastnights party was okay. Spent " + randomprice.ToString() + " $");
                    return;
                }
                if (randomgain < 8)
                {
                    WriteThought("Lastnights party was good! Spent " + randomprice.ToString() + " $");
                    return;
                }
                if (randomgain < 12)
                {
                    WriteThought("Wee! Had so much fun lastnight! Spent " + randomprice.ToString() + " $");
                    return;
                }
            }
            else
            {
                // Age is tested before cash, so a player who is both too old and short of money
                // sees only the age message and loses no happiness.
                if (Human.Age > 54)
                {
                    WriteThought("No, I'm to old for that.");
                    return;
                }
                if (Human.Cash < 300)
                {
                    WriteThought("I can't afford to party :(.");
                    Human.RemoveHappiness(1);
                    return;
                }
            }
        }

        private void btnBowling_Click(object sender, EventArgs e)
        {
            // Cash > 99 lets a player with exactly 100 go bowling and end at 0.
            if (Human.Cash > 99 && Human.Age < 80)
            {
                Human.Cash -= 100;
                Human.AddHappiness(20);
                WriteThought("Really fun bowling!");
            }
            else
            {
                if (Human.Age > 79)
                {
                    WriteThought("No, I'm to old for that.");
                    return;
                }
                if (Human.Cash < 100)
                {
                    WriteThought("Can't afford bowling.");
                    return;
                }
            }
        }

        private void btnRestaurant_Click(object sender, EventArgs e)
        {
            // With exactly 150 cash the meal is allowed and leaves 0. It raises both BadFood and
            // Healthfood by 5.
            if (Human.Cash > 149)
            {
                Human.Cash -= 150;
                Human.AddHappiness(15);
                Human.BadFood += 5;
                Human.Healthfood += 5;
                WriteThought("Mmm!");
            }
            else
            {
                if (Human.Cash < 150)
                {
                    WriteThought("Can't afford going to a nice restaurant..");
                    return;
                }
            }
        }

        private void button4_Click(object sender, EventArgs e)
        {
        }

        private void listSelectProperty_SelectedIndexChanged(object sender, EventArgs e)
        {
            ReadPropListbox();
        }

        private void ReadPropListbox()
        {
            // Only an exact match on one of the four street names updates the panel. Any other
            // text leaves the picture, labels and button caption unchanged.
            if (listSelectProperty.Text == "Birmingham Ave 12")
            {
                pBoxProperties.Image = Properties.Resources.H1;
                lbPropertyIncome.Text = "Monthly Inc: " + Birmingham.Income.ToString() + " $";
                lbPropertyValue.Text = "Value: " + Birmingham.Value.ToString() + " $";
                // The button caption reflects ownership, and btnProperty_Click decides whether to
                // buy or sell from the same Own flag, not from the caption.
                if (Birmingham.Own == true) { btnProperty.Text = "Sell"; }
                else { btnProperty.Text = "Purchase"; }
            }
            if (listSelectProperty.Text == "Lawrence Ave 9")
            {
                pBoxProperties.Image = Properties.Resources.H2;
                lbPropertyIncome.Text = "Monthly Inc: " + Lawrence.Income.ToString() + " $";
                lbPropertyValue.Text = "Value: " + Lawrence.Value.ToString() + " $";
                if (Lawrence.Own == true) { btnProperty.Text = "Sell"; }
                else { btnProperty.Text = "Purchase"; }
            }
            if (listSelectProperty.Text == "Marion Ave 6")
            {
                pBoxProperties.Image = Properties.Resources.H3;
                lbPropertyIncome.Text = "Monthly Inc: " + Marion.Income.ToString() + " $";
                lbPropertyValue.Text = "Value: " + Marion.Value.ToString() + " $";
                if (Marion.Own == true) { btnProperty.Text = "Sell"; }
                else { btnProperty.Text = "Purchase"; }
            }
            if (listSelectProperty.Text == "Pekin Ave 1")
            {
                pBoxProperties.Image = Properties.Resources.H4;
                lbPropertyIncome.Text = "Monthly Inc: " + Pekin.Income.ToString() + " $";
                lbPropertyValue.Text = "Value: " + Pekin.Value.ToString() + " $";
                if (Pekin.Own == true) { btnProperty.Text = "Sell"; }
                else { btnProperty.Text = "Purchase"; }
            }
        }

        private void btnProperty_Click(object sender, EventArgs e)
        {
            //Birmingham
            if (listSelectProperty.Text == "Birmingham Ave 12" && Human.Cash > Birmingham.Value && Birmingham.Own == false)
            {
                Human.Cash -= Birmingham.Value;
                Birmingham.Own = true;
                PurchaseSound.Play();
            }
            else if (listSelectProperty.Text == "Birmingham Ave 12" && Birmingham.Own == true)
            {
                // A sale refunds the house's current Value, so the player gets back the buying
                // price only if that value has not changed meanwhile.
                Human.Cash += Birmingham.Value;
                Birmingham.Own = false;
                PurchaseSound.Play();
            }

            //Lawrence
            if (listSelectProperty.Text == "Lawrence Ave 9" && Human.Cash > Lawrence.Value && Lawrence.Own == false)
            {
                Human.Cash -= Lawrence.Value;
                Lawrence.Own = true;
                PurchaseSound.Play();
            }
            else if (listSelectProperty.Text == "Lawrence Ave 9" && Lawrence.Own == true)
            {
                Human.Cash += Lawrence.Value;
                Lawrence.Own = false;
                PurchaseSound.Play();
            }

            //Marion
            if (listSelectProperty.Text == "Marion Ave 6" && Human.Cash > Marion.Value && Marion.Own == false)
            {
                Human.Cash -= Marion.Value;
                Marion.Own = true;
                PurchaseSound.Play();
            }
            else if (listSelectProperty.Text == "Marion Ave 6" && Marion.Own == true)
            {
                Human.Cash += Marion.Value;
                Marion.Own = false;
                PurchaseSound.Play();
            }

            //Pekin
            if (listSelectProperty.Text == "Pekin Ave 1" && Human.Cash > Pekin.Value && Pekin.Own == false)
            {
                Human.Cash -= Pekin.Value;
                Pekin.Own = true;
                PurchaseSound.Play();
            }
            else if (listSelectProperty.Text == "Pekin Ave 1" && Pekin.Own == true)
            {
                Human.Cash += Pekin.Value;
                Pekin.Own = false;
                PurchaseSound.Play();
            }
            // The panel is re-read after the change so the caption switches between Purchase and
            // Sell.
            ReadPropListbox();
        }

        private void btnCarShop_Click(object sender, EventArgs e)
        {
            // As with the feedback dialog, paused is set before the modal car shop opens and is
            // not reset here.
            paused = true;
            frmCarShop frm = new frmCarShop();
            frm.ShowDialog(this);
            frm.Dispose();
        }

        /// <summary>
        /// Repair cost is the value per condition point times the points missing. Car.Condition is
        /// a divisor and never 0 while a car is owned: the shop sells at 15 or more, wear stops at
        /// 10 and CarTearDown sells the car below 15.
        /// </summary>
        private void btnCarRepair_Click(object sender, EventArgs e)
        {
            if (Car.Own == true && Car.Condition < 100)
            {
                uint repaircash = 0;
                uint conditionLoss = 0;
                uint repairedValue = 0;
                // CarSkill rises on every click with an owned, damaged car, even when the repair
                // turns out to be unaffordable.
                Human.CarSkill++;
                // HP is reset to OriginalHPAddition × 100, both before the cash check and again
                // after a successful repair.
                double repairedHP = Car.OriginalHPAddition * 100;
                Car.HP = Convert.ToUInt32(repairedHP);
                // Integer division truncates before multiplying. For example, Value 3000 at
                // Condition 60 gives 50 per point, a repaired value of 5000 and a cost of 50 × 40
                // = 2000. Value 1000 at Condition 30 gives 33 per point, a repaired value of 3300
                // and a cost of 2310.
                repairedValue = (Car.Value / Car.Condition) * 100;
                conditionLoss = 100 - Car.Condition;
                repaircash = (Car.Value / Car.Condition) * (conditionLoss);
                // The comparison is strict, so holding exactly the repair cost is not enough.
                if (Human.Cash > repaircash)
                {
                    Human.Cash -= repaircash;
                    Car.Condition = 100;
                    // Setting New makes the next timer300_Tick redraw the car labels with the
                    // restored condition and value.
                    Car.New = true;
                    Car.Value = repairedValue;
                    Car.HP = Convert.ToUInt32(repairedHP);
                    WriteThought("Repaired my car today, paid " + repaircash.ToString() + " $");
                }
                else
                {
                    WriteThought("Sorry, can't afford fixing my car.");
                }
            }
        }

        private void btnCarSell_Click(object sender, EventArgs e)
        {
            SellCar();
        }

        private void SellCar()
        {
            if (Car.Own == true)
            {
                // Own is cleared first. With New left false, timer300_Tick then shows the no-car
                // picture on its next tick.
                Car.Own = false;
                lbCarCondition.Text = "Condition: 0%";
                lbCarHP.Text = "HorsePower: 0";
                lbCarValue.Text = "Value: 0";
                lbCarEngine.Text = "Engine: 0 ccm";
                lbCarName.Text = "Your Car:";
                // The car's Value is not cleared, so the thought below reports the amount that was
                // just paid out.
                Human.Cash += Car.Value;
                Car.ModelName = "";
                WriteThought("Sold my car, got " + Car.Value.ToString() + " $");
                // The tweak flags and the upgrade button are reset so a later car starts at
                // Upgrade 1.
                Car.Tweak1 = false;
                Car.Tweak2 = false;
                Car.Tweak3 = false;
                btnUpgrade.Text = "Upgrade 1 - 10000 $";
                btnUpgrade.Enabled = true;
            }
            else
            {
                WriteThought("Huh? Sell what?");
            }
        }

        private void btnUpgrade_Click(object sender, EventArgs e)
        {
            // Upgrades need condition strictly above 90. The tweak flags act as a step counter,
            // and exactly one branch matches each combination reached here.
            if (Car.Own == true && Car.Condition > 90)
            {
                if (Car.Tweak1 == false && Car.Tweak2 == false && Car.Tweak3 == false && Car.Own == true) //First upgrade
                {
                    // Each cash test is one below the price, so holding exactly the price is
                    // enough and leaves 0.
                    if (Human.Cash > 9999)
                    {
                        Car.CarUpgrade1();
                        Human.Cash -= 10000;
                        Car.Tweak1 = true;
                        btnUpgrade.Text = "Upgrade 2 - 20000 $";
                        WriteThought("I just upgraded my car!");
                        Human.CarSkill += 1;
                        lbCarCondition.Text = "Condition: " + Car.Condition.ToString() + "%";
                        lbCarHP.Text = "HorsePower: " + Car.HP.ToString();
                        lbCarValue.Text = "Value: " + Car.Value.ToString() + " $";
                    }
                }
                else if (Car.Tweak1 == true && Car.Tweak2 == false && Car.Tweak3 == false && Car.Own == true) // Second upgrade
                {
                    if (Human.Cash > 19999)
                    {
                        Car.CarUpgrade2();
                        Human.Cash -= 20000;
                        Car.Tweak2 = true;
                        btnUpgrade.Text = "Upgrade 3 - 50000 $";
                        WriteThought("I just upgraded my car!");
                        Human.CarSkill += 1;
                        lbCarCondition.Text = "Condition: " + Car.Condition.ToString() + "%";
                        lbCarHP.Text = "HorsePower: " + Car.HP.ToString();
                        lbCarValue.Text = "Value: " + Car.Value.ToString() + " $";
                    }
                }
                else if (Car.Tweak1 == true && Car.Tweak2 == true && Car.Tweak3 == false && Car.Own == true) // Third upgrade
                {
                    if (Human.Cash > 49999)
                    {
                        Car.CarUpgrade3();
                        Human.Cash -= 50000;
                        Car.Tweak3 = true;
                        btnUpgrade.Text = "Upgrade 4 - 150000 $";
                        WriteThought("I just upgraded my car!");
                        Human.CarSkill += 1; ;
                        lbCarCondition.Text = "Condition: " + Car.Condition.ToString() + "%";
                        lbCarHP.Text = "HorsePower: " + Car.HP.ToString();
                        lbCarValue.Text = "Value: " + Car.Value.ToString() + " $";
                    }
                }
                else if (Car.Tweak1 == true && Car.Tweak2 == true && Car.Tweak3 == true && Car.Own == true) // Forth upgrade
                {
                    if (Human.Cash > 149999)
                    {
                        // The fourth step sets no flag. It disables the button instead, which
                        // prevents a repeat until SellCar re-enables it.
                        Car.CarUpgrade4();
                        Human.Cash -= 150000;
                        btnUpgrade.Text = "Maximum Upgraded";
                        btnUpgrade.Enabled = false;
                        WriteThought("I just upgraded my car! This ride is awesome!");
                        // This step raises CarSkill by 2 in total; each earlier step raises it by
                        // 1.
                        Human.CarSkill++;
                        Human.CarSkill += 1;
                        lbCarCondition.Text = "Condition: " + Car.Condition.ToString() + "%";
                        lbCarHP.Text = "HorsePower: " + Car.HP.ToString();
                        lbCarValue.Text = "Value: " + Car.Value.ToString() + " $";
                    }
                }
            }
            else
            {
                // A car at exactly 90 fails both the outer test and this one, so no thought is
                // written.
                if (Car.Own == true && Car.Condition < 90)
                {
                    WriteThought("I need to fix my car first...");
                }
            }
            // This check runs after the if/else and sits outside it, so a player with no car
            // always sees this thought.
            if (Car.Own == false)
            {
                WriteThought("I dont even own a car..");
            }
        }

        private void radioHome_CheckedChanged(object sender, EventArgs e)
        {
            // Each radio handler brings its own group box to the front and bolds only its own
            // caption. CheckedChanged fires on both checking and unchecking, and the handler does
            // not test Checked.
            grBoxFun.BringToFront();
            radioEconomyWork.Font = new Font(radioEconomyWork.Font, FontStyle.Regular);
            radioHome.Font = new Font(radioHome.Font, FontStyle.Bold);
            radioCarProperties.Font = new Font(radioCarProperties.Font, FontStyle.Regular);
            lbHelp.Visible = false;
        }

        private void radioEconomyWork_CheckedChanged(object sender, EventArgs e)
        {
            grBoxEH.BringToFront();
            radioEconomyWork.Font = new Font(radioEconomyWork.Font, FontStyle.Bold);
            radioHome.Font = new Font(radioHome.Font, FontStyle.Regular);
            radioCarProperties.Font = new Font(radioCarProperties.Font, FontStyle.Regular);
            lbHelp.Visible = false;
        }

        private void radioCarProperties_CheckedChanged(object sender, EventArgs e)
        {
            grBoxOthers.BringToFront();
            radioEconomyWork.Font = new Font(radioEconomyWork.Font, FontStyle.Regular);
            radioHome.Font = new Font(radioHome.Font, FontStyle.Regular);
            radioCarProperties.Font = new Font(radioCarProperties.Font, FontStyle.Bold);
            lbHelp.Visible = false;
        }
    }
}
