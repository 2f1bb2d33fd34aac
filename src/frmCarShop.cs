/*
 * Runs a shop where the player picks a listed car, sees a freshly rolled condition, price and
 * horsepower, and can buy it once. Choosing a list item runs the selection handler, which fills
 * the public fields and the labels. The purchase handler then copies those same fields into the
 * shared frmMain.Car record and takes the price from frmMain.Human.Cash. So a purchase only sees
 * whatever the last selection left in the fields. The exit handler clears frmMain.paused before
 * closing the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LifeBiz
{
    public partial class frmCarShop : Form
    {
        /// <summary>
        /// Static, so one player is created for the type and shared by every shop window opened
        /// during the run.
        /// </summary>
        public static System.Media.SoundPlayer PurchaseSound = new System.Media.SoundPlayer(Properties.Resources.Purchase);

        /// <summary>
        /// Stays empty until a recognised list item is chosen, and the purchase handler refuses to
        /// buy while it is empty.
        /// </summary>
        public string CarName = "";
        /// <summary>
        /// Condition times a per-model factor; for example, a used Volvo 850 at 89% costs 89 * 83 =
        /// 7387.
        /// </summary>
        public uint CarPrice = 0;
        public uint HP = 0;
        /// <summary>
        /// Percentage from the random roll; every new car gets exactly 100.
        /// </summary>
        public uint Condition = 0;
        public uint EngineVolume = 0;
        /// <summary>
        /// Full-condition horsepower, kept together with OriginalHPAddition so the bought car
        /// stores both its current and its 100% figures.
        /// </summary>
        public uint OriginalHP = 0;
        public double OriginalHPAddition = 0;

        public frmCarShop()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Each case sets the same group of fields and labels, so a new list item needs a full case
        /// here, and its text must match the designer entry exactly. Text matching no case leaves
        /// the fields from the previous pick unchanged.
        /// </summary>
        private void listSelectCar_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Switches on the displayed item text rather than the index, so reordering the list
            // does not break the mapping but renaming an item does.
            switch (listSelectCar.Text)
            {
                //-----
                //Used
                //-----
                case "FIND USED: Nissan Patrol":
                    CarName = "Nissan Patrol";
                    lbEngine.Text = "Engine Volume: 3000 ccm";
                    EngineVolume = 3000;
                    pBoxCarPicture.Image = Properties.Resources.Car6; 
                    // Random.Next excludes its upper bound, so condition falls in 30..89 and the
                    // price in 10500..31150.
                    Condition = Convert.ToUInt32(frmMain.random4.Next(30, 90)); //Random
                    lbCondition.Text = "Condition: " + Condition.ToString() + "%";
                    // Price scales linearly with condition, so a better roll always costs more.
                    CarPrice = Condition * 350; //Random
                    lbPrice.Text = "Price: " + CarPrice.ToString() + " $";

                    // HP is condition times OriginalHPAddition, rounded to the nearest whole
                    // number. For example, 45% gives 45 * 1.6 = 72 hp. At 100% it would equal
                    // OriginalHP, which is 160.
                    HP = Convert.ToUInt32(Condition * 1.6); //Random
                    OriginalHPAddition = 1.6;
                    // Must stay at 100 times OriginalHPAddition so that a full-condition car
                    // reaches exactly this value.
                    OriginalHP = 160;
                    lbHP.Text = "HorsePower: " + HP.ToString();

                    lbCarDescription.Text = "A used 2004 Nissan Patrol, great family car. Value for the money, and a " + HP.ToString() + " hp diesel engine.";
                break;
                case "FIND USED: Volvo 850":
                    CarName = "Volvo 850";
                    lbEngine.Text = "Engine Volume: 2500 ccm";
                    EngineVolume = 2500;
                    pBoxCarPicture.Image = Properties.Resources.Car5;
                    // Gives 45..89; HP then runs from 45 * 1.8 = 81 up to 89 * 1.8 = 160.2,
                    // rounded to 160.
                    Condition = Convert.ToUInt32(frmMain.random4.Next(45, 90)); //Random
                    lbCondition.Text = "Condition: " + Condition.ToString() + "%";
                    CarPrice = Condition * 83; //Random
                    lbPrice.Text = "Price: " + CarPrice.ToString() + " $";

                    HP = Convert.ToUInt32(Condition * 1.8); //Random
                    OriginalHPAddition = 1.8;
                    OriginalHP = 180;
                    lbHP.Text = "HorsePower: " + HP.ToString();

                    lbCarDescription.Text = "A used 1994 Volvo 850, safe family car. Value for the money, and a " + HP.ToString() + " hp petrol engine.";
                break;
                case "FIND USED: Lada 2105":
                    CarName = "Lada 2105";
                    lbEngine.Text = "Engine Volume: 800 ccm";
                    EngineVolume = 800;
                    pBoxCarPicture.Image = Properties.Resources.Car1;
                    // The Lada has the widest low range, 15..69, so its price stays between 75 and
                    // 345.
                    Condition = Convert.ToUInt32(frmMain.random4.Next(15, 70)); //Random
                    lbCondition.Text = "Condition: " + Condition.ToString() + "%";
                    CarPrice = Condition * 5; //Random
                    lbPrice.Text = "Price: " + CarPrice.ToString() + " $";

                    // At the lowest roll, 15 * 0.53 = 7.95 rounds to 8 hp; at 69 it gives 36.57,
                    // so 37 hp.
                    HP = Convert.ToUInt32(Condition * .53); //Random
                    OriginalHPAddition = 0.53;
                    OriginalHP = 53;
                    lbHP.Text = "HorsePower: " + HP.ToString();

                    lbCarDescription.Text = "A used 1984 Lada, good car? Value for the money I think, and a " + HP.ToString() + " hp petrol engine.";
                break;
                case "FIND USED: Opel Kadett":
                    CarName = "Opel Kadett";
                    lbEngine.Text = "Engine Volume: 1000 ccm";
                    EngineVolume = 1000;
                    pBoxCarPicture.Image = Properties.Resources.Car2;
                    // 25..84 after the exclusive upper bound; at 84 the HP is 84 * 0.58 = 48.72,
                    // so 49.
                    Condition = Convert.ToUInt32(frmMain.random4.Next(25, 85)); //Random
                    lbCondition.Text = "Condition: " + Condition.ToString() + "%";
                    CarPrice = Condition * 9; //Random
                    lbPrice.Text = "Price: " + CarPrice.ToString() + " $";

                    HP = Convert.ToUInt32(Condition * .58); //Random
                    OriginalHPAddition = 0.58;
                    OriginalHP = 58;
                    lbHP.Text = "HorsePower: " + HP.ToString();

                    lbCarDescription.Text = "A used 1986 Kadett, decent car. Value for the money I think, and a " + HP.ToString() + " hp petrol engine.";
                break;
                case "FIND USED: Volvo 240":
                    CarName = "Volvo 240";
                    lbEngine.Text = "Engine Volume: 2000 ccm";
                    EngineVolume = 2000;
                    pBoxCarPicture.Image = Properties.Resources.Car3;
                    // The Volvo 240 and Mercedes E190 share the 35..84 range but differ in price
                    // factor, 12 versus 80.
                    Condition = Convert.ToUInt32(frmMain.random4.Next(35, 85)); //Random
                    lbCondition.Text = "Condition: " + Condition.ToString() + "%";
                    CarPrice = Condition * 12; //Random
                    lbPrice.Text = "Price: " + CarPrice.ToString() + " $";

                    HP = Convert.ToUInt32(Condition * 1.15); //Random
                    OriginalHPAddition = 1.15;
                    OriginalHP = 115;
                    lbHP.Text = "HorsePower: " + HP.ToString();

                    lbCarDescription.Text = "A used 1991 Volvo 240, decent car. Value for the money I think, and a " + HP.ToString() + " hp petrol engine.";
                break;
                case "FIND USED: Mercedes E190":
                    CarName = "Mercedes E190";
                    lbEngine.Text = "Engine Volume: 1900 ccm";
                    EngineVolume = 1900;
                    pBoxCarPicture.Image = Properties.Resources.Car4;
                    Condition = Convert.ToUInt32(frmMain.random4.Next(35, 85)); //Random
                    lbCondition.Text = "Condition: " + Condition.ToString() + "%";
                    CarPrice = Condition * 80; //Random
                    lbPrice.Text = "Price: " + CarPrice.ToString() + " $";

                    HP = Convert.ToUInt32(Condition * 1.08); //Random
                    OriginalHPAddition = 1.08;
                    OriginalHP = 108;
                    lbHP.Text = "HorsePower: " + HP.ToString();

                    lbCarDescription.Text = "A used 1989 E190, decent car. Value for the money, and a " + HP.ToString() + " hp petrol engine.";
                break;
                //-----
                //New
                //-----
                case "NEW: Mazda 6":
                    CarName = "Mazda 6";
                    lbEngine.Text = "Engine Volume: 2000 ccm";
                    EngineVolume = 2000;
                    pBoxCarPicture.Image = Properties.Resources.Car7_7;
                    // When both bounds are equal Random.Next returns that bound, so new cars
                    // always come out at 100% condition.
                    Condition = Convert.ToUInt32(frmMain.random4.Next(100, 100)); //Random
                    lbCondition.Text = "Condition: " + Condition.ToString() + "%";
                    // With condition fixed at 100, every new-car price is just 100 times its
                    // factor, here 38000.
                    CarPrice = Condition * 380; //Random
                    lbPrice.Text = "Price: " + CarPrice.ToString() + " $";

                    // Rounding via Convert.ToUInt32 absorbs any tiny floating error in the
                    // product, so 100 * 1.4 still lands on 140.
                    HP = Convert.ToUInt32(Condition * 1.4); //Random
                    OriginalHPAddition = 1.4;
                    OriginalHP = 140;
                    lbHP.Text = "HorsePower: " + HP.ToString();

                    lbCarDescription.Text = "A brand new Mazda 6, decent car. Great car for the money, and a " + HP.ToString() + " hp petrol engine.";
                break;
                case "NEW: Dodge Ram":
                    CarName = "Dodge Ram";
                    lbEngine.Text = "Engine Volume: 5700 ccm";
                    EngineVolume = 5700;
                    pBoxCarPicture.Image = Properties.Resources.Car9;
                    Condition = Convert.ToUInt32(frmMain.random4.Next(100, 100)); //Random
                    lbCondition.Text = "Condition: " + Condition.ToString() + "%";
                    CarPrice = Condition * 570; //Random
                    lbPrice.Text = "Price: " + CarPrice.ToString() + " $";

                    // 100 * 3.9 gives 390, matching OriginalHP.
                    HP = Convert.ToUInt32(Condition * 3.9); //Random
                    OriginalHPAddition = 3.9;
                    OriginalHP = 390;
                    lbHP.Text = "HorsePower: " + HP.ToString();

                    lbCarDescription.Text = "A brand new Dodge Ram, decent car. Brutality for the money, and a " + HP.ToString() + " hp petrol engine.";
                break;
                case "NEW: Rolls Royce Phantom":
                    CarName = "Rolls Royce Phantom";
                    lbEngine.Text = "Engine Volume: 6750 ccm";
                    EngineVolume = 6750;
                    pBoxCarPicture.Image = Properties.Resources.Car12;
                    // Fixed at 100 like the other new cars, so the Phantom always costs 175000.
                    Condition = Convert.ToUInt32(frmMain.random4.Next(100, 100)); //Random
                    lbCondition.Text = "Condition: " + Condition.ToString() + "%";
                    CarPrice = Condition * 1750; //Random
                    lbPrice.Text = "Price: " + CarPrice.ToString() + " $";

                    // Gives 453, matching OriginalHP below.
                    HP = Convert.ToUInt32(Condition * 4.53); //Random
                    OriginalHPAddition = 4.53;
                    OriginalHP = 453;
                    lbHP.Text = "HorsePower: " + HP.ToString();

                    lbCarDescription.Text = "A brand new Rolls Royce Phantom, decent car. Luxury for the money, and a " + HP.ToString() + " hp petrol engine.";
                break;
                case "NEW: Volvo V70":
                    CarName = "Volvo V70";
                    lbEngine.Text = "Engine Volume: 2500 ccm";
                    EngineVolume = 2500;
                    pBoxCarPicture.Image = Properties.Resources.Car8;
                    Condition = Convert.ToUInt32(frmMain.random4.Next(100, 100)); //Random
                    lbCondition.Text = "Condition: " + Condition.ToString() + "%";
                    CarPrice = Condition * 470; //Random
                    lbPrice.Text = "Price: " + CarPrice.ToString() + " $";

                    HP = Convert.ToUInt32(Condition * 2.03); //Random
                    OriginalHPAddition = 2.03;
                    OriginalHP = 203;
                    lbHP.Text = "HorsePower: " + HP.ToString();

                    lbCarDescription.Text = "A brand new Volvo V70, decent car. Safety for the money, and a " + HP.ToString() + " hp petrol engine.";
                break;
                case "NEW: Chevrolet Corvette":
                    CarName = "Chevrolet Corvette";
                    lbEngine.Text = "Engine Volume: 6000 ccm";
                    EngineVolume = 6000;
                    pBoxCarPicture.Image = Properties.Resources.Car11;
                    // The Corvette has the highest factor, 1850, so it is the priciest item at
                    // 185000.
                    Condition = Convert.ToUInt32(frmMain.random4.Next(100, 100)); //Random
                    lbCondition.Text = "Condition: " + Condition.ToString() + "%";
                    CarPrice = Condition * 1850; //Random
                    lbPrice.Text = "Price: " + CarPrice.ToString() + " $";

                    // Gives 449 hp, matching OriginalHP below.
                    HP = Convert.ToUInt32(Condition * 4.49); //Random
                    OriginalHPAddition = 4.49;
                    OriginalHP = 449;
                    lbHP.Text = "HorsePower: " + HP.ToString();

                    lbCarDescription.Text = "A brand new Chevrolet Corvette, decent car. Speed for the money, and a " + HP.ToString() + " hp petrol engine.";
                break;
            }
        }

        /// <summary>
        /// Closes only this form; the purchase, if any, has already been written straight into
        /// frmMain.Car.
        /// </summary>
        private void btnExit_Click(object sender, EventArgs e)
        {
            // Reset before closing so the main form is no longer flagged as paused once the shop
            // is gone.
            frmMain.paused = false;
            this.Close();
        }

        /// <summary>
        /// Writes the values rolled by the last selection into the shared car record, so the player
        /// buys what was shown on screen.
        /// </summary>
        private void btnPurchase_Click(object sender, EventArgs e)
        {
            // All three must hold: a car is selected, cash strictly exceeds the price (equal cash
            // is not enough), and no car is owned yet.
            if ((CarName != "") && (frmMain.Human.Cash > CarPrice) && (frmMain.Car.Own == false))
            {
                // CarPrice is below Cash here, so the subtraction cannot go negative for an
                // unsigned balance.
                frmMain.Human.Cash -= CarPrice;
                // Setting Own blocks a second purchase, both through the check above and through
                // the message branch below.
                frmMain.Car.Own = true;
                frmMain.Car.ModelName = CarName;
                frmMain.Car.HP = HP;
                frmMain.Car.Condition = Condition;
                // The car's value starts at the paid price.
                frmMain.Car.Value = CarPrice;
                frmMain.Car.New = true;
                frmMain.Car.EngineVolume = EngineVolume;
                frmMain.Car.OriginalHP = OriginalHP;
                frmMain.Car.OriginalHPAddition = OriginalHPAddition;
                // Play starts the sound without waiting for it to finish, so the handler returns
                // at once.
                PurchaseSound.Play();
                // Hiding the button uncovers the "Bought" label drawn beneath it at the same spot
                // in the group box.
                btnPurchase.Visible = false;
            }
            else if ((frmMain.Car.Own == true))
            {
                // Only the already-owned case gets a message; having no selection or too little
                // cash does nothing visible.
                MessageBox.Show("Hey, but you already own a " + frmMain.Car.ModelName, "Car Shop Salesman");
            }
        }

        /// <summary>
        /// Wired to the form's Load event by the designer and does nothing when it fires.
        /// </summary>
        private void frmCarShop_Load(object sender, EventArgs e)
        {

        }

    }
}
